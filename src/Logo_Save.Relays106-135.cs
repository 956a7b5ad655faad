/*
 * Advances the Logo_Save node graph: each Relay_ method drives a Play Animation, Delay or Invert
 * Bool node and, when that node reports its output, calls the next node's relay directly, so a
 * chain runs as nested calls. Every relay spends one unit of the shared relayCallCount against
 * MaxRelayCallCount and logs a warning instead of acting once the budget is gone. Delay relays
 * continue at once if AfterDelay is already true, otherwise from a later Relay_DrivenDelay call.
 * One chain runs 116, 109, 113, 117 and 112; Finished_112 then starts 120, and Finished_120 starts
 * 90 and 97.
 */
using System.Collections.Generic;
using System;
using UnityEngine;


public partial class Logo_Save : uScriptLogic
{
	/// <summary>
	/// Plays the animation named by local_105_System_String on Exit_Texa. Unlike Relay_In_113 and
	/// Relay_In_116, it does not test Out afterwards, so nothing in this relay continues any chain;
	/// it is the end point reached from Delay 108.
	/// </summary>
	private void Relay_In_106()
	{
		// The post-increment compares the count as it was before this call: with a budget of 3,
		// calls that see 0, 1 and 2 proceed and the fourth logs the warning below. The counter
		// still rises on refused calls, and every nested relay in a chain draws on this same
		// count.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// CheckDebugBreak receives this node's identifier, its display name and this very
			// method as a ContinueExecution delegate. A true result ends the relay here, before
			// any node work, so the animation is not started on this pass.
			if( CheckDebugBreak("32ed8503-37bc-476e-8587-281ad4efc0a2", "Play Animation", new ContinueExecution(Relay_In_106) ) )
			{
				return;
			}


			// A fresh list is built on every call, so the target array passed below always holds
			// exactly one object, the current Exit_Texa.
			System.Collections.Generic.List<UnityEngine.GameObject> local_133_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// Records Exit_Texa as the last one seen whenever it has changed or the script is not
			// registered for events. Nothing else happens in this branch, and the object is added
			// to the targets below either way.
			if ( (Exit_Texa_previous != Exit_Texa || m_RegisteredForEvents == false) )
			{
				Exit_Texa_previous = Exit_Texa;
			}
			local_133_System_Collections_Generic_List_UnityEngine_GameObject.Add(Exit_Texa);
			logic_uScriptAct_PlayAnimation_Target_106 = local_133_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			// The animation name is read from the field local_105_System_String at call time, so
			// its current value is what gets played.
			logic_uScriptAct_PlayAnimation_Animation_106 = local_105_System_String;
			// Speed factor, wrap mode and the stop-others flag are per-node fields, passed as they
			// stand at this moment.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.In(logic_uScriptAct_PlayAnimation_Target_106, logic_uScriptAct_PlayAnimation_Animation_106, logic_uScriptAct_PlayAnimation_SpeedFactor_106, logic_uScriptAct_PlayAnimation_AnimWrapMode_106, logic_uScriptAct_PlayAnimation_StopOtherAnimations_106);
		}
		else
		{
			// Reached once the shared count has hit MaxRelayCallCount; the node is skipped
			// entirely and none of its successors are called.
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts Delay 107 with its duration and single-frame setting. Its successor, Relay_In_103, is
	/// called straight away only if the node reports AfterDelay true right after In; otherwise it
	/// is left to Relay_DrivenDelay_107.
	/// </summary>
	private void Relay_In_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("747574dd-5616-4fab-b62a-2adcb7d4aaf2", "Delay", new ContinueExecution(Relay_In_107) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_107.In(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
			// The flag is set to true on every In call and is later replaced by whatever
			// DrivenDelay() returns in Relay_DrivenDelay_107.
			logic_uScriptAct_Delay_DrivenDelay_107 = true;
			// When AfterDelay is already true, the chain to 103 continues inside this same call
			// stack and spends further relay count.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay == true)
			{
				Relay_In_103();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stops Delay 107 through its Stop input. It still sets the driven flag and still tests
	/// AfterDelay, so a stop that leaves AfterDelay true also runs Relay_In_103.
	/// </summary>
	private void Relay_Stop_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("747574dd-5616-4fab-b62a-2adcb7d4aaf2", "Delay", new ContinueExecution(Relay_Stop_107) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_107.Stop(logic_uScriptAct_Delay_Duration_107, logic_uScriptAct_Delay_SingleFrame_107);
			logic_uScriptAct_Delay_DrivenDelay_107 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay == true)
			{
				Relay_In_103();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Advances Delay 107 along its driven path and continues to Relay_In_103 only when
	/// DrivenDelay() and AfterDelay are both true. There is no CheckDebugBreak here, so a debugger
	/// pause never interrupts this path, though it still counts against MaxRelayCallCount.
	/// </summary>
	private void Relay_DrivenDelay_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			// The returned value overwrites the flag, so the test below sees this call's result
			// rather than the true set by Relay_In_107 or Relay_Stop_107.
			logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_107 == true && logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay == true)
			{
				Relay_In_103();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 108 guards the start of Play Animation 106: once AfterDelay is true, whether after In,
	/// Stop or the driven path, Relay_In_106 plays the Exit_Texa animation.
	/// </summary>
	private void Relay_In_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("0671fff1-6872-4d2c-bc85-e29427cec03c", "Delay", new ContinueExecution(Relay_In_108) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_108.In(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
			logic_uScriptAct_Delay_DrivenDelay_108 = true;
			// As with Delay 107, a true AfterDelay here runs the successor in the same call, one
			// relay count later.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay == true)
			{
				Relay_In_106();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same as Relay_Stop_107 but for Delay 108; a true AfterDelay after Stop still runs
	/// Relay_In_106.
	/// </summary>
	private void Relay_Stop_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("0671fff1-6872-4d2c-bc85-e29427cec03c", "Delay", new ContinueExecution(Relay_Stop_108) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_108.Stop(logic_uScriptAct_Delay_Duration_108, logic_uScriptAct_Delay_SingleFrame_108);
			logic_uScriptAct_Delay_DrivenDelay_108 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay == true)
			{
				Relay_In_106();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The driven path of Delay 108 needs both DrivenDelay() and AfterDelay true before it runs
	/// Relay_In_106.
	/// </summary>
	private void Relay_DrivenDelay_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_108 == true && logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay == true)
			{
				Relay_In_106();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 109 sits between Play Animation 116 and 113: Relay_In_116 calls it when Out is true,
	/// and it calls Relay_In_113 once AfterDelay is true.
	/// </summary>
	private void Relay_In_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("c6333958-0aa2-4a42-b143-4dfa9f7ea250", "Delay", new ContinueExecution(Relay_In_109) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_109.In(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
			logic_uScriptAct_Delay_DrivenDelay_109 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
			{
				// Traced when every delay reports AfterDelay at once: 116 calls 109, 109 calls
				// 113, 113 calls 117 and 117 calls 112, five relay counts used in one nested call.
				Relay_In_113();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopping Delay 109 can still carry the chain forward to Relay_In_113 if AfterDelay reads
	/// true afterwards.
	/// </summary>
	private void Relay_Stop_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("c6333958-0aa2-4a42-b143-4dfa9f7ea250", "Delay", new ContinueExecution(Relay_Stop_109) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_109.Stop(logic_uScriptAct_Delay_Duration_109, logic_uScriptAct_Delay_SingleFrame_109);
			logic_uScriptAct_Delay_DrivenDelay_109 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
			{
				Relay_In_113();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Driven path of Delay 109; without a debug-break check, it moves on to Relay_In_113 as soon
	/// as both conditions hold.
	/// </summary>
	private void Relay_DrivenDelay_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_109 = logic_uScriptAct_Delay_uScriptAct_Delay_109.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_109 == true && logic_uScriptAct_Delay_uScriptAct_Delay_109.AfterDelay == true)
			{
				Relay_In_113();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The only relay in this file that calls Relay_In_120, so the GOCOa animation is started from
	/// the Finished output of node 112 and not from its In relay.
	/// </summary>
	private void Relay_Finished_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("d7d65441-554c-431b-8fa1-95138781ec5d", "Play Animation", new ContinueExecution(Relay_Finished_112) ) )
			{
				return;
			}

			Relay_In_120();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays local_111_System_String on Exit_Texa, the same object node 106 animates. No Out test
	/// follows, so progress from here goes through Relay_Finished_112 instead of this call.
	/// </summary>
	private void Relay_In_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("d7d65441-554c-431b-8fa1-95138781ec5d", "Play Animation", new ContinueExecution(Relay_In_112) ) )
			{
				return;
			}


			System.Collections.Generic.List<UnityEngine.GameObject> local_144_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// Exit_Texa_previous is shared with Relay_In_106, so whichever of the two runs after a
			// change records the new object.
			if ( (Exit_Texa_previous != Exit_Texa || m_RegisteredForEvents == false) )
			{
				Exit_Texa_previous = Exit_Texa;
			}
			local_144_System_Collections_Generic_List_UnityEngine_GameObject.Add(Exit_Texa);
			logic_uScriptAct_PlayAnimation_Target_112 = local_144_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_112 = local_111_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.In(logic_uScriptAct_PlayAnimation_Target_112, logic_uScriptAct_PlayAnimation_Animation_112, logic_uScriptAct_PlayAnimation_SpeedFactor_112, logic_uScriptAct_PlayAnimation_AnimWrapMode_112, logic_uScriptAct_PlayAnimation_StopOtherAnimations_112);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Finished output of node 113 has no successor: after the counter and debug-break check it
	/// returns without further work.
	/// </summary>
	private void Relay_Finished_113()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("e5155070-2278-4f42-b16e-5f9ab45bc430", "Play Animation", new ContinueExecution(Relay_Finished_113) ) )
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
	/// Plays local_118_System_String on Delete_Results_Texa and, if the node sets Out, moves on to
	/// Delay 117, which in turn leads to Play Animation 112.
	/// </summary>
	private void Relay_In_113()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("e5155070-2278-4f42-b16e-5f9ab45bc430", "Play Animation", new ContinueExecution(Relay_In_113) ) )
			{
				return;
			}


			System.Collections.Generic.List<UnityEngine.GameObject> local_141_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ( (Delete_Results_Texa_previous != Delete_Results_Texa || m_RegisteredForEvents == false) )
			{
				Delete_Results_Texa_previous = Delete_Results_Texa;
			}
			local_141_System_Collections_Generic_List_UnityEngine_GameObject.Add(Delete_Results_Texa);
			logic_uScriptAct_PlayAnimation_Target_113 = local_141_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_113 = local_118_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.In(logic_uScriptAct_PlayAnimation_Target_113, logic_uScriptAct_PlayAnimation_Animation_113, logic_uScriptAct_PlayAnimation_SpeedFactor_113, logic_uScriptAct_PlayAnimation_AnimWrapMode_113, logic_uScriptAct_PlayAnimation_StopOtherAnimations_113);
			// Out is read right after In on the same node instance, so the chain moves on within
			// this call only when that In call set Out.
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.Out == true)
			{
				Relay_In_117();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Nothing is wired to the Finished output of node 116; its chain continues through Out in
	/// Relay_In_116 instead.
	/// </summary>
	private void Relay_Finished_116()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("49e56a6a-56f1-4684-8a19-7c74dcf61161", "Play Animation", new ContinueExecution(Relay_Finished_116) ) )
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
	/// First node of the main chain here: animates Sound_off_Texa with local_114_System_String,
	/// then on Out starts Delay 109.
	/// </summary>
	private void Relay_In_116()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("49e56a6a-56f1-4684-8a19-7c74dcf61161", "Play Animation", new ContinueExecution(Relay_In_116) ) )
			{
				return;
			}


			System.Collections.Generic.List<UnityEngine.GameObject> local_143_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// Sound_off_Texa_previous is only updated in this relay among those shown, and the
			// object is used as the target whether or not it changed.
			if ( (Sound_off_Texa_previous != Sound_off_Texa || m_RegisteredForEvents == false) )
			{
				Sound_off_Texa_previous = Sound_off_Texa;
			}
			local_143_System_Collections_Generic_List_UnityEngine_GameObject.Add(Sound_off_Texa);
			logic_uScriptAct_PlayAnimation_Target_116 = local_143_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_116 = local_114_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.In(logic_uScriptAct_PlayAnimation_Target_116, logic_uScriptAct_PlayAnimation_Animation_116, logic_uScriptAct_PlayAnimation_SpeedFactor_116, logic_uScriptAct_PlayAnimation_AnimWrapMode_116, logic_uScriptAct_PlayAnimation_StopOtherAnimations_116);
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Out == true)
			{
				Relay_In_109();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 117 links Play Animation 113 to 112, so the Exit_Texa animation of node 112 waits for
	/// this delay.
	/// </summary>
	private void Relay_In_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("47e84c21-356a-4c83-b043-0fed3b760793", "Delay", new ContinueExecution(Relay_In_117) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_117.In(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
			logic_uScriptAct_Delay_DrivenDelay_117 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay == true)
			{
				Relay_In_112();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopping Delay 117 still reaches Relay_In_112 when AfterDelay is true afterwards.
	/// </summary>
	private void Relay_Stop_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("47e84c21-356a-4c83-b043-0fed3b760793", "Delay", new ContinueExecution(Relay_Stop_117) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_117.Stop(logic_uScriptAct_Delay_Duration_117, logic_uScriptAct_Delay_SingleFrame_117);
			logic_uScriptAct_Delay_DrivenDelay_117 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay == true)
			{
				Relay_In_112();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Driven path of Delay 117; both DrivenDelay() and AfterDelay must be true before Relay_In_112
	/// runs.
	/// </summary>
	private void Relay_DrivenDelay_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_117 = logic_uScriptAct_Delay_uScriptAct_Delay_117.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_117 == true && logic_uScriptAct_Delay_uScriptAct_Delay_117.AfterDelay == true)
			{
				Relay_In_112();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Fans out to two successors in fixed order: Relay_In_90 runs fully, including any nested
	/// relays it triggers, before Relay_In_97 starts. Both draw on relayCallCount, so if the first
	/// branch spends the rest of the budget, Relay_In_97 only logs the warning.
	/// </summary>
	private void Relay_Finished_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("9c14e5c2-6cce-4dc5-844c-a9dd2a793da2", "Play Animation", new ContinueExecution(Relay_Finished_120) ) )
			{
				return;
			}

			Relay_In_90();
			Relay_In_97();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays local_122_System_String on GOCOa; its continuation goes through Relay_Finished_120,
	/// not Out, which this relay never tests.
	/// </summary>
	private void Relay_In_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("9c14e5c2-6cce-4dc5-844c-a9dd2a793da2", "Play Animation", new ContinueExecution(Relay_In_120) ) )
			{
				return;
			}


			System.Collections.Generic.List<UnityEngine.GameObject> local_142_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// GOCOa_previous is only written here among the relays shown; the branch records the
			// object and nothing more.
			if ( (GOCOa_previous != GOCOa || m_RegisteredForEvents == false) )
			{
				GOCOa_previous = GOCOa;
			}
			local_142_System_Collections_Generic_List_UnityEngine_GameObject.Add(GOCOa);
			logic_uScriptAct_PlayAnimation_Target_120 = local_142_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_120 = local_122_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.In(logic_uScriptAct_PlayAnimation_Target_120, logic_uScriptAct_PlayAnimation_Animation_120, logic_uScriptAct_PlayAnimation_SpeedFactor_120, logic_uScriptAct_PlayAnimation_AnimWrapMode_120, logic_uScriptAct_PlayAnimation_StopOtherAnimations_120);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 125 leads to Relay_In_140 by the same three paths as the other delays: In, Stop, or
	/// the driven path.
	/// </summary>
	private void Relay_In_125()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", new ContinueExecution(Relay_In_125) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_125.In(logic_uScriptAct_Delay_Duration_125, logic_uScriptAct_Delay_SingleFrame_125);
			logic_uScriptAct_Delay_DrivenDelay_125 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
			{
				Relay_In_140();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// A Stop on Delay 125 still runs Relay_In_140 if AfterDelay is true after the stop.
	/// </summary>
	private void Relay_Stop_125()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", new ContinueExecution(Relay_Stop_125) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_125.Stop(logic_uScriptAct_Delay_Duration_125, logic_uScriptAct_Delay_SingleFrame_125);
			logic_uScriptAct_Delay_DrivenDelay_125 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
			{
				Relay_In_140();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Driven path of Delay 125, gated on DrivenDelay() and AfterDelay both being true.
	/// </summary>
	private void Relay_DrivenDelay_125()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_125 = logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_125 == true && logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay == true)
			{
				Relay_In_140();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Invert Bool 127 takes local_150_System_Boolean as its input and writes the node's output
	/// back into the same field, so each call starts from the result of the one before. No
	/// successor is called from here.
	/// </summary>
	private void Relay_In_127()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("190ac9b4-3cec-43b8-b081-b9e8f67edd9e", "Invert Bool", new ContinueExecution(Relay_In_127) ) )
			{
				return;
			}


			logic_uScriptAct_InvertBool_Target_127 = local_150_System_Boolean;
			logic_uScriptAct_InvertBool_uScriptAct_InvertBool_127.In(logic_uScriptAct_InvertBool_Target_127, out logic_uScriptAct_InvertBool_Value_127);

			// A debug-break return above skips both the node call and this store, leaving
			// local_150_System_Boolean unchanged on that pass.
			local_150_System_Boolean = logic_uScriptAct_InvertBool_Value_127;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 128 follows Play Animation 131 and leads on to Relay_In_143.
	/// </summary>
	private void Relay_In_128()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", new ContinueExecution(Relay_In_128) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_128.In(logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128);
			logic_uScriptAct_Delay_DrivenDelay_128 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stopping Delay 128 can still run Relay_In_143 if AfterDelay reads true afterwards.
	/// </summary>
	private void Relay_Stop_128()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", new ContinueExecution(Relay_Stop_128) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_128.Stop(logic_uScriptAct_Delay_Duration_128, logic_uScriptAct_Delay_SingleFrame_128);
			logic_uScriptAct_Delay_DrivenDelay_128 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Driven path of Delay 128; Relay_In_143 runs only when DrivenDelay() and AfterDelay are both
	/// true.
	/// </summary>
	private void Relay_DrivenDelay_128()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_128 = logic_uScriptAct_Delay_uScriptAct_Delay_128.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_128 == true && logic_uScriptAct_Delay_uScriptAct_Delay_128.AfterDelay == true)
			{
				Relay_In_143();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Finished output of node 131 has no successor; progress from node 131 goes through its
	/// Out test instead.
	/// </summary>
	private void Relay_Finished_131()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", new ContinueExecution(Relay_Finished_131) ) )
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
	/// Plays local_137_System_String on Delete_Results_Texa, the object node 113 also animates, and
	/// on Out starts Delay 128; with Delay 133 before it this forms the chain 133, 131, 128, 143.
	/// </summary>
	private void Relay_In_131()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", new ContinueExecution(Relay_In_131) ) )
			{
				return;
			}


			System.Collections.Generic.List<UnityEngine.GameObject> local_145_System_Collections_Generic_List_UnityEngine_GameObject = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// Delete_Results_Texa_previous is shared with Relay_In_113, so whichever of the two
			// runs after a change records the new object.
			if ( (Delete_Results_Texa_previous != Delete_Results_Texa || m_RegisteredForEvents == false) )
			{
				Delete_Results_Texa_previous = Delete_Results_Texa;
			}
			local_145_System_Collections_Generic_List_UnityEngine_GameObject.Add(Delete_Results_Texa);
			logic_uScriptAct_PlayAnimation_Target_131 = local_145_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_131 = local_137_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.In(logic_uScriptAct_PlayAnimation_Target_131, logic_uScriptAct_PlayAnimation_Animation_131, logic_uScriptAct_PlayAnimation_SpeedFactor_131, logic_uScriptAct_PlayAnimation_AnimWrapMode_131, logic_uScriptAct_PlayAnimation_StopOtherAnimations_131);
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Out == true)
			{
				Relay_In_128();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delay 133 is the first step of the 133, 131, 128 chain; a true AfterDelay here can run all
	/// of it in one nested call.
	/// </summary>
	private void Relay_In_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", new ContinueExecution(Relay_In_133) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_133.In(logic_uScriptAct_Delay_Duration_133, logic_uScriptAct_Delay_SingleFrame_133);
			logic_uScriptAct_Delay_DrivenDelay_133 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay == true)
			{
				Relay_In_131();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// A Stop on Delay 133 still reaches Relay_In_131 if AfterDelay is true after the stop.
	/// </summary>
	private void Relay_Stop_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", new ContinueExecution(Relay_Stop_133) ) )
			{
				return;
			}


			logic_uScriptAct_Delay_uScriptAct_Delay_133.Stop(logic_uScriptAct_Delay_Duration_133, logic_uScriptAct_Delay_SingleFrame_133);
			logic_uScriptAct_Delay_DrivenDelay_133 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay == true)
			{
				Relay_In_131();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Driven path of Delay 133, continuing to Relay_In_131 only when both DrivenDelay() and
	/// AfterDelay are true.
	/// </summary>
	private void Relay_DrivenDelay_133()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_133 = logic_uScriptAct_Delay_uScriptAct_Delay_133.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_133 == true && logic_uScriptAct_Delay_uScriptAct_Delay_133.AfterDelay == true)
			{
				Relay_In_131();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The Finished output of node 135 has no successor: it only spends a relay count and offers a
	/// debug break.
	/// </summary>
	private void Relay_Finished_135()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if( CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", new ContinueExecution(Relay_Finished_135) ) )
			{
				return;
			}

		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	#pragma warning restore 219, 162

}
