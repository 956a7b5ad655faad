/*
 * Relays for one part of the Logo_Save graph, each of which wraps a single node. A relay bumps the
 * shared relayCallCount against MaxRelayCallCount and gives CheckDebugBreak a chance to stop it.
 * It then copies field or local values into the node's input fields, calls the node, and reads the
 * node's output flags to pick the next relay. The next relay is called directly, so a whole chain
 * runs inside one call stack and every hop adds to the same counter. One such chain is
 * Relay_In_172 → Relay_In_170 → Relay_In_183 → Relay_In_178 → Relay_In_176 → Relay_In_175 →
 * Relay_In_182. Delay nodes let a chain go on either at once, when AfterDelay is already set after
 * In, or later through their Relay_DrivenDelay method.
 */
using System;
using System.Collections.Generic;

public partial class Logo_Save : uScriptLogic
{
   
   /// <summary>
   /// Branches on local_92_System_Boolean. The node's True output leads to the Sound_off_Texa
   /// animation in Relay_In_183, and its False output leads to the GOCOa animation in Relay_In_186.
   /// Both outputs are copied into locals before either branch runs, so the second test uses the
   /// flags as they stood right after In, not after Relay_In_183 has run its own nested chain.
   /// </summary>
   private void Relay_In_170()
   {
         // The post-increment compares the count as it was before this call. With a limit of 3,
         // calls that see 0, 1 and 2 go ahead and the fourth logs the warning instead. The counter
         // grows on the warning path too, and every relay here shares it, so a nested chain of
         // four relays uses up four counts in one go.
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // When CheckDebugBreak returns true the relay stops before the node is fed or run, so
            // no output is read and no downstream relay fires on this call. The method itself is
            // passed as the last argument.
            if (CheckDebugBreak("939cccff-72e0-4129-9a58-e02d50062eb8", "Compare Bool", Relay_In_170))
               return;
            
            
            //fetch value
            logic_uScriptCon_CompareBool_Bool_170 = local_92_System_Boolean;
            //pass new values to node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.In(logic_uScriptCon_CompareBool_Bool_170);
            
            //fetch output from node
            System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.True;
            // The False flag is read even though the True branch below may already have led to
            // several nested relays by the time it is tested.
            System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.False;
            
            // The True branch starts the Sound_off_Texa animation chain.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_True == true )
            {
               Relay_In_183();
            }
            
            // The False branch plays the GOCOa animation, which ends its chain.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170_False == true )
            {
               Relay_In_186();
            }
         }
         else
         {
            // Reached only once the shared counter has reached MaxRelayCallCount. In that case the
            // node is not run and nothing downstream is called, which bounds how deep the nested
            // relay calls can go.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Runs the Invert Bool node on local_93_System_Boolean. The current value goes in as Target,
   /// and the node's out Value is written back to the same local. This relay calls no other relay
   /// afterwards.
   /// </summary>
   private void Relay_In_171()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            // The break check comes before the local is read, so a break leaves local_93
            // unchanged.
            if (CheckDebugBreak("294adbbe-dd2e-4913-bf80-458d23e5522b", "Invert Bool", Relay_In_171))
               return;
            
            
            //fetch value
            logic_uScriptAct_InvertBool_Target_171 = local_93_System_Boolean;
            //pass new values to node
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_171.In(logic_uScriptAct_InvertBool_Target_171, out logic_uScriptAct_InvertBool_Value_171);
            
            //pass output to local variable
            local_93_System_Boolean = logic_uScriptAct_InvertBool_Value_171;
         }
         else
         {
            // When the counter limit is hit, local_93 is not updated at all.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Gate on local_93_System_Boolean. Only the node's True output is read, so when that flag is
   /// not set the relay ends without calling anything. When it is set, the relay hands on to
   /// Relay_In_170, which then tests local_92. Because Relay_In_171 rewrites local_93, the order of
   /// calls to those two relays decides whether this gate opens.
   /// </summary>
   private void Relay_In_172()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("ab542e4a-42fd-4274-b72c-5609cec424ca", "Compare Bool", Relay_In_172))
               return;
            
            
            //fetch value
            logic_uScriptCon_CompareBool_Bool_172 = local_93_System_Boolean;
            //pass new values to node
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(logic_uScriptCon_CompareBool_Bool_172);
            
            //fetch output from node
            System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
            
            // This is the only way Relay_In_170 is reached among these relays.
            if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172_True == true )
            {
               Relay_In_170();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Starts delay node 175 with its configured duration and single-frame setting. Once the node
   /// reports AfterDelay, the chain moves on to the Exit_Texa animation in Relay_In_182. It is
   /// reached from the Out output of the Delete_Results_Texa animation in Relay_In_176.
   /// </summary>
   private void Relay_In_175()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("292af237-dc6e-483a-843a-a3e50676172e", "Delay", Relay_In_175))
               return;
            
            
            //pass new values to node
            logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175);
            // Set after In to mark the node as being driven. Relay_DrivenDelay_175 later replaces
            // this value with the node's own DrivenDelay() result.
            logic_uScriptAct_Delay_DrivenDelay_175 = true;
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
            
            // AfterDelay is read straight after In, so Relay_In_182 runs on this call only if the
            // node already reports the delay as done. Otherwise it can be reached later through
            // Relay_DrivenDelay_175.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay == true )
            {
               Relay_In_182();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Same shape as Relay_In_175, but it calls the node's Stop with the same duration and
   /// single-frame inputs. AfterDelay is still tested afterwards, so Relay_In_182 runs if the node
   /// reports it set after stopping.
   /// </summary>
   private void Relay_Stop_175()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("292af237-dc6e-483a-843a-a3e50676172e", "Delay", Relay_Stop_175))
               return;
            
            
            //pass new values to node
            logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, logic_uScriptAct_Delay_SingleFrame_175);
            // The flag is set to true here as well, the same as after In.
            logic_uScriptAct_Delay_DrivenDelay_175 = true;
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay == true )
            {
               Relay_In_182();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Polls delay node 175. The result of DrivenDelay() is stored in the flag, and a false result
   /// returns at once without reading AfterDelay, so Relay_In_182 can only fire from here while the
   /// flag is true. Unlike the other relays shown, this one makes no CheckDebugBreak call.
   /// </summary>
   private void Relay_DrivenDelay_175()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay();
            // A false result both ends this call and leaves the flag false for whoever tests it
            // next.
            if ( ! logic_uScriptAct_Delay_DrivenDelay_175 )
            {
               // This early return still costs one count, because the guard above has already
               // incremented the counter.
               return;
            }
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_175_AfterDelay == true )
            {
               Relay_In_182();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Handler for the Finished output of Play Animation node 176. Past the counter and debug-break
   /// checks it does nothing and calls no further relay.
   /// </summary>
   private void Relay_Finished_176()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("073bf56e-6167-41d7-bc0e-64776f47637f", "Play Animation", Relay_Finished_176))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays the animation named by local_181_System_String on Delete_Results_Texa. When the node's
   /// Out is set, it starts delay 175. It is reached from delay 178, so it is the middle animation
   /// of the True branch.
   /// </summary>
   private void Relay_In_176()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("073bf56e-6167-41d7-bc0e-64776f47637f", "Play Animation", Relay_In_176))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // Keeps Delete_Results_Texa_previous in step with the current object, and the
            // condition also forces the copy while m_RegisteredForEvents is false. Nothing below
            // reads the previous value; the target list takes the current Delete_Results_Texa.
            if ( Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents )
            {
               Delete_Results_Texa_previous = Delete_Results_Texa;
            }
            // The target is a one-element array built from a fresh list on each call, so a
            // reassigned Delete_Results_Texa is picked up the next time this relay runs.
            targets.Add( Delete_Results_Texa );
            logic_uScriptAct_PlayAnimation_Target_176 = targets.ToArray();
            // The animation name is read from a local on every call, so changing local_181 changes
            // what the next call plays. Speed, wrap mode and stop-others come from fields that
            // this method does not set.
            logic_uScriptAct_PlayAnimation_Animation_176 = local_181_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.In(logic_uScriptAct_PlayAnimation_Target_176, logic_uScriptAct_PlayAnimation_Animation_176, logic_uScriptAct_PlayAnimation_SpeedFactor_176, logic_uScriptAct_PlayAnimation_AnimWrapMode_176, logic_uScriptAct_PlayAnimation_StopOtherAnimations_176);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.Out;
            
            // Out is read straight after In, and the delay starts only if the node set Out.
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176_Out == true )
            {
               Relay_In_175();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// The delay between the Sound_off_Texa animation and the Delete_Results_Texa animation.
   /// Relay_In_183 starts it, and once AfterDelay is set it hands on to Relay_In_176.
   /// </summary>
   private void Relay_In_178()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e789ab4-c1dd-4f35-bafa-d252b9a5a8f7", "Delay", Relay_In_178))
               return;
            
            
            //pass new values to node
            logic_uScriptAct_Delay_uScriptAct_Delay_178.In(logic_uScriptAct_Delay_Duration_178, logic_uScriptAct_Delay_SingleFrame_178);
            // Marks delay 178 as driven. Relay_DrivenDelay_178 later overwrites this flag with the
            // node's own result.
            logic_uScriptAct_Delay_DrivenDelay_178 = true;
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
            
            // If the node has not finished yet, this call ends here and Relay_In_176 waits for a
            // later Relay_DrivenDelay_178 or Relay_Stop_178.
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay == true )
            {
               Relay_In_176();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Calls Stop on delay 178 with the same inputs that In uses, then still follows AfterDelay to
   /// Relay_In_176.
   /// </summary>
   private void Relay_Stop_178()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("8e789ab4-c1dd-4f35-bafa-d252b9a5a8f7", "Delay", Relay_Stop_178))
               return;
            
            
            //pass new values to node
            logic_uScriptAct_Delay_uScriptAct_Delay_178.Stop(logic_uScriptAct_Delay_Duration_178, logic_uScriptAct_Delay_SingleFrame_178);
            logic_uScriptAct_Delay_DrivenDelay_178 = true;
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay == true )
            {
               Relay_In_176();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Polls delay 178 in the same way as Relay_DrivenDelay_175. A false DrivenDelay() result
   /// returns before AfterDelay is read, and a true result lets the chain reach Relay_In_176 once
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_178()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            logic_uScriptAct_Delay_DrivenDelay_178 = logic_uScriptAct_Delay_uScriptAct_Delay_178.DrivenDelay();
            // The flag keeps the false result, so it stays false until In or Stop set it true
            // again.
            if ( ! logic_uScriptAct_Delay_DrivenDelay_178 )
            {
               return;
            }
            
            //fetch output from node
            System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_178.AfterDelay;
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_178_AfterDelay == true )
            {
               Relay_In_176();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for Play Animation node 182. It runs only the counter and debug-break checks
   /// and calls no further relay.
   /// </summary>
   private void Relay_Finished_182()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3e26e3ac-983d-421f-bfda-9b81c6c1bb4a", "Play Animation", Relay_Finished_182))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Final step of the True branch: plays local_177_System_String on Exit_Texa. The node's Out
   /// output is never read here, so nothing follows in this method.
   /// </summary>
   private void Relay_In_182()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3e26e3ac-983d-421f-bfda-9b81c6c1bb4a", "Play Animation", Relay_In_182))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The previous-value copy works the same way as in the other Play Animation relays,
            // and the played target is always the current Exit_Texa.
            if ( Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents )
            {
               Exit_Texa_previous = Exit_Texa;
            }
            targets.Add( Exit_Texa );
            logic_uScriptAct_PlayAnimation_Target_182 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_182 = local_177_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.In(logic_uScriptAct_PlayAnimation_Target_182, logic_uScriptAct_PlayAnimation_Animation_182, logic_uScriptAct_PlayAnimation_SpeedFactor_182, logic_uScriptAct_PlayAnimation_AnimWrapMode_182, logic_uScriptAct_PlayAnimation_StopOtherAnimations_182);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 183. It does nothing past its checks, so the chain continues only
   /// through Out in Relay_In_183.
   /// </summary>
   private void Relay_Finished_183()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("e9c76184-1527-4bc8-89fd-823b2c832e62", "Play Animation", Relay_Finished_183))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// First step after the True branch of Relay_In_170: plays local_173_System_String on
   /// Sound_off_Texa. When Out is set, it starts delay 178, which leads on to Relay_In_176 and then
   /// to delay 175.
   /// </summary>
   private void Relay_In_183()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("e9c76184-1527-4bc8-89fd-823b2c832e62", "Play Animation", Relay_In_183))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents )
            {
               Sound_off_Texa_previous = Sound_off_Texa;
            }
            targets.Add( Sound_off_Texa );
            logic_uScriptAct_PlayAnimation_Target_183 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_183 = local_173_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.In(logic_uScriptAct_PlayAnimation_Target_183, logic_uScriptAct_PlayAnimation_Animation_183, logic_uScriptAct_PlayAnimation_SpeedFactor_183, logic_uScriptAct_PlayAnimation_AnimWrapMode_183, logic_uScriptAct_PlayAnimation_StopOtherAnimations_183);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.Out;
            
            // Only Out moves the chain on; the Finished output of this node leads to the empty
            // Relay_Finished_183.
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183_Out == true )
            {
               Relay_In_178();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 186. It only counts and checks for a break.
   /// </summary>
   private void Relay_Finished_186()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("bf9f1b8a-a6c5-4e15-a568-e8cc57e22240", "Play Animation", Relay_Finished_186))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// End of the False branch of Relay_In_170: plays local_184_System_String on GOCOa. Out is not
   /// read, so the chain stops here.
   /// </summary>
   private void Relay_In_186()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("bf9f1b8a-a6c5-4e15-a568-e8cc57e22240", "Play Animation", Relay_In_186))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( GOCOa_previous != GOCOa || !m_RegisteredForEvents )
            {
               GOCOa_previous = GOCOa;
            }
            targets.Add( GOCOa );
            logic_uScriptAct_PlayAnimation_Target_186 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_186 = local_184_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.In(logic_uScriptAct_PlayAnimation_Target_186, logic_uScriptAct_PlayAnimation_Animation_186, logic_uScriptAct_PlayAnimation_SpeedFactor_186, logic_uScriptAct_PlayAnimation_AnimWrapMode_186, logic_uScriptAct_PlayAnimation_StopOtherAnimations_186);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Sets the main texture of the Menu_01M material to Menu_01T through the Set Texture node. Both
   /// inputs are copied from fields on every call, so whatever those fields hold at call time is
   /// applied, and no relay follows.
   /// </summary>
   private void Relay_In_188()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("dda87c93-d04d-41ad-93a0-b90e41c67d6a", "Set Texture", Relay_In_188))
               return;
            
            
            //pass new values to node
            logic_uScriptAct_SetMainTexture_material_188 = Menu_01M;
            logic_uScriptAct_SetMainTexture_texture_188 = Menu_01T;
            
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_188.In(logic_uScriptAct_SetMainTexture_material_188, logic_uScriptAct_SetMainTexture_texture_188);
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 190. It calls nothing further.
   /// </summary>
   private void Relay_Finished_190()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("df2c042e-e664-4985-a38f-cd0b5426bdb0", "Play Animation", Relay_Finished_190))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_199_System_String on Lvl_05a, and when Out is set it carries on with
   /// Relay_In_220. It is reached from Relay_In_193, which makes it the second animation in that
   /// level chain.
   /// </summary>
   private void Relay_In_190()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("df2c042e-e664-4985-a38f-cd0b5426bdb0", "Play Animation", Relay_In_190))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            // The copy into Lvl_05a_previous follows the same rule as the other targets: it
            // happens on a change of object or while m_RegisteredForEvents is false.
            if ( Lvl_05a_previous != Lvl_05a || !m_RegisteredForEvents )
            {
               Lvl_05a_previous = Lvl_05a;
            }
            targets.Add( Lvl_05a );
            logic_uScriptAct_PlayAnimation_Target_190 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_190 = local_199_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.In(logic_uScriptAct_PlayAnimation_Target_190, logic_uScriptAct_PlayAnimation_Animation_190, logic_uScriptAct_PlayAnimation_SpeedFactor_190, logic_uScriptAct_PlayAnimation_AnimWrapMode_190, logic_uScriptAct_PlayAnimation_StopOtherAnimations_190);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190_Out == true )
            {
               Relay_In_220();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 193. It calls nothing further.
   /// </summary>
   private void Relay_Finished_193()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("74efc185-71c9-4879-9781-2398ace24073", "Play Animation", Relay_Finished_193))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_198_System_String on Lvl_04a. Its Out output leads to Relay_In_190 for Lvl_05a,
   /// so one call here can run both animations back to back in the same stack.
   /// </summary>
   private void Relay_In_193()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("74efc185-71c9-4879-9781-2398ace24073", "Play Animation", Relay_In_193))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Lvl_04a_previous != Lvl_04a || !m_RegisteredForEvents )
            {
               Lvl_04a_previous = Lvl_04a;
            }
            targets.Add( Lvl_04a );
            logic_uScriptAct_PlayAnimation_Target_193 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_193 = local_198_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.In(logic_uScriptAct_PlayAnimation_Target_193, logic_uScriptAct_PlayAnimation_Animation_193, logic_uScriptAct_PlayAnimation_SpeedFactor_193, logic_uScriptAct_PlayAnimation_AnimWrapMode_193, logic_uScriptAct_PlayAnimation_StopOtherAnimations_193);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193_Out == true )
            {
               Relay_In_190();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 197. It calls nothing further.
   /// </summary>
   private void Relay_Finished_197()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("afd87dc1-3f88-47ab-9ab8-9435c8ea2576", "Play Animation", Relay_Finished_197))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_222_System_String on Lvl_010a. When Out is set, it goes on to Relay_In_202, which
   /// animates Lvl_011a.
   /// </summary>
   private void Relay_In_197()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("afd87dc1-3f88-47ab-9ab8-9435c8ea2576", "Play Animation", Relay_In_197))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Lvl_010a_previous != Lvl_010a || !m_RegisteredForEvents )
            {
               Lvl_010a_previous = Lvl_010a;
            }
            targets.Add( Lvl_010a );
            logic_uScriptAct_PlayAnimation_Target_197 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_197 = local_222_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.In(logic_uScriptAct_PlayAnimation_Target_197, logic_uScriptAct_PlayAnimation_Animation_197, logic_uScriptAct_PlayAnimation_SpeedFactor_197, logic_uScriptAct_PlayAnimation_AnimWrapMode_197, logic_uScriptAct_PlayAnimation_StopOtherAnimations_197);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197_Out == true )
            {
               Relay_In_202();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 201. It calls nothing further.
   /// </summary>
   private void Relay_Finished_201()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("1e7d999b-88e1-4cd0-adb4-98093a38dfa9", "Play Animation", Relay_Finished_201))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_207_System_String on Lvl_02a. When Out is set, it hands on to Relay_In_217.
   /// </summary>
   private void Relay_In_201()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("1e7d999b-88e1-4cd0-adb4-98093a38dfa9", "Play Animation", Relay_In_201))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Lvl_02a_previous != Lvl_02a || !m_RegisteredForEvents )
            {
               Lvl_02a_previous = Lvl_02a;
            }
            targets.Add( Lvl_02a );
            logic_uScriptAct_PlayAnimation_Target_201 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_201 = local_207_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.In(logic_uScriptAct_PlayAnimation_Target_201, logic_uScriptAct_PlayAnimation_Animation_201, logic_uScriptAct_PlayAnimation_SpeedFactor_201, logic_uScriptAct_PlayAnimation_AnimWrapMode_201, logic_uScriptAct_PlayAnimation_StopOtherAnimations_201);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201_Out == true )
            {
               Relay_In_217();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 202. It calls nothing further.
   /// </summary>
   private void Relay_Finished_202()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("76cc337e-8ff6-4829-8954-a16cd4f43285", "Play Animation", Relay_Finished_202))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_205_System_String on Lvl_011a and then follows Out to Relay_In_219. It is reached
   /// from Relay_In_197, so both animations share one run of counter increments.
   /// </summary>
   private void Relay_In_202()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("76cc337e-8ff6-4829-8954-a16cd4f43285", "Play Animation", Relay_In_202))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Lvl_011a_previous != Lvl_011a || !m_RegisteredForEvents )
            {
               Lvl_011a_previous = Lvl_011a;
            }
            targets.Add( Lvl_011a );
            logic_uScriptAct_PlayAnimation_Target_202 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_202 = local_205_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.In(logic_uScriptAct_PlayAnimation_Target_202, logic_uScriptAct_PlayAnimation_Animation_202, logic_uScriptAct_PlayAnimation_SpeedFactor_202, logic_uScriptAct_PlayAnimation_AnimWrapMode_202, logic_uScriptAct_PlayAnimation_StopOtherAnimations_202);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202_Out == true )
            {
               Relay_In_219();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for node 203. It calls nothing further.
   /// </summary>
   private void Relay_Finished_203()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("9404c026-27a6-4106-9ac4-42888cdef0af", "Play Animation", Relay_Finished_203))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Plays local_218_System_String on Lvl_07a. When the node's Out is set, it continues with
   /// Relay_In_235.
   /// </summary>
   private void Relay_In_203()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("9404c026-27a6-4106-9ac4-42888cdef0af", "Play Animation", Relay_In_203))
               return;
            
            
            //fetch value
            System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if ( Lvl_07a_previous != Lvl_07a || !m_RegisteredForEvents )
            {
               Lvl_07a_previous = Lvl_07a;
            }
            targets.Add( Lvl_07a );
            logic_uScriptAct_PlayAnimation_Target_203 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_203 = local_218_System_String;
            //pass new values to node
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.In(logic_uScriptAct_PlayAnimation_Target_203, logic_uScriptAct_PlayAnimation_Animation_203, logic_uScriptAct_PlayAnimation_SpeedFactor_203, logic_uScriptAct_PlayAnimation_AnimWrapMode_203, logic_uScriptAct_PlayAnimation_StopOtherAnimations_203);
            
            //fetch output from node
            System.Boolean logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Out;
            
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203_Out == true )
            {
               Relay_In_235();
            }
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
   
   /// <summary>
   /// Finished handler for Play Animation node 211. Like the other Finished relays, it only spends
   /// one count and checks for a debug break, then returns.
   /// </summary>
   private void Relay_Finished_211()
   {
         if (relayCallCount++ < MaxRelayCallCount)
         {
            if (CheckDebugBreak("3dea81ce-634a-41a8-b7fe-10b860df1d32", "Play Animation", Relay_Finished_211))
               return;
            
         }
         else
         {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
         }
   }
}
