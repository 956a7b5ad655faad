/*
 * Turns animation, sound, spawn and collision callbacks into calls on numbered relay methods, and
 * runs the start-up chains that wait on a delay and then play animations on logo and level
 * objects. Each event handler forwards to its matching Relay_ method, and the collision handler
 * first copies the event's data into fields. The Relay_In, Relay_Stop, Relay_DrivenDelay and
 * Relay_Finished methods share relayCallCount: each post-increments it and, once it has reached
 * MaxRelayCallCount, logs a loop warning instead of doing its work. A node moves on to the next
 * one only when its action object reports Out or AfterDelay as true in the same call, so one start
 * event can walk a whole chain on the call stack.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic
{
   /// <summary>
   /// Handles an ongoing collision by storing the event's relative velocity, rigidbody, collider,
   /// transform, contacts and game object in the event_..._452 fields, then running the matching
   /// relay.
   /// </summary>
   private void Instance_WhileInsideCollision_452(object o, uScript_Collision.CollisionEventArgs e)
   {
      // Resets the shared relay counter only while it is still under the limit. With a limit of 3,
      // a count of 2 goes back to 0, while a count of 3 or more is left unchanged.
      if (relayCallCount < MaxRelayCallCount)
      {
         this.relayCallCount = 0;
      }
      this.event_UnityEngine_GameObject_RelativeVelocity_452 = e.RelativeVelocity;
      this.event_UnityEngine_GameObject_RigidBody_452 = e.RigidBody;
      this.event_UnityEngine_GameObject_Collider_452 = e.Collider;
      this.event_UnityEngine_GameObject_Transform_452 = e.Transform;
      this.event_UnityEngine_GameObject_Contacts_452 = e.Contacts;
      this.event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
      // The relay runs only after all six fields are written, so no node reached from here sees
      // this collision's data mixed with an earlier one's.
      this.Relay_WhileInsideCollision_452();
   }

   /// <summary>
   /// Animation-finished callback for node 0. The sender and event args are ignored and only the
   /// matching relay runs; the handlers below follow the same pattern for their own node numbers.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_0(System.Object o, EventArgs e)
   {
      Relay_Finished_0();
   }

   private void uScriptAct_PlayAnimation_Finished_2(System.Object o, EventArgs e)
   {
      Relay_Finished_2();
   }

   private void uScriptAct_PlayAnimation_Finished_3(System.Object o, EventArgs e)
   {
      Relay_Finished_3();
   }

   private void uScriptAct_PlayAnimation_Finished_16(System.Object o, EventArgs e)
   {
      Relay_Finished_16();
   }

   private void uScriptAct_PlayAnimation_Finished_20(System.Object o, EventArgs e)
   {
      Relay_Finished_20();
   }

   private void uScriptAct_PlayAnimation_Finished_24(System.Object o, EventArgs e)
   {
      Relay_Finished_24();
   }

   private void uScriptAct_PlayAnimation_Finished_27(System.Object o, EventArgs e)
   {
      Relay_Finished_27();
   }

   private void uScriptAct_PlayAnimation_Finished_28(System.Object o, EventArgs e)
   {
      Relay_Finished_28();
   }

   private void uScriptAct_PlayAnimation_Finished_31(System.Object o, EventArgs e)
   {
      Relay_Finished_31();
   }

   private void uScriptAct_PlayAnimation_Finished_34(System.Object o, EventArgs e)
   {
      Relay_Finished_34();
   }

   private void uScriptAct_PlayAnimation_Finished_37(System.Object o, EventArgs e)
   {
      Relay_Finished_37();
   }

   private void uScriptAct_PlayAnimation_Finished_40(System.Object o, EventArgs e)
   {
      Relay_Finished_40();
   }

   private void uScriptAct_PlayAnimation_Finished_43(System.Object o, EventArgs e)
   {
      Relay_Finished_43();
   }

   private void uScriptAct_PlayAnimation_Finished_46(System.Object o, EventArgs e)
   {
      Relay_Finished_46();
   }

   private void uScriptAct_PlayAnimation_Finished_49(System.Object o, EventArgs e)
   {
      Relay_Finished_49();
   }

   private void uScriptAct_PlayAnimation_Finished_52(System.Object o, EventArgs e)
   {
      Relay_Finished_52();
   }

   private void uScriptAct_PlayAnimation_Finished_55(System.Object o, EventArgs e)
   {
      Relay_Finished_55();
   }

   private void uScriptAct_PlayAnimation_Finished_58(System.Object o, EventArgs e)
   {
      Relay_Finished_58();
   }

   private void uScriptAct_PlayAnimation_Finished_61(System.Object o, EventArgs e)
   {
      Relay_Finished_61();
   }

   private void uScriptAct_PlayAnimation_Finished_66(System.Object o, EventArgs e)
   {
      Relay_Finished_66();
   }

   private void uScriptAct_PlayAnimation_Finished_68(System.Object o, EventArgs e)
   {
      Relay_Finished_68();
   }

   private void uScriptAct_PlayAnimation_Finished_71(System.Object o, EventArgs e)
   {
      Relay_Finished_71();
   }

   private void uScriptAct_PlayAnimation_Finished_74(System.Object o, EventArgs e)
   {
      Relay_Finished_74();
   }

   private void uScriptAct_PlayAnimation_Finished_77(System.Object o, EventArgs e)
   {
      Relay_Finished_77();
   }

   private void uScriptAct_PlayAnimation_Finished_82(System.Object o, EventArgs e)
   {
      Relay_Finished_82();
   }

   private void uScriptAct_PlayAnimation_Finished_88(System.Object o, EventArgs e)
   {
      Relay_Finished_88();
   }

   private void uScriptAct_PlayAnimation_Finished_100(System.Object o, EventArgs e)
   {
      Relay_Finished_100();
   }

   private void uScriptAct_PlayAnimation_Finished_103(System.Object o, EventArgs e)
   {
      Relay_Finished_103();
   }

   private void uScriptAct_PlayAnimation_Finished_106(System.Object o, EventArgs e)
   {
      Relay_Finished_106();
   }

   private void uScriptAct_PlayAnimation_Finished_112(System.Object o, EventArgs e)
   {
      Relay_Finished_112();
   }

   private void uScriptAct_PlayAnimation_Finished_113(System.Object o, EventArgs e)
   {
      Relay_Finished_113();
   }

   private void uScriptAct_PlayAnimation_Finished_116(System.Object o, EventArgs e)
   {
      Relay_Finished_116();
   }

   private void uScriptAct_PlayAnimation_Finished_120(System.Object o, EventArgs e)
   {
      Relay_Finished_120();
   }

   private void uScriptAct_PlayAnimation_Finished_131(System.Object o, EventArgs e)
   {
      Relay_Finished_131();
   }

   private void uScriptAct_PlayAnimation_Finished_135(System.Object o, EventArgs e)
   {
      Relay_Finished_135();
   }

   private void uScriptAct_PlayAnimation_Finished_140(System.Object o, EventArgs e)
   {
      Relay_Finished_140();
   }

   private void uScriptAct_PlayAnimation_Finished_143(System.Object o, EventArgs e)
   {
      Relay_Finished_143();
   }

   private void uScriptAct_PlayAnimation_Finished_144(System.Object o, EventArgs e)
   {
      Relay_Finished_144();
   }

   private void uScriptAct_PlayAnimation_Finished_145(System.Object o, EventArgs e)
   {
      Relay_Finished_145();
   }

   private void uScriptAct_PlayAnimation_Finished_152(System.Object o, EventArgs e)
   {
      Relay_Finished_152();
   }

   private void uScriptAct_PlayAnimation_Finished_154(System.Object o, EventArgs e)
   {
      Relay_Finished_154();
   }

   private void uScriptAct_PlayAnimation_Finished_176(System.Object o, EventArgs e)
   {
      Relay_Finished_176();
   }

   private void uScriptAct_PlayAnimation_Finished_182(System.Object o, EventArgs e)
   {
      Relay_Finished_182();
   }

   private void uScriptAct_PlayAnimation_Finished_183(System.Object o, EventArgs e)
   {
      Relay_Finished_183();
   }

   private void uScriptAct_PlayAnimation_Finished_186(System.Object o, EventArgs e)
   {
      Relay_Finished_186();
   }

   private void uScriptAct_PlayAnimation_Finished_190(System.Object o, EventArgs e)
   {
      Relay_Finished_190();
   }

   private void uScriptAct_PlayAnimation_Finished_193(System.Object o, EventArgs e)
   {
      Relay_Finished_193();
   }

   private void uScriptAct_PlayAnimation_Finished_197(System.Object o, EventArgs e)
   {
      Relay_Finished_197();
   }

   private void uScriptAct_PlayAnimation_Finished_201(System.Object o, EventArgs e)
   {
      Relay_Finished_201();
   }

   private void uScriptAct_PlayAnimation_Finished_202(System.Object o, EventArgs e)
   {
      Relay_Finished_202();
   }

   private void uScriptAct_PlayAnimation_Finished_203(System.Object o, EventArgs e)
   {
      Relay_Finished_203();
   }

   private void uScriptAct_PlayAnimation_Finished_211(System.Object o, EventArgs e)
   {
      Relay_Finished_211();
   }

   private void uScriptAct_PlayAnimation_Finished_217(System.Object o, EventArgs e)
   {
      Relay_Finished_217();
   }

   private void uScriptAct_PlayAnimation_Finished_219(System.Object o, EventArgs e)
   {
      Relay_Finished_219();
   }

   private void uScriptAct_PlayAnimation_Finished_220(System.Object o, EventArgs e)
   {
      Relay_Finished_220();
   }

   private void uScriptAct_PlayAnimation_Finished_225(System.Object o, EventArgs e)
   {
      Relay_Finished_225();
   }

   private void uScriptAct_PlayAnimation_Finished_226(System.Object o, EventArgs e)
   {
      Relay_Finished_226();
   }

   private void uScriptAct_PlayAnimation_Finished_229(System.Object o, EventArgs e)
   {
      Relay_Finished_229();
   }

   private void uScriptAct_PlayAnimation_Finished_233(System.Object o, EventArgs e)
   {
      Relay_Finished_233();
   }

   private void uScriptAct_PlayAnimation_Finished_235(System.Object o, EventArgs e)
   {
      Relay_Finished_235();
   }

   private void uScriptAct_PlayAnimation_Finished_238(System.Object o, EventArgs e)
   {
      Relay_Finished_238();
   }

   private void uScriptAct_PlayAnimation_Finished_240(System.Object o, EventArgs e)
   {
      Relay_Finished_240();
   }

   private void uScriptAct_PlayAnimation_Finished_241(System.Object o, EventArgs e)
   {
      Relay_Finished_241();
   }

   private void uScriptAct_PlayAnimation_Finished_243(System.Object o, EventArgs e)
   {
      Relay_Finished_243();
   }

   private void uScriptAct_PlayAnimation_Finished_244(System.Object o, EventArgs e)
   {
      Relay_Finished_244();
   }

   private void uScriptAct_PlayAnimation_Finished_246(System.Object o, EventArgs e)
   {
      Relay_Finished_246();
   }

   private void uScriptAct_PlayAnimation_Finished_248(System.Object o, EventArgs e)
   {
      Relay_Finished_248();
   }

   private void uScriptAct_PlayAnimation_Finished_252(System.Object o, EventArgs e)
   {
      Relay_Finished_252();
   }

   private void uScriptAct_PlayAnimation_Finished_255(System.Object o, EventArgs e)
   {
      Relay_Finished_255();
   }

   private void uScriptAct_PlayAnimation_Finished_260(System.Object o, EventArgs e)
   {
      Relay_Finished_260();
   }

   private void uScriptAct_PlayAnimation_Finished_261(System.Object o, EventArgs e)
   {
      Relay_Finished_261();
   }

   private void uScriptAct_PlayAnimation_Finished_263(System.Object o, EventArgs e)
   {
      Relay_Finished_263();
   }

   private void uScriptAct_PlayAnimation_Finished_269(System.Object o, EventArgs e)
   {
      Relay_Finished_269();
   }

   private void uScriptAct_PlayAnimation_Finished_277(System.Object o, EventArgs e)
   {
      Relay_Finished_277();
   }

   private void uScriptAct_PlayAnimation_Finished_278(System.Object o, EventArgs e)
   {
      Relay_Finished_278();
   }

   private void uScriptAct_PlayAnimation_Finished_279(System.Object o, EventArgs e)
   {
      Relay_Finished_279();
   }

   private void uScriptAct_PlayAnimation_Finished_283(System.Object o, EventArgs e)
   {
      Relay_Finished_283();
   }

   private void uScriptAct_PlayAnimation_Finished_287(System.Object o, EventArgs e)
   {
      Relay_Finished_287();
   }

   private void uScriptAct_PlayAnimation_Finished_291(System.Object o, EventArgs e)
   {
      Relay_Finished_291();
   }

   private void uScriptAct_PlayAnimation_Finished_305(System.Object o, EventArgs e)
   {
      Relay_Finished_305();
   }

   private void uScriptAct_PlayAnimation_Finished_307(System.Object o, EventArgs e)
   {
      Relay_Finished_307();
   }

   private void uScriptAct_PlayAnimation_Finished_310(System.Object o, EventArgs e)
   {
      Relay_Finished_310();
   }

   private void uScriptAct_PlayAnimation_Finished_318(System.Object o, EventArgs e)
   {
      Relay_Finished_318();
   }

   private void uScriptAct_PlayAnimation_Finished_329(System.Object o, EventArgs e)
   {
      Relay_Finished_329();
   }

   private void uScriptAct_PlayAnimation_Finished_332(System.Object o, EventArgs e)
   {
      Relay_Finished_332();
   }

   private void uScriptAct_PlayAnimation_Finished_333(System.Object o, EventArgs e)
   {
      Relay_Finished_333();
   }

   private void uScriptAct_PlayAnimation_Finished_335(System.Object o, EventArgs e)
   {
      Relay_Finished_335();
   }

   private void uScriptAct_PlayAnimation_Finished_337(System.Object o, EventArgs e)
   {
      Relay_Finished_337();
   }

   private void uScriptAct_PlayAnimation_Finished_339(System.Object o, EventArgs e)
   {
      Relay_Finished_339();
   }

   /// <summary>
   /// Sound-finished callbacks use the same forwarding pattern as the animation ones, each running
   /// the relay with its own node number.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_365(System.Object o, EventArgs e)
   {
      Relay_Finished_365();
   }

   private void uScriptAct_PlaySound_Finished_369(System.Object o, EventArgs e)
   {
      Relay_Finished_369();
   }

   private void uScriptAct_PlaySound_Finished_371(System.Object o, EventArgs e)
   {
      Relay_Finished_371();
   }

   private void uScriptAct_PlaySound_Finished_374(System.Object o, EventArgs e)
   {
      Relay_Finished_374();
   }

   private void uScriptAct_PlaySound_Finished_377(System.Object o, EventArgs e)
   {
      Relay_Finished_377();
   }

   private void uScriptAct_PlayAnimation_Finished_383(System.Object o, EventArgs e)
   {
      Relay_Finished_383();
   }

   private void uScriptAct_PlayAnimation_Finished_388(System.Object o, EventArgs e)
   {
      Relay_Finished_388();
   }

   private void uScriptAct_PlayAnimation_Finished_390(System.Object o, EventArgs e)
   {
      Relay_Finished_390();
   }

   /// <summary>
   /// Spawn-finished callbacks forward to Relay_FinishedSpawning relays, again ignoring the sender
   /// and event args.
   /// </summary>
   private void uScriptAct_SpawnPrefab_FinishedSpawning_402(System.Object o, EventArgs e)
   {
      Relay_FinishedSpawning_402();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_408(System.Object o, EventArgs e)
   {
      Relay_FinishedSpawning_408();
   }

   private void uScriptAct_SpawnPrefab_FinishedSpawning_427(System.Object o, EventArgs e)
   {
      Relay_FinishedSpawning_427();
   }

   private void uScriptAct_PlaySound_Finished_447(System.Object o, EventArgs e)
   {
      Relay_Finished_447();
   }

   private void uScriptAct_PlaySound_Finished_450(System.Object o, EventArgs e)
   {
      Relay_Finished_450();
   }

   /// <summary>
   /// Runs when node 0's animation finishes. Apart from counting against the recursion limit and
   /// offering a debug break, it has no outgoing link, so this finish event leads nowhere further.
   /// </summary>
   private void Relay_Finished_0()
   {
      // The post-increment compares the old count. With MaxRelayCallCount 3 and relayCallCount 2,
      // the test 2 < 3 passes and the count becomes 3; the next relay tests 3 < 3, fails, logs the
      // warning and leaves the count at 4.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // CheckDebugBreak receives the node's id, its display name and this method as a delegate.
         // When it returns true the node returns at once and does none of its work.
         if (CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", Relay_Finished_0))
         {
            return;
         }
      }
      else
      {
         // Reached when the shared count was already at or over the limit. The node's work is
         // skipped, so a cycle of relays cannot keep recursing, and the counter has still been
         // incremented.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays Logo_L_anim1 on Logo_L1. If the action reports Out in the same call, it moves straight
   /// on to Relay_In_2 (Logo_V1), which in turn can lead to Relay_In_3 (Logo_R1).
   /// </summary>
   private void Relay_In_0()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", Relay_In_0))
         {
            return;
         }
         
         // A fresh list is made on each call, so the target array built from it holds only Logo_L1
         // and nothing from an earlier run.
         System.Collections.Generic.List<UnityEngine.GameObject> local_366_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false )
         {
            Logo_L1_previous = Logo_L1;
         }
         // Logo_L1 is added even when it is null, which gives a one-element array holding null.
         local_366_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Logo_L1);
         // ToArray copies the list, so the target field keeps its own one-element array after the
         // local list goes out of scope.
         this.logic_uScriptAct_PlayAnimation_Target_0 = local_366_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
         this.logic_uScriptAct_PlayAnimation_Animation_0 = this.Logo_L_anim1;
         // Passes the target array, the animation value and this node's speed, wrap-mode and
         // stop-other fields. This method does not change those last three fields, so they keep
         // whatever values they already hold.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.In( this.logic_uScriptAct_PlayAnimation_Target_0, this.logic_uScriptAct_PlayAnimation_Animation_0, this.logic_uScriptAct_PlayAnimation_SpeedFactor_0, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_0, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 );
         // Out is read after In returns. Only a true value leads on to node 2; otherwise the chain
         // stops at this node.
         bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Out;
         if( test == true )
         {
            Relay_In_2();
         }
      }
      else
      {
         // In the over-limit branch the animation is not started, so node 2 cannot be reached from
         // here either.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts delay node 1, the first counted step of the chain launched by Relay_uScriptStart_10.
   /// Relay_In_0 runs here only when the delay reports AfterDelay right after In; otherwise that
   /// step is left to Relay_DrivenDelay_1.
   /// </summary>
   private void Relay_In_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", Relay_In_1))
         {
            return;
         }
         
         // Duration and SingleFrame come from fields that this method reads but never sets.
         logic_uScriptAct_Delay_uScriptAct_Delay_1.In(this.logic_uScriptAct_Delay_Duration_1, this.logic_uScriptAct_Delay_SingleFrame_1);
               // Marks the delay as driven. Relay_DrivenDelay_1 later overwrites this flag with
               // the result of DrivenDelay().
               this.logic_uScriptAct_Delay_DrivenDelay_1 = true;
                  // AfterDelay is read only after In, so a delay that has already completed
                  // continues to the animation within this same call.
                  bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
         if( test == true )
         {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls Stop on the delay with the same duration and single-frame fields. It then checks
   /// AfterDelay exactly as Relay_In_1 does and runs Relay_In_0 when that is true.
   /// </summary>
   private void Relay_Stop_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", Relay_Stop_1))
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(this.logic_uScriptAct_Delay_Duration_1, this.logic_uScriptAct_Delay_SingleFrame_1);
               this.logic_uScriptAct_Delay_DrivenDelay_1 = true;
                  bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
         if( test == true )
         {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls the delay by storing DrivenDelay()'s result in the flag. Unlike Relay_In_1 and
   /// Relay_Stop_1, it offers no debug break.
   /// </summary>
   private void Relay_DrivenDelay_1()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
         // Both conditions must hold. If DrivenDelay() returns true but AfterDelay is still false,
         // nothing runs on this call.
         if( this.logic_uScriptAct_Delay_DrivenDelay_1 == true &&
                     logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true )
         {
            Relay_In_0();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish relay for node 2 (Logo_V1's animation). Like Relay_Finished_0, it has no outgoing
   /// link.
   /// </summary>
   private void Relay_Finished_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", Relay_Finished_2))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Second step of the logo chain. It plays Logo_V_anim1 on Logo_V1 through its own action object
   /// and continues to Relay_In_3 only when that action reports Out.
   /// </summary>
   private void Relay_In_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", Relay_In_2))
         {
            return;
         }
         
         // Same one-target pattern as node 0, here for Logo_V1, with a new list on each call.
         System.Collections.Generic.List<UnityEngine.GameObject> local_367_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false )
         {
            Logo_V1_previous = Logo_V1;
         }
         local_367_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Logo_V1);
         this.logic_uScriptAct_PlayAnimation_Target_2 = local_367_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
         this.logic_uScriptAct_PlayAnimation_Animation_2 = this.Logo_V_anim1;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In( this.logic_uScriptAct_PlayAnimation_Target_2, this.logic_uScriptAct_PlayAnimation_Animation_2, this.logic_uScriptAct_PlayAnimation_SpeedFactor_2, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_2, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 );
         // A false Out ends the chain here, so Logo_R1's animation is not started from this path.
         bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
         if( test == true )
         {
            Relay_In_3();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish relay for node 3. It counts and offers a debug break, but links to nothing further.
   /// </summary>
   private void Relay_Finished_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", Relay_Finished_3))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last step of the logo chain: it plays Logo_R_anim1 on Logo_R1.
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", Relay_In_3))
         {
            return;
         }
         
         // Builds a one-element target array holding Logo_R1, fresh on each call.
         System.Collections.Generic.List<UnityEngine.GameObject> local_368_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false )
         {
            Logo_R1_previous = Logo_R1;
         }
         local_368_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Logo_R1);
         this.logic_uScriptAct_PlayAnimation_Target_3 = local_368_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
         this.logic_uScriptAct_PlayAnimation_Animation_3 = this.Logo_R_anim1;
         // The result of In is not read here, so this node links to no further node.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In( this.logic_uScriptAct_PlayAnimation_Target_3, this.logic_uScriptAct_PlayAnimation_Animation_3, this.logic_uScriptAct_PlayAnimation_SpeedFactor_3, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_3, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Start event for the logo chain. It neither increments nor checks relayCallCount, so its only
   /// guard is the debug break, and the first counted call is Relay_In_1.
   /// </summary>
   private void Relay_uScriptStart_10()
   {
      if (CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", Relay_uScriptStart_10))
      {
         return;
      }
      
      // Trace: In_1, In_0, In_2 and In_3 each add one to relayCallCount, so a chain that runs to
      // the end in one call raises the count by 4.
      Relay_In_1();
   }

   /// <summary>
   /// The late-start relay for this event node does nothing beyond the debug-break check.
   /// </summary>
   private void Relay_uScriptLateStart_10()
   {
      if (CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", Relay_uScriptLateStart_10))
      {
         return;
      }
   }

   /// <summary>
   /// Start event for the level chain. It launches Relay_In_13 and then Relay_In_188, one after the
   /// other.
   /// </summary>
   private void Relay_uScriptStart_12()
   {
      if (CheckDebugBreak("1f2cd216-e7ff-4237-8cd4-9a7410a9fd1f", "uScript Events", Relay_uScriptStart_12))
      {
         return;
      }
      
      Relay_In_13();
      
      // Relay_In_188 runs only after Relay_In_13 returns. Whatever the delay-13 chain does
      // synchronously, including Relay_In_16 and Relay_In_28, runs first and has already added to
      // relayCallCount.
      Relay_In_188();
   }

   private void Relay_uScriptLateStart_12()
   {
      if (CheckDebugBreak("1f2cd216-e7ff-4237-8cd4-9a7410a9fd1f", "uScript Events", Relay_uScriptLateStart_12))
      {
         return;
      }
   }

   /// <summary>
   /// Delay node 13 gates Relay_In_16, the Lvl_01a animation. It continues at once if AfterDelay is
   /// already true; otherwise it leaves that step to Relay_DrivenDelay_13.
   /// </summary>
   private void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ed26f4d8-2d20-4a5d-b000-85df825404d0", "Delay", Relay_In_13))
         {
            return;
         }
         
         // Uses this node's own duration and single-frame fields, which are separate from delay
         // 1's.
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(this.logic_uScriptAct_Delay_Duration_13, this.logic_uScriptAct_Delay_SingleFrame_13);
               this.logic_uScriptAct_Delay_DrivenDelay_13 = true;
                  bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if( test == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Stops delay 13 and then runs the same AfterDelay check as Relay_In_13, continuing to
   /// Relay_In_16 when it is true.
   /// </summary>
   private void Relay_Stop_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ed26f4d8-2d20-4a5d-b000-85df825404d0", "Delay", Relay_Stop_13))
         {
            return;
         }
         
         logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(this.logic_uScriptAct_Delay_Duration_13, this.logic_uScriptAct_Delay_SingleFrame_13);
               this.logic_uScriptAct_Delay_DrivenDelay_13 = true;
                  bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
         if( test == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 13 and continues to Relay_In_16 only when DrivenDelay() and AfterDelay are both
   /// true. It offers no debug break.
   /// </summary>
   private void Relay_DrivenDelay_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
         if( this.logic_uScriptAct_Delay_DrivenDelay_13 == true &&
                     logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay == true )
         {
            Relay_In_16();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Finish relay for node 16. It has no outgoing link, so the level chain moves on through Out in
   /// Relay_In_16 rather than through this finish event.
   /// </summary>
   private void Relay_Finished_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8e53e208-1755-42be-8ef6-8233576b2694", "Play Animation", Relay_Finished_16))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays an animation on Lvl_01a and, when Out is true, goes on to Relay_In_28.
   /// </summary>
   private void Relay_In_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8e53e208-1755-42be-8ef6-8233576b2694", "Play Animation", Relay_In_16))
         {
            return;
         }
         
         System.Collections.Generic.List<UnityEngine.GameObject> local_157_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // Wraps Lvl_01a as the single target, rebuilt on every call.
         if ( Lvl_01a_previous != Lvl_01a || m_RegisteredForEvents == false )
         {
            Lvl_01a_previous = Lvl_01a;
         }
         local_157_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Lvl_01a);
         this.logic_uScriptAct_PlayAnimation_Target_16 = local_157_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
         // The animation comes from local_14_System_String rather than one of the Logo_*_anim
         // fields. Whatever value that field holds when this runs is what gets passed to In.
         this.logic_uScriptAct_PlayAnimation_Animation_16 = this.local_14_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.In( this.logic_uScriptAct_PlayAnimation_Target_16, this.logic_uScriptAct_PlayAnimation_Animation_16, this.logic_uScriptAct_PlayAnimation_SpeedFactor_16, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_16, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_16 );
         bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Out;
         // Only a true Out reaches Relay_In_28, and that call adds to the same shared counter.
         if( test == true )
         {
            Relay_In_28();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Unlike the other finish relays above, this one has an outgoing link: once node 20's animation
   /// finishes, it continues to Relay_In_298.
   /// </summary>
   private void Relay_Finished_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", Relay_Finished_20))
         {
            return;
         }
         
         // The call sits inside the counted branch, so Relay_In_298 is reached only when the count
         // is under the limit and the debug break does not stop this node.
         Relay_In_298();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays Logo_R_anim1 on Logo_R1, as Relay_In_3 does, but through action object 20. It reads no
   /// Out; the only onward link shown for node 20 is Relay_Finished_20, which calls Relay_In_298.
   /// </summary>
   private void Relay_In_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", Relay_In_20))
         {
            return;
         }
         
         System.Collections.Generic.List<UnityEngine.GameObject> local_47_System_Collections_Generic_List_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ( Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false )
         {
            Logo_R1_previous = Logo_R1;
         }
         local_47_System_Collections_Generic_List_UnityEngine_GameObject_.Add(Logo_R1);
         this.logic_uScriptAct_PlayAnimation_Target_20 = local_47_System_Collections_Generic_List_UnityEngine_GameObject_.ToArray();
         this.logic_uScriptAct_PlayAnimation_Animation_20 = this.Logo_R_anim1;
         // Node 20 keeps its own speed, wrap-mode and stop-other fields, so changing node 3's
         // settings does not affect this call.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.In( this.logic_uScriptAct_PlayAnimation_Target_20, this.logic_uScriptAct_PlayAnimation_Animation_20, this.logic_uScriptAct_PlayAnimation_SpeedFactor_20, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_20, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_20 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Delay node 23 gates Relay_In_27, using the same in-call AfterDelay check as the other delay
   /// nodes.
   /// </summary>
   private void Relay_In_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("c779f901-88f3-405b-ab19-8d772de6fb16", "Delay", Relay_In_23))
         {
            return;
         }
         
         // In starts or advances the delay with node 23's duration and single-frame fields. The
         // flag set next marks it as driven for later polling.
         logic_uScriptAct_Delay_uScriptAct_Delay_23.In(this.logic_uScriptAct_Delay_Duration_23, this.logic_uScriptAct_Delay_SingleFrame_23);
               this.logic_uScriptAct_Delay_DrivenDelay_23 = true;
                  bool test = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
         if( test == true )
         {
            // Reached only when the delay has already finished at this point. Otherwise
            // Relay_In_27 is not run from this method.
            Relay_In_27();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
