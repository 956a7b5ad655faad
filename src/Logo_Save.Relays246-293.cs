/*
 * Plays animation clips on single GameObjects in two chains, and swaps a menu texture when a third
 * animation starts. In each chain, every tile plays one clip and calls the next tile directly when
 * its node reports Out. The 279 chain runs Lvl_02a through Lvl_08a and then calls Relay_In_243.
 * The 283 chain runs Lvl_010a through Lvl_015a and then calls Relay_In_241. Every relay, including
 * the Finished relays, first takes a count against MaxRelayCallCount and then offers
 * CheckDebugBreak a chance to stop it. Of the Finished relays, only Relay_Finished_255 calls
 * anything further, namely Relay_In_23.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic {
	    /// <summary>
	    /// Last tile of the 279 chain. It plays Lvl_08a using the clip name in
	    /// local_276_System_String and, on Out, calls Relay_In_243. That ends the nested calls that
	    /// started in Relay_In_279.
	    /// </summary>
	    void Relay_In_246() {
        // relayCallCount is read before it is incremented, so with MaxRelayCallCount at 100 the
        // first 100 relays pass and the 101st logs. The counter still rises on the logging path
        // and when the debug break returns early.
        if (relayCallCount++ < MaxRelayCallCount) {
        // When CheckDebugBreak returns true the node stops here and hands over this method, so the
        // same relay can be re-entered later. The counter is not rolled back, so every re-entry
        // uses up one more count.
        if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", Relay_In_246))
          return;


        // A new list is built on every pass and copied by ToArray below. So the array given to the
        // node is new each time, and any array from an earlier pass is left unchanged.
        List<GameObject> local_284_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        // The previous field is only brought up to date here. It is overwritten whenever the tile
        // reference has changed or event registration has not happened yet, so it never blocks the
        // animation below.
        if ( ((Lvl_08a_previous != Lvl_08a) || (m_RegisteredForEvents == false)) )
          {
          // Example: after a run with object A, Lvl_08a is set to object B. The test sees A != B,
          // so this line sets the previous field to B. On the next pass nothing has changed and
          // registration is done, so the line is skipped. GameObject comparison uses Unity's
          // overloaded operator, so a destroyed object compares equal to null.
          Lvl_08a_previous = Lvl_08a;
        }
        // The target array always holds exactly one element. Whatever Lvl_08a holds at this moment
        // is passed through unchecked.
        local_284_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_08a);
        // The field holds the one-element array built on this pass. If Lvl_08a is reassigned after
        // this method returns, that array still holds the object that was current when this pass
        // ran.
        logic_uScriptAct_PlayAnimation_Target_246 = local_284_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // The clip name is read from the shared string at call time. The node field is rewritten
        // on each pass that gets past the guard and the break check.
        logic_uScriptAct_PlayAnimation_Animation_246 = local_276_System_String;
        // SpeedFactor, AnimWrapMode and StopOtherAnimations are passed as they stand. This method
        // never writes them, so they keep their current values from one pass to the next.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.In(logic_uScriptAct_PlayAnimation_Target_246, logic_uScriptAct_PlayAnimation_Animation_246, logic_uScriptAct_PlayAnimation_SpeedFactor_246, logic_uScriptAct_PlayAnimation_AnimWrapMode_246, logic_uScriptAct_PlayAnimation_StopOtherAnimations_246);
        // The chain moves on only when the action reports Out. If Out stays false, every later
        // tile in this chain is skipped and no warning is written.
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.Out ) {
           // Moves on to the next node before this method returns, so the rest of the chain runs
           // inside this same call.
           Relay_In_243();
         }
      }
      else {
         // This logs only. The node does not run and nothing after it in the chain is reached.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// The Finished relay for this node shares its debug-break id with Relay_In_246. Apart from
	    /// the guard and the break check it does nothing, so finishing this animation starts
	    /// nothing new.
	    /// </summary>
	    void Relay_Finished_248() {
        // The guard runs even though nothing follows it. Each call to this Finished relay
        // therefore costs one count toward MaxRelayCallCount.
        if (relayCallCount++ < MaxRelayCallCount) {
        // The id and label here are the same as the ones Relay_In_248 passes, so both relays of
        // that tile report to CheckDebugBreak under one id.
        if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", Relay_Finished_248))
          return;


      }
      else {
         // This is reached when relayCallCount had already reached the limit before this call. The
         // increment has still happened, so the count goes on rising with each later call.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Fourth node of the 283 chain. It plays Lvl_013a and then passes control to 269.
	    /// </summary>
	    void Relay_In_248() {
        // The counter is post-incremented, so the test uses the value from before this call.
        // Example: if relayCallCount is one below MaxRelayCallCount, this call passes and leaves
        // the counter equal to the limit.
        if (relayCallCount++ < MaxRelayCallCount) {
        // Returning here skips the list, the field writes and the In call. Relay_In_269 and every
        // tile after it in the 283 chain then do not run on this pass.
        if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", Relay_In_248))
          return;


        List<GameObject> local_272_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        // The previous field is refreshed by the same rule as in the other tiles. Nothing later in
        // this method reads Lvl_013a_previous.
        if ( ((Lvl_013a_previous != Lvl_013a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_013a_previous = Lvl_013a;
        }
        // The list does not filter its input, so a null Lvl_013a is added as well. The node then
        // receives a one-element array whose element is null.
        local_272_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_013a);
        logic_uScriptAct_PlayAnimation_Target_248 = local_272_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // Each tile reads its own string for the clip name: 248 reads local_265 here, while 261
        // reads local_264. The local numbers do not follow the order of the chain.
        logic_uScriptAct_PlayAnimation_Animation_248 = local_265_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.In(logic_uScriptAct_PlayAnimation_Target_248, logic_uScriptAct_PlayAnimation_Animation_248, logic_uScriptAct_PlayAnimation_SpeedFactor_248, logic_uScriptAct_PlayAnimation_AnimWrapMode_248, logic_uScriptAct_PlayAnimation_StopOtherAnimations_248);
        // Out is read right after In returns, so the test sees the state the node was left in by
        // this call.
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.Out ) {
           // Passes control to the Lvl_014a node, which runs before Lvl_015a.
           Relay_In_269();
         }
      }
      else {
         // When the limit is hit, Lvl_013a does not play. Lvl_014a and Lvl_015a are not reached on
         // this pass either.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_015a. It only takes a count and offers the
	    /// break check. Relay_In_241 is reached from Relay_In_252 on Out, not from here.
	    /// </summary>
	    void Relay_Finished_252() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", Relay_Finished_252))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Last animation node of the 283 chain. On Out it hands over to 241.
	    /// </summary>
	    void Relay_In_252() {
        // Sixth relay of the 283 chain. By the time this test runs, the chain has already added
        // five counts, one each from 283, 278, 261, 248 and 269.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", Relay_In_252))
          return;


        List<GameObject> local_280_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_015a_previous != Lvl_015a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_015a_previous = Lvl_015a;
        }
        // Lvl_015a is the only target. It is added unchecked, the same way as in the other tiles.
        local_280_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_015a);
        logic_uScriptAct_PlayAnimation_Target_252 = local_280_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_257_System_String supplies the clip name for Lvl_015a.
        logic_uScriptAct_PlayAnimation_Animation_252 = local_257_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.In(logic_uScriptAct_PlayAnimation_Target_252, logic_uScriptAct_PlayAnimation_Animation_252, logic_uScriptAct_PlayAnimation_SpeedFactor_252, logic_uScriptAct_PlayAnimation_AnimWrapMode_252, logic_uScriptAct_PlayAnimation_StopOtherAnimations_252);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.Out ) {
           // Relay_In_241 runs inside this call. Its whole subtree finishes before control returns
           // here and unwinds through 269, 248, 261, 278 and 283.
           Relay_In_241();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// This is the only Finished relay shown that continues the graph. When the Levels_Texa
	    /// animation completes, control goes to Relay_In_23.
	    /// </summary>
	    void Relay_Finished_255() {
        // This test takes one count before Relay_In_23 is reached, so finishing the Levels_Texa
        // clip costs at least that count.
        if (relayCallCount++ < MaxRelayCallCount) {
        // This id matches the one Relay_In_255 passes, so the start and the finish of the
        // Levels_Texa animation share one break id.
        if (CheckDebugBreak("87aaf4c9-547f-4efe-ad0a-4ce3662dcdb7", "Play Animation", Relay_Finished_255))
          return;


      	// The call is made inside the guarded branch, so it uses up a count like any other relay.
      	Relay_In_23();
      }
      else {
         // When the limit is hit here, Relay_In_23 is not called. The graph then goes no further
         // than the end of the Levels_Texa animation.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Plays the Levels_Texa animation. On Out it swaps the menu texture at once, through node
	    /// 293, without waiting for Finished. Relay_In_23 follows only later, from
	    /// Relay_Finished_255.
	    /// </summary>
	    void Relay_In_255() {
        // This relay takes one count, and Relay_In_293 takes another when Out is true, so this
        // path uses two counts within one call.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("87aaf4c9-547f-4efe-ad0a-4ce3662dcdb7", "Play Animation", Relay_In_255))
          return;


        List<GameObject> local_291_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        // Levels_Texa_previous follows the same rule as the Lvl tiles: it is updated on a change
        // or before event registration.
        if ( ((Levels_Texa_previous != Levels_Texa) || (m_RegisteredForEvents == false)) )
          {
          Levels_Texa_previous = Levels_Texa;
        }
        // Levels_Texa goes in as the only target, with no null check.
        local_291_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Levels_Texa);
        logic_uScriptAct_PlayAnimation_Target_255 = local_291_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_289_System_String supplies the clip name for Levels_Texa.
        logic_uScriptAct_PlayAnimation_Animation_255 = local_289_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.In(logic_uScriptAct_PlayAnimation_Target_255, logic_uScriptAct_PlayAnimation_Animation_255, logic_uScriptAct_PlayAnimation_SpeedFactor_255, logic_uScriptAct_PlayAnimation_AnimWrapMode_255, logic_uScriptAct_PlayAnimation_StopOtherAnimations_255);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.Out ) {
           // Runs while the animation has only just started, so the texture swap is not held back
           // until the animation ends.
           Relay_In_293();
         }
      }
      else {
         // When the limit is hit, neither the animation nor the texture swap runs on this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_06a. It does nothing past the break check, so
	    /// Relay_In_277 starts from the Out test in Relay_In_260, not when this clip ends.
	    /// </summary>
	    void Relay_Finished_260() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", Relay_Finished_260))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Second to last node of the 279 chain. It plays Lvl_06a and then passes control to 277.
	    /// </summary>
	    void Relay_In_260() {
        // Fifth relay of the 279 chain. Relays 279, 263, 287 and 291 have each taken one count
        // before this test runs.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", Relay_In_260))
          return;


        List<GameObject> local_269_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_06a_previous != Lvl_06a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_06a_previous = Lvl_06a;
        }
        // Lvl_06a is the only target of this tile.
        local_269_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_06a);
        logic_uScriptAct_PlayAnimation_Target_260 = local_269_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_249_System_String supplies the clip name for Lvl_06a.
        logic_uScriptAct_PlayAnimation_Animation_260 = local_249_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.In(logic_uScriptAct_PlayAnimation_Target_260, logic_uScriptAct_PlayAnimation_Animation_260, logic_uScriptAct_PlayAnimation_SpeedFactor_260, logic_uScriptAct_PlayAnimation_AnimWrapMode_260, logic_uScriptAct_PlayAnimation_StopOtherAnimations_260);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.Out ) {
           // Relay_In_277 runs before this method returns, so the frames for 277, 246 and 243 all
           // sit on top of this one.
           Relay_In_277();
         }
      }
      else {
         // When the limit is hit, Lvl_06a, Lvl_07a and Lvl_08a do not play on this pass.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_012a. Past the guard it only offers the break
	    /// check.
	    /// </summary>
	    void Relay_Finished_261() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", Relay_Finished_261))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Third node of the 283 chain, placed between Lvl_011a and Lvl_013a.
	    /// </summary>
	    void Relay_In_261() {
        // If the break check stops this tile, Lvl_012a does not play. Lvl_013a, Lvl_014a and
        // Lvl_015a are skipped too, because they are reached only through the Out call below.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", Relay_In_261))
          return;


        List<GameObject> local_274_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_012a_previous != Lvl_012a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_012a_previous = Lvl_012a;
        }
        // Lvl_012a is added unchecked as the single target.
        local_274_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_012a);
        logic_uScriptAct_PlayAnimation_Target_261 = local_274_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_264_System_String supplies the clip name for Lvl_012a.
        logic_uScriptAct_PlayAnimation_Animation_261 = local_264_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.In(logic_uScriptAct_PlayAnimation_Target_261, logic_uScriptAct_PlayAnimation_Animation_261, logic_uScriptAct_PlayAnimation_SpeedFactor_261, logic_uScriptAct_PlayAnimation_AnimWrapMode_261, logic_uScriptAct_PlayAnimation_StopOtherAnimations_261);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.Out ) {
           // Relay_In_248 plays Lvl_013a next, within this same call.
           Relay_In_248();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_03a. It takes one count and starts nothing.
	    /// </summary>
	    void Relay_Finished_263() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", Relay_Finished_263))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Second node of the 279 chain, placed after Lvl_02a and before Lvl_04a.
	    /// </summary>
	    void Relay_In_263() {
        // Second relay on the 279 path. Only Relay_In_279's count comes before it from this chain.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", Relay_In_263))
          return;


        List<GameObject> local_270_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_03a_previous != Lvl_03a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_03a_previous = Lvl_03a;
        }
        // Lvl_03a becomes the single target. Its previous field was refreshed just before.
        local_270_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_03a);
        logic_uScriptAct_PlayAnimation_Target_263 = local_270_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_251_System_String supplies the clip name for Lvl_03a.
        logic_uScriptAct_PlayAnimation_Animation_263 = local_251_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.In(logic_uScriptAct_PlayAnimation_Target_263, logic_uScriptAct_PlayAnimation_Animation_263, logic_uScriptAct_PlayAnimation_SpeedFactor_263, logic_uScriptAct_PlayAnimation_AnimWrapMode_263, logic_uScriptAct_PlayAnimation_StopOtherAnimations_263);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Out ) {
           // Relay_In_287 plays Lvl_04a next, nested inside this call.
           Relay_In_287();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_014a. It does nothing past the break check.
	    /// </summary>
	    void Relay_Finished_269() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", Relay_Finished_269))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Fifth node of the 283 chain. Its target is Lvl_014a, and it passes control to 252.
	    /// </summary>
	    void Relay_In_269() {
        // Entry of the chain that ends at Relay_In_241: 283 → 278 → 261 → 248 → 269 → 252 → 241.
        // Each link is a nested call, so every tile in the chain adds one stack frame and one
        // count to relayCallCount.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", Relay_In_269))
          return;


        List<GameObject> local_285_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_014a_previous != Lvl_014a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_014a_previous = Lvl_014a;
        }
        // Lvl_014a is added unchecked as the single target.
        local_285_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_014a);
        logic_uScriptAct_PlayAnimation_Target_269 = local_285_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_290_System_String supplies the clip name for Lvl_014a.
        logic_uScriptAct_PlayAnimation_Animation_269 = local_290_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.In(logic_uScriptAct_PlayAnimation_Target_269, logic_uScriptAct_PlayAnimation_Animation_269, logic_uScriptAct_PlayAnimation_SpeedFactor_269, logic_uScriptAct_PlayAnimation_AnimWrapMode_269, logic_uScriptAct_PlayAnimation_StopOtherAnimations_269);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.Out ) {
           // Relay_In_252 plays Lvl_015a next. A false Out here leaves Lvl_015a unplayed and
           // Relay_In_241 uncalled.
           Relay_In_252();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_07a. It takes one count and does nothing
	    /// more.
	    /// </summary>
	    void Relay_Finished_277() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", Relay_Finished_277))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Runs after Lvl_06a. On Out it hands over to 246, which plays Lvl_08a.
	    /// </summary>
	    void Relay_In_277() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", Relay_In_277))
          return;


        List<GameObject> local_283_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_07a_previous != Lvl_07a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_07a_previous = Lvl_07a;
        }
        // Lvl_07a is the single target of this tile.
        local_283_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_07a);
        logic_uScriptAct_PlayAnimation_Target_277 = local_283_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_262_System_String supplies the clip name for Lvl_07a.
        logic_uScriptAct_PlayAnimation_Animation_277 = local_262_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.In(logic_uScriptAct_PlayAnimation_Target_277, logic_uScriptAct_PlayAnimation_Animation_277, logic_uScriptAct_PlayAnimation_SpeedFactor_277, logic_uScriptAct_PlayAnimation_AnimWrapMode_277, logic_uScriptAct_PlayAnimation_StopOtherAnimations_277);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.Out ) {
           Relay_In_246();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_011a. Past the guard it only offers the break
	    /// check.
	    /// </summary>
	    void Relay_Finished_278() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", Relay_Finished_278))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Second node of the 283 chain, placed between Lvl_010a and Lvl_012a.
	    /// </summary>
	    void Relay_In_278() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", Relay_In_278))
          return;


        List<GameObject> local_292_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_011a_previous != Lvl_011a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_011a_previous = Lvl_011a;
        }
        // Lvl_011a is added unchecked as the single target.
        local_292_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_011a);
        logic_uScriptAct_PlayAnimation_Target_278 = local_292_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_275_System_String supplies the clip name for Lvl_011a.
        logic_uScriptAct_PlayAnimation_Animation_278 = local_275_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.In(logic_uScriptAct_PlayAnimation_Target_278, logic_uScriptAct_PlayAnimation_Animation_278, logic_uScriptAct_PlayAnimation_SpeedFactor_278, logic_uScriptAct_PlayAnimation_AnimWrapMode_278, logic_uScriptAct_PlayAnimation_StopOtherAnimations_278);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Out ) {
           // Relay_In_261 plays Lvl_012a next, within this same call.
           Relay_In_261();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_02a. It does not start Relay_In_263; only Out
	    /// in Relay_In_279 does that.
	    /// </summary>
	    void Relay_Finished_279() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", Relay_Finished_279))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Entry of the chain that ends at Relay_In_243: 279 → 263 → 287 → 291 → 260 → 277 → 246 →
	    /// 243. That is seven nested relays before 243 runs.
	    /// </summary>
	    void Relay_In_279() {
        // First relay on this path. If the count is already at the limit here, only the log line
        // runs and no tile in the chain plays.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", Relay_In_279))
          return;


        List<GameObject> local_281_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_02a_previous != Lvl_02a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_02a_previous = Lvl_02a;
        }
        // Lvl_02a is the single target. The local list here is separate from the similarly
        // numbered string used in Relay_In_291.
        local_281_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_02a);
        logic_uScriptAct_PlayAnimation_Target_279 = local_281_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_273_System_String supplies the clip name for Lvl_02a.
        logic_uScriptAct_PlayAnimation_Animation_279 = local_273_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.In(logic_uScriptAct_PlayAnimation_Target_279, logic_uScriptAct_PlayAnimation_Animation_279, logic_uScriptAct_PlayAnimation_SpeedFactor_279, logic_uScriptAct_PlayAnimation_AnimWrapMode_279, logic_uScriptAct_PlayAnimation_StopOtherAnimations_279);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.Out ) {
           Relay_In_263();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_010a. It takes one count and starts nothing.
	    /// </summary>
	    void Relay_Finished_283() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", Relay_Finished_283))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Starts the 283 chain. Each later tile in it plays only if the tile before it reported
	    /// Out.
	    /// </summary>
	    void Relay_In_283() {
        // First relay of the 283 chain. When the chain runs to the end, it takes six counts before
        // Relay_In_241 is called.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", Relay_In_283))
          return;


        List<GameObject> local_287_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_010a_previous != Lvl_010a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_010a_previous = Lvl_010a;
        }
        // Lvl_010a is added unchecked as the single target.
        local_287_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_010a);
        logic_uScriptAct_PlayAnimation_Target_283 = local_287_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_258_System_String supplies the clip name for Lvl_010a.
        logic_uScriptAct_PlayAnimation_Animation_283 = local_258_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.In(logic_uScriptAct_PlayAnimation_Target_283, logic_uScriptAct_PlayAnimation_Animation_283, logic_uScriptAct_PlayAnimation_SpeedFactor_283, logic_uScriptAct_PlayAnimation_AnimWrapMode_283, logic_uScriptAct_PlayAnimation_StopOtherAnimations_283);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.Out ) {
           Relay_In_278();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_04a. Past the guard it only offers the break
	    /// check.
	    /// </summary>
	    void Relay_Finished_287() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", Relay_Finished_287))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Third node of the 279 chain. It plays Lvl_04a and then passes control to 291.
	    /// </summary>
	    void Relay_In_287() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", Relay_In_287))
          return;


        List<GameObject> local_288_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_04a_previous != Lvl_04a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_04a_previous = Lvl_04a;
        }
        // Lvl_04a is the single target of this tile.
        local_288_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_04a);
        logic_uScriptAct_PlayAnimation_Target_287 = local_288_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_282_System_String supplies the clip name for Lvl_04a.
        logic_uScriptAct_PlayAnimation_Animation_287 = local_282_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.In(logic_uScriptAct_PlayAnimation_Target_287, logic_uScriptAct_PlayAnimation_Animation_287, logic_uScriptAct_PlayAnimation_SpeedFactor_287, logic_uScriptAct_PlayAnimation_AnimWrapMode_287, logic_uScriptAct_PlayAnimation_StopOtherAnimations_287);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.Out ) {
           Relay_In_291();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Finished relay for the tile that plays Lvl_05a. It does nothing past the break check.
	    /// </summary>
	    void Relay_Finished_291() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", Relay_Finished_291))
          return;


      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Fourth node of the 279 chain. It plays Lvl_05a and then passes control to 260.
	    /// </summary>
	    void Relay_In_291() {
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", Relay_In_291))
          return;


        List<GameObject> local_293_System_Collections_Generic_List__UnityEngine_GameObject__ = new List<GameObject>();
        if ( ((Lvl_05a_previous != Lvl_05a) || (m_RegisteredForEvents == false)) )
          {
          Lvl_05a_previous = Lvl_05a;
        }
        // Lvl_05a is added unchecked as the single target.
        local_293_System_Collections_Generic_List__UnityEngine_GameObject__.Add( Lvl_05a);
        logic_uScriptAct_PlayAnimation_Target_291 = local_293_System_Collections_Generic_List__UnityEngine_GameObject__.ToArray();
        // local_281_System_String is the clip name for Lvl_05a. It is a different member from the
        // list local with a similar name in Relay_In_279; only the full names tell them apart.
        logic_uScriptAct_PlayAnimation_Animation_291 = local_281_System_String;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.In(logic_uScriptAct_PlayAnimation_Target_291, logic_uScriptAct_PlayAnimation_Animation_291, logic_uScriptAct_PlayAnimation_SpeedFactor_291, logic_uScriptAct_PlayAnimation_AnimWrapMode_291, logic_uScriptAct_PlayAnimation_StopOtherAnimations_291);
        if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Out ) {
           // Relay_In_260 plays Lvl_06a next, nested inside this call.
           Relay_In_260();
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

	
	    /// <summary>
	    /// Assigns Menu_01T as the main texture of Menu_01M. This node has no outgoing relay, so it
	    /// ends the Levels_Texa branch.
	    /// </summary>
	    void Relay_In_293() {
        // Second relay on the Levels_Texa path. It runs inside the call to Relay_In_255 and takes
        // one count of its own.
        if (relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("3a22397a-7d29-4c2f-a37c-0733756ed124", "Set Texture", Relay_In_293))
          return;


        // Both inputs are copied into the node's fields before In is called, so In sees the
        // material and texture as they are right now.
        logic_uScriptAct_SetMainTexture_material_293 = Menu_01M;
        // Menu_01T is read at this moment. A texture assigned to it later does not reach this
        // pass.
        logic_uScriptAct_SetMainTexture_texture_293 = Menu_01T;
        // Out is not read after In, so nothing follows the texture swap from this method, whatever
        // the node reports.
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_293.In(logic_uScriptAct_SetMainTexture_material_293, logic_uScriptAct_SetMainTexture_texture_293);
      }
      else {
         // This log names Set Texture instead of Play Animation, so the warning points to this
         // node.
         uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
     }
   }

}
