/*
 * Relay methods for part of the Logo_Save graph: each runs one graph node, then passes control
 * along the graph by calling the next relay directly. A mouse-down on the cursor-events node runs
 * two branches in order. The first is a bool gate (320, 321) that can start a chain of animations
 * on Levels_Tex_Knopa, Sound_off_Texa, Delete_Results_Texa and Exit_Texa, each step separated by a
 * Delay node. The second is a separate Delay (323) leading to node 324. All relays except the six
 * mouse-event handlers share the relayCallCount budget checked against MaxRelayCallCount, and all
 * but the DrivenDelay relays first ask CheckDebugBreak whether to pause. Node inputs and outputs
 * live in per-node fields, so a relay copies graph variables into them before calling a node and
 * copies results back afterwards.
 */
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Logo_Save : uScriptLogic
{
   /// <summary>
   /// Starts Delay node 295 and, when the node reports AfterDelay, continues to Invert Bool node
   /// 296. The guard runs the body only while relayCallCount, read before its increment, is below
   /// MaxRelayCallCount. For example, with a limit of 3 and a count of 2 the call passes and leaves
   /// the count at 3, and the next guarded call logs a warning instead. The count is raised even
   /// when the debug break below returns early.
   /// </summary>
   private  void Relay_In_295()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("3f04e86d-8752-4185-9254-c050698e2cf6", "Delay", new ContinueExecution(Relay_In_295))) { return; }
         
         // Duration and SingleFrame come from this node's own fields, so changing the wait means
         // changing those fields, not this call.
         logic_uScriptAct_Delay_uScriptAct_Delay_295.In( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
         // Set to true after every In or Stop call; Relay_DrivenDelay_295 later replaces it with
         // whatever the node's DrivenDelay() returns.
         logic_uScriptAct_Delay_DrivenDelay_295 = true;
         
         
         // Only the AfterDelay output is wired. If the node has not reached it during this call,
         // nothing further runs here, and the other path to 296 is Relay_DrivenDelay_295.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay == true){ Relay_In_296(); }
      
      }}
      else
      {
           // Reached once the relay budget is used up: the node is skipped and only a warning is
           // logged, so nothing downstream of it runs either.
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same shape as Relay_In_295 but drives the node's Stop input. It still follows AfterDelay to
   /// 296, so a Stop that leaves AfterDelay set carries the chain on.
   /// </summary>
   private  void Relay_Stop_295()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("3f04e86d-8752-4185-9254-c050698e2cf6", "Delay", new ContinueExecution(Relay_Stop_295))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_295.Stop( logic_uScriptAct_Delay_Duration_295, logic_uScriptAct_Delay_SingleFrame_295 );
         logic_uScriptAct_Delay_DrivenDelay_295 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay == true){ Relay_In_296(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for Delay 295: it neither checks for a debug break nor restarts the node. It
   /// asks DrivenDelay() and continues to 296 only when that result and AfterDelay are both true.
   /// </summary>
   private  void Relay_DrivenDelay_295()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      // The stored flag is overwritten here, so after this call it holds the node's answer instead
      // of the true set by In or Stop.
      logic_uScriptAct_Delay_DrivenDelay_295 = logic_uScriptAct_Delay_uScriptAct_Delay_295.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_295 == true && logic_uScriptAct_Delay_uScriptAct_Delay_295.AfterDelay == true) { Relay_In_296(); }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs Invert Bool node 296 on the graph variable local_93_System_Boolean. It makes no outgoing
   /// call, so the chain from Delay 295 ends here.
   /// </summary>
   private  void Relay_In_296()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("ef678c0a-14cd-4090-8635-92a75c9aae55", "Invert Bool", new ContinueExecution(Relay_In_296))) { return; }
         
         // The variable is copied into the node's Target field and passed in. The node's Value
         // output is then written back, so local_93_System_Boolean ends up holding whatever the
         // node produced.
         logic_uScriptAct_InvertBool_Target_296 = local_93_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_296.In( logic_uScriptAct_InvertBool_Target_296, out logic_uScriptAct_InvertBool_Value_296 );
         local_93_System_Boolean = logic_uScriptAct_InvertBool_Value_296;
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests local_96_System_Boolean with Compare Bool node 297 and calls Relay_In_168 only on the
   /// True output; no False branch is wired, so a false value ends the chain.
   /// </summary>
   private  void Relay_In_297()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("ae4111b0-ad14-4718-b8b2-cc6e78cc5514", "Compare Bool", new ContinueExecution(Relay_In_297))) { return; }
         
         // The graph variable is copied into the node's Bool field first, so the node sees the
         // value as it stands at this call.
         logic_uScriptCon_CompareBool_Bool_297 = local_96_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.In( logic_uScriptCon_CompareBool_Bool_297 );
         
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.True == true){ Relay_In_168(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Delay 298 has two outputs wired: Immediate goes to Set Position 301 and AfterDelay goes to
   /// Relay_In_0.
   /// </summary>
   private  void Relay_In_298()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("49c26880-5312-476e-93cc-36bd4089dba7", "Delay", new ContinueExecution(Relay_In_298))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_298.In( logic_uScriptAct_Delay_Duration_298, logic_uScriptAct_Delay_SingleFrame_298 );
         logic_uScriptAct_Delay_DrivenDelay_298 = true;
         
         
         // The two flags are checked one after the other, not as alternatives. Immediate is
         // handled first, so if both are true in the same call, Set Position 301 runs before
         // Relay_In_0.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.Immediate == true){ Relay_In_301(); }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.AfterDelay == true){ Relay_In_0(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop variant of Delay 298, with the same two outputs and the same order as Relay_In_298.
   /// </summary>
   private  void Relay_Stop_298()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("49c26880-5312-476e-93cc-36bd4089dba7", "Delay", new ContinueExecution(Relay_Stop_298))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_298.Stop( logic_uScriptAct_Delay_Duration_298, logic_uScriptAct_Delay_SingleFrame_298 );
         logic_uScriptAct_Delay_DrivenDelay_298 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.Immediate == true){ Relay_In_301(); }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.AfterDelay == true){ Relay_In_0(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for Delay 298, without a debug break check.
   /// </summary>
   private  void Relay_DrivenDelay_298()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      logic_uScriptAct_Delay_DrivenDelay_298 = logic_uScriptAct_Delay_uScriptAct_Delay_298.DrivenDelay();
      // Unlike Relay_DrivenDelay_295, both outputs sit inside this check. When DrivenDelay()
      // returns false, neither 301 nor Relay_In_0 runs, even if Immediate or AfterDelay is set.
      if (logic_uScriptAct_Delay_DrivenDelay_298 == true) 
      { 
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.Immediate == true)
         { 
            Relay_In_301();
         }
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_298.AfterDelay == true)
         { 
            Relay_In_0();
         }
      
      }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves the FonF object with Set Position node 299, using the node's Position, AsOffset and
   /// AsLocal fields. It makes no outgoing call.
   /// </summary>
   private  void Relay_In_299()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("2bf98206-e9dd-4ba0-950e-c55b0f48be0c", "Set Position", new ContinueExecution(Relay_In_299))) { return; }
         
         // The node takes an array of targets, so the single object goes into a fresh one-element
         // list that is turned into an array just before the call.
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_SetGameObjectPosition_Target_299 = new List<UnityEngine.GameObject>();
         
                
         // Keeps FonF_previous in step with FonF; the copy is made when the two differ or when
         // m_RegisteredForEvents is false.
         if (FonF_previous != FonF  || m_RegisteredForEvents == false)
         {
             FonF_previous = FonF;
         }
         
         tempVar_logic_uScriptAct_SetGameObjectPosition_Target_299.Add( FonF  );
         
         logic_uScriptAct_SetGameObjectPosition_Target_299 = tempVar_logic_uScriptAct_SetGameObjectPosition_Target_299.ToArray();
         // Position, AsOffset and AsLocal are read from node 299's own fields; this relay never
         // changes them.
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299.In( logic_uScriptAct_SetGameObjectPosition_Target_299, logic_uScriptAct_SetGameObjectPosition_Position_299, logic_uScriptAct_SetGameObjectPosition_AsOffset_299, logic_uScriptAct_SetGameObjectPosition_AsLocal_299 );
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same steps as Relay_In_299, but it targets local_302_UnityEngine_GameObject and uses node
   /// 301's own fields. It is reached from Delay 298's Immediate output.
   /// </summary>
   private  void Relay_In_301()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("44ef96c9-244b-4293-a881-caf8d21708c6", "Set Position", new ContinueExecution(Relay_In_301))) { return; }
         
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_SetGameObjectPosition_Target_301 = new List<UnityEngine.GameObject>();
                
         // Keeps local_302_UnityEngine_GameObject_previous in step with the current object, under
         // the same condition used for FonF.
         if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject  || m_RegisteredForEvents == false)
         {
             local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
         }
         
         tempVar_logic_uScriptAct_SetGameObjectPosition_Target_301.Add( local_302_UnityEngine_GameObject  );
         
         logic_uScriptAct_SetGameObjectPosition_Target_301 = tempVar_logic_uScriptAct_SetGameObjectPosition_Target_301.ToArray();
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_301.In( logic_uScriptAct_SetGameObjectPosition_Target_301, logic_uScriptAct_SetGameObjectPosition_Position_301, logic_uScriptAct_SetGameObjectPosition_AsOffset_301, logic_uScriptAct_SetGameObjectPosition_AsLocal_301 );
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Position.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// None of the six Mouse Cursor Events relays has the relayCallCount guard, so they never log
   /// the loop warning and never use up the budget. Apart from OnDown, each one only offers a debug
   /// break.
   /// </summary>
   private  void Relay_OnEnter_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnEnter_303))) { return; }
      
      }}
   
   private  void Relay_OnOver_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnOver_303))) { return; }
      
      }}
   
   private  void Relay_OnExit_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnExit_303))) { return; }
      
      }}
   
   private  void Relay_OnDown_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDown_303))) { return; }
      
      // Order matters here. The bool gate 320, and everything it calls synchronously, finishes
      // before Delay 323 is started by the next line.
      Relay_In_320();
      
      Relay_In_323();
      
      }}
   
   private  void Relay_OnUp_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnUp_303))) { return; }
      
      }}
   
   private  void Relay_OnDrag_303()
   {{if (CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDrag_303))) { return; }
      
      }}
   
   /// <summary>
   /// The Finished output of Play Animation 305 is not wired to anything. This relay only uses up
   /// budget and offers a debug break.
   /// </summary>
   private  void Relay_Finished_305()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("24fb7be2-5a39-4cb2-89bd-7cfef5a7e4ae", "Play Animation", new ContinueExecution(Relay_Finished_305))) { return; }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the animation named by local_317_System_String on Delete_Results_Texa. On the node's
   /// Out output it starts Delay 314, which leads on to the Exit_Texa animation.
   /// </summary>
   private  void Relay_In_305()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("24fb7be2-5a39-4cb2-89bd-7cfef5a7e4ae", "Play Animation", new ContinueExecution(Relay_In_305))) { return; }
         
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_PlayAnimation_Target_305 = new List<UnityEngine.GameObject>();
                
         if (Delete_Results_Texa_previous != Delete_Results_Texa  || m_RegisteredForEvents == false)
         {
             Delete_Results_Texa_previous = Delete_Results_Texa;
         }
         
         tempVar_logic_uScriptAct_PlayAnimation_Target_305.Add( Delete_Results_Texa  );
         
         // The one-element list becomes the node's target array; a fresh list is built on each
         // call.
         logic_uScriptAct_PlayAnimation_Target_305 = tempVar_logic_uScriptAct_PlayAnimation_Target_305.ToArray();
         // The name is read from the graph variable on each call, so a change to
         // local_317_System_String applies from the next play.
         logic_uScriptAct_PlayAnimation_Animation_305 = local_317_System_String;
         // Speed factor, wrap mode and whether other animations stop all come from node 305's own
         // fields.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.In( logic_uScriptAct_PlayAnimation_Target_305, logic_uScriptAct_PlayAnimation_Animation_305, logic_uScriptAct_PlayAnimation_SpeedFactor_305, logic_uScriptAct_PlayAnimation_AnimWrapMode_305, logic_uScriptAct_PlayAnimation_StopOtherAnimations_305 );
         
         // Out is checked as soon as In returns. The Finished output is served by the separate
         // Relay_Finished_305, which continues nowhere.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Out == true){ Relay_In_314(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unwired Finished output of Play Animation 307; it only uses up budget and offers a debug
   /// break.
   /// </summary>
   private  void Relay_Finished_307()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("1ce47c3b-e052-4475-a0fa-4e5a3b290f98", "Play Animation", new ContinueExecution(Relay_Finished_307))) { return; }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the animation named by local_311_System_String on Sound_off_Texa. On Out it starts
   /// Delay 308, which leads on to Delete_Results_Texa.
   /// </summary>
   private  void Relay_In_307()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("1ce47c3b-e052-4475-a0fa-4e5a3b290f98", "Play Animation", new ContinueExecution(Relay_In_307))) { return; }
         
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_PlayAnimation_Target_307 = new List<UnityEngine.GameObject>();
                
         if (Sound_off_Texa_previous != Sound_off_Texa  || m_RegisteredForEvents == false)
         {
             Sound_off_Texa_previous = Sound_off_Texa;
         }
         
         tempVar_logic_uScriptAct_PlayAnimation_Target_307.Add( Sound_off_Texa  );
         
         logic_uScriptAct_PlayAnimation_Target_307 = tempVar_logic_uScriptAct_PlayAnimation_Target_307.ToArray();
         // The animation name is copied from the graph variable on each call.
         logic_uScriptAct_PlayAnimation_Animation_307 = local_311_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.In( logic_uScriptAct_PlayAnimation_Target_307, logic_uScriptAct_PlayAnimation_Animation_307, logic_uScriptAct_PlayAnimation_SpeedFactor_307, logic_uScriptAct_PlayAnimation_AnimWrapMode_307, logic_uScriptAct_PlayAnimation_StopOtherAnimations_307 );
         
         // Out is read right after In returns, so Delay 308 is started in the same call whenever
         // Out is set.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.Out == true){ Relay_In_308(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Delay 308; on AfterDelay it runs Play Animation 305.
   /// </summary>
   private  void Relay_In_308()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("c3d78e23-70ec-4fa0-a504-382e62f5e315", "Delay", new ContinueExecution(Relay_In_308))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_308.In( logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308 );
         logic_uScriptAct_Delay_DrivenDelay_308 = true;
         
         
         // If AfterDelay is not yet set in this call, 305 is reached only through
         // Relay_DrivenDelay_308.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true){ Relay_In_305(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop variant of Delay 308; it still continues to 305 when AfterDelay is set.
   /// </summary>
   private  void Relay_Stop_308()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("c3d78e23-70ec-4fa0-a504-382e62f5e315", "Delay", new ContinueExecution(Relay_Stop_308))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_308.Stop( logic_uScriptAct_Delay_Duration_308, logic_uScriptAct_Delay_SingleFrame_308 );
         logic_uScriptAct_Delay_DrivenDelay_308 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true){ Relay_In_305(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for Delay 308: it continues to 305 only when DrivenDelay() and AfterDelay are
   /// both true.
   /// </summary>
   private  void Relay_DrivenDelay_308()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      logic_uScriptAct_Delay_DrivenDelay_308 = logic_uScriptAct_Delay_uScriptAct_Delay_308.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_308 == true && logic_uScriptAct_Delay_uScriptAct_Delay_308.AfterDelay == true) { Relay_In_305(); }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The only Finished output wired in this part: it calls Relay_In_188 and then Relay_In_337, in
   /// that order, both inside the same guarded call.
   /// </summary>
   private  void Relay_Finished_310()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("054c484f-f461-4484-8ae9-476ca4ed157f", "Play Animation", new ContinueExecution(Relay_Finished_310))) { return; }
         
         Relay_In_188();
         
         Relay_In_337();
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Plays the animation named by local_306_System_String on Exit_Texa, the last step of the
   /// chain. Out is not checked, so control continues only through Relay_Finished_310.
   /// </summary>
   private  void Relay_In_310()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("054c484f-f461-4484-8ae9-476ca4ed157f", "Play Animation", new ContinueExecution(Relay_In_310))) { return; }
         
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_PlayAnimation_Target_310 = new List<UnityEngine.GameObject>();
                
         // Keeps Exit_Texa_previous in step with Exit_Texa under the same condition as the other
         // targets.
         if (Exit_Texa_previous != Exit_Texa  || m_RegisteredForEvents == false)
         {
             Exit_Texa_previous = Exit_Texa;
         }
         
         tempVar_logic_uScriptAct_PlayAnimation_Target_310.Add( Exit_Texa  );
         
         logic_uScriptAct_PlayAnimation_Target_310 = tempVar_logic_uScriptAct_PlayAnimation_Target_310.ToArray();
         // The animation name is copied from the graph variable on each call.
         logic_uScriptAct_PlayAnimation_Animation_310 = local_306_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.In( logic_uScriptAct_PlayAnimation_Target_310, logic_uScriptAct_PlayAnimation_Animation_310, logic_uScriptAct_PlayAnimation_SpeedFactor_310, logic_uScriptAct_PlayAnimation_AnimWrapMode_310, logic_uScriptAct_PlayAnimation_StopOtherAnimations_310 );
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Delay 314; on AfterDelay it runs Play Animation 310 on Exit_Texa.
   /// </summary>
   private  void Relay_In_314()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("9aa0f74a-c7ae-4474-9ac5-0baa8e2ad017", "Delay", new ContinueExecution(Relay_In_314))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_314.In( logic_uScriptAct_Delay_Duration_314, logic_uScriptAct_Delay_SingleFrame_314 );
         logic_uScriptAct_Delay_DrivenDelay_314 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay == true){ Relay_In_310(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop variant of Delay 314, still wired through AfterDelay to 310.
   /// </summary>
   private  void Relay_Stop_314()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("9aa0f74a-c7ae-4474-9ac5-0baa8e2ad017", "Delay", new ContinueExecution(Relay_Stop_314))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_314.Stop( logic_uScriptAct_Delay_Duration_314, logic_uScriptAct_Delay_SingleFrame_314 );
         logic_uScriptAct_Delay_DrivenDelay_314 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay == true){ Relay_In_310(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for Delay 314: both DrivenDelay() and AfterDelay must be true before 310 runs.
   /// </summary>
   private  void Relay_DrivenDelay_314()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      logic_uScriptAct_Delay_DrivenDelay_314 = logic_uScriptAct_Delay_uScriptAct_Delay_314.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_314 == true && logic_uScriptAct_Delay_uScriptAct_Delay_314.AfterDelay == true) { Relay_In_310(); }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts Delay 315; on AfterDelay it runs Play Animation 307 on Sound_off_Texa.
   /// </summary>
   private  void Relay_In_315()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("afb02b2d-fd10-4120-a531-017d2eb9959f", "Delay", new ContinueExecution(Relay_In_315))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_315.In( logic_uScriptAct_Delay_Duration_315, logic_uScriptAct_Delay_SingleFrame_315 );
         logic_uScriptAct_Delay_DrivenDelay_315 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_315.AfterDelay == true){ Relay_In_307(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stop variant of Delay 315, still wired through AfterDelay to 307.
   /// </summary>
   private  void Relay_Stop_315()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("afb02b2d-fd10-4120-a531-017d2eb9959f", "Delay", new ContinueExecution(Relay_Stop_315))) { return; }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_315.Stop( logic_uScriptAct_Delay_Duration_315, logic_uScriptAct_Delay_SingleFrame_315 );
         logic_uScriptAct_Delay_DrivenDelay_315 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_315.AfterDelay == true){ Relay_In_307(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polling path for Delay 315, requiring both DrivenDelay() and AfterDelay before 307 runs.
   /// </summary>
   private  void Relay_DrivenDelay_315()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      logic_uScriptAct_Delay_DrivenDelay_315 = logic_uScriptAct_Delay_uScriptAct_Delay_315.DrivenDelay();
      if (logic_uScriptAct_Delay_DrivenDelay_315 == true && logic_uScriptAct_Delay_uScriptAct_Delay_315.AfterDelay == true) { Relay_In_307(); }
      }
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Unwired Finished output of Play Animation 318; it only uses up budget and offers a debug
   /// break.
   /// </summary>
   private  void Relay_Finished_318()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("eb2d142e-f500-4ecb-9612-848cfaf9f1ab", "Play Animation", new ContinueExecution(Relay_Finished_318))) { return; }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// First step of the animation chain: it plays local_309_System_String on Levels_Tex_Knopa. The
   /// chain then runs 318, Delay 315, 307, Delay 308, 305, Delay 314 and 310, each hop waiting on
   /// the next Delay's AfterDelay.
   /// </summary>
   private  void Relay_In_318()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("eb2d142e-f500-4ecb-9612-848cfaf9f1ab", "Play Animation", new ContinueExecution(Relay_In_318))) { return; }
         
         List<UnityEngine.GameObject> tempVar_logic_uScriptAct_PlayAnimation_Target_318 = new List<UnityEngine.GameObject>();
                
         if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa  || m_RegisteredForEvents == false)
         {
             Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
         }
         
         tempVar_logic_uScriptAct_PlayAnimation_Target_318.Add( Levels_Tex_Knopa  );
         
         logic_uScriptAct_PlayAnimation_Target_318 = tempVar_logic_uScriptAct_PlayAnimation_Target_318.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_318 = local_309_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.In( logic_uScriptAct_PlayAnimation_Target_318, logic_uScriptAct_PlayAnimation_Animation_318, logic_uScriptAct_PlayAnimation_SpeedFactor_318, logic_uScriptAct_PlayAnimation_AnimWrapMode_318, logic_uScriptAct_PlayAnimation_StopOtherAnimations_318 );
         
         // Out starts Delay 315, so the Sound_off_Texa animation follows only after that delay.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.Out == true){ Relay_In_315(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate for the mouse-down branch: it tests local_322_System_Boolean with Compare Bool node 320.
   /// </summary>
   private  void Relay_In_320()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("cfb73d9e-b020-45b1-b15b-7f8f660a4074", "Compare Bool", new ContinueExecution(Relay_In_320))) { return; }
         
         logic_uScriptCon_CompareBool_Bool_320 = local_322_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.In( logic_uScriptCon_CompareBool_Bool_320 );
         
         // Only the False output is wired, so when local_322_System_Boolean is true the press
         // stops here and nothing after it runs.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.False == true){ Relay_In_321(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs Invert Bool node 321 on local_322_System_Boolean, the same variable the gate in 320
   /// reads.
   /// </summary>
   private  void Relay_In_321()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("087e4ef8-2fb1-408d-a7f9-bb02b2726fee", "Invert Bool", new ContinueExecution(Relay_In_321))) { return; }
         
         logic_uScriptAct_InvertBool_Target_321 = local_322_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_321.In( logic_uScriptAct_InvertBool_Target_321, out logic_uScriptAct_InvertBool_Value_321 );
         // Writing back here is what makes the gate one-shot when the node's output is true. For
         // example, with the variable at false, the first press passes 320 and stores true, and a
         // second press then stops at 320.
         local_322_System_Boolean = logic_uScriptAct_InvertBool_Value_321;
         
         // Both targets run one after the other in this call: first the Levels_Tex_Knopa animation
         // chain, then Relay_Play_371.
         if (logic_uScriptAct_InvertBool_uScriptAct_InvertBool_321.Out == true)
         { 
            Relay_In_318();
            
            Relay_Play_371();
         }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Second branch of mouse-down: it starts Delay 323 after the gate branch has returned, and on
   /// AfterDelay it runs Relay_In_324.
   /// </summary>
   private  void Relay_In_323()
   {if (relayCallCount++ < MaxRelayCallCount)
      {
      {if (CheckDebugBreak("af3caed6-b55f-4f1e-8dad-b4c8f7a9cfb5", "Delay", new ContinueExecution(Relay_In_323))) { return; }
         
         // Duration and SingleFrame come from node 323's fields; afterwards the DrivenDelay flag
         // is set to true, as in the other Delay relays.
         logic_uScriptAct_Delay_uScriptAct_Delay_323.In( logic_uScriptAct_Delay_Duration_323, logic_uScriptAct_Delay_SingleFrame_323 );
         logic_uScriptAct_Delay_DrivenDelay_323 = true;
         
         
         if (logic_uScriptAct_Delay_uScriptAct_Delay_323.AfterDelay == true){ Relay_In_324(); }
      
      }}
      else
      {
           uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
