/*
 * Runs part of a menu's node graph: each private relay method executes one node, such as playing
 * an animation on a single object, starting or polling a delay, inverting or testing a shared
 * bool, or setting a material's main texture, and then calls the relays wired to that node's
 * outputs. Relays share class fields: local bools act as toggles that gate which branch runs, and
 * local strings hold the animation names. A delay splits a chain in two: its In relay starts the
 * timer, and the chain resumes from the matching DrivenDelay relay once the delay reports
 * AfterDelay. All counted relays draw on one budget, relayCallCount checked against
 * MaxRelayCallCount, which cuts off runaway recursion with an error log.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic
{
	/// <summary>
	/// Plays the animation named by local_126_System_String on Sound_off_Texa, then continues to
	/// Relay_In_125 when the node reports Out; this is the last step of the chain Relay_In_154,
	/// then delay 157, then this relay.
	/// </summary>
	private void Relay_In_135()
	{
		// The count is compared before it is incremented, so with MaxRelayCallCount at 3 the calls
		// seen at counts 0, 1 and 2 run and the fourth only logs; every counted relay in this
		// class shares this same counter.
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			// When the debugger asks to break, the relay returns at once without running its node;
			// the delegate handed over is this same relay, so execution can resume by calling it
			// again, and the count has already been spent by then.
			if (this.CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_135)))
			{
				return;
			}
			// A new list is built on each call and turned into a one-element array, because the
			// Play Animation node takes its targets as an array.
			List<GameObject> list = new List<GameObject>();
			// Records the current object as the last one seen when it has changed or the script is
			// not yet registered for events; the value passed to the node is the current field
			// either way.
			if (this.Sound_off_Texa_previous != this.Sound_off_Texa || !this.m_RegisteredForEvents)
			{
				this.Sound_off_Texa_previous = this.Sound_off_Texa;
			}
			list.Add(this.Sound_off_Texa);
			this.logic_uScriptAct_PlayAnimation_Target_135 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_135 = this.local_126_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.In(this.logic_uScriptAct_PlayAnimation_Target_135, this.logic_uScriptAct_PlayAnimation_Animation_135, this.logic_uScriptAct_PlayAnimation_SpeedFactor_135, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_135, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_135);
			// The chain only goes on when the node sets Out during this call; the node's separate
			// finished output is handled in Relay_Finished_140 and the other Relay_Finished
			// methods.
			bool flag = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.Out;
			if (flag)
			{
				this.Relay_In_125();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts delay 139, reached from the Out of Relay_In_140; once the delay has elapsed it
	/// continues to Relay_In_144.
	/// </summary>
	private void Relay_In_139()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", new Logo_Save.ContinueExecution(this.Relay_In_139)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_139.In(this.logic_uScriptAct_Delay_Duration_139, this.logic_uScriptAct_Delay_SingleFrame_139);
			// Marks the delay as driven so that later Relay_DrivenDelay_139 calls can poll it; it
			// is set before AfterDelay is read.
			this.logic_uScriptAct_Delay_DrivenDelay_139 = true;
			// If the delay has not elapsed in this call, nothing more happens here and the chain
			// to Relay_In_144 resumes only from Relay_DrivenDelay_139.
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_144();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Passes the same duration and single-frame settings to the node's Stop input, then applies
	/// the same AfterDelay test as Relay_In_139, so Relay_In_144 can still fire from here.
	/// </summary>
	private void Relay_Stop_139()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", new Logo_Save.ContinueExecution(this.Relay_Stop_139)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_139.Stop(this.logic_uScriptAct_Delay_Duration_139, this.logic_uScriptAct_Delay_SingleFrame_139);
			this.logic_uScriptAct_Delay_DrivenDelay_139 = true;
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_144();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls delay 139 without a debug-break check; it continues to Relay_In_144 only when
	/// DrivenDelay() returns true and AfterDelay is set in the same call, and the stored flag takes
	/// the polled result.
	/// </summary>
	private void Relay_DrivenDelay_139()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			this.logic_uScriptAct_Delay_DrivenDelay_139 = this.logic_uScriptAct_Delay_uScriptAct_Delay_139.DrivenDelay();
			if (this.logic_uScriptAct_Delay_DrivenDelay_139 && this.logic_uScriptAct_Delay_uScriptAct_Delay_139.AfterDelay)
			{
				this.Relay_In_144();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The finished output of animation 140 only offers a debug break and continues nowhere.
	/// </summary>
	private void Relay_Finished_140()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_140)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Plays the animation named by local_142_System_String on Delete_Results_Texa; on Out it
	/// starts delay 139, which leads to the Exit_Texa animation in Relay_In_144.
	/// </summary>
	private void Relay_In_140()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_140)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Delete_Results_Texa_previous != this.Delete_Results_Texa || !this.m_RegisteredForEvents)
			{
				this.Delete_Results_Texa_previous = this.Delete_Results_Texa;
			}
			list.Add(this.Delete_Results_Texa);
			this.logic_uScriptAct_PlayAnimation_Target_140 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_140 = this.local_142_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.In(this.logic_uScriptAct_PlayAnimation_Target_140, this.logic_uScriptAct_PlayAnimation_Animation_140, this.logic_uScriptAct_PlayAnimation_SpeedFactor_140, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_140, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_140);
			bool flag = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.Out;
			if (flag)
			{
				this.Relay_In_139();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Both continuations run in order on every finish, first Relay_In_127 and then Relay_In_146,
	/// which flips local_148_System_Boolean; Relay_Finished_144 makes the same two calls.
	/// </summary>
	private void Relay_Finished_143()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_143)))
			{
				return;
			}
			this.Relay_In_127();
			this.Relay_In_146();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Plays the animation named by local_132_System_String on Exit_Texa; unlike most play relays
	/// here it does not read Out, so the graph continues only through Relay_Finished_143.
	/// </summary>
	private void Relay_In_143()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_143)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Exit_Texa_previous != this.Exit_Texa || !this.m_RegisteredForEvents)
			{
				this.Exit_Texa_previous = this.Exit_Texa;
			}
			list.Add(this.Exit_Texa);
			this.logic_uScriptAct_PlayAnimation_Target_143 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_143 = this.local_132_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.In(this.logic_uScriptAct_PlayAnimation_Target_143, this.logic_uScriptAct_PlayAnimation_Animation_143, this.logic_uScriptAct_PlayAnimation_SpeedFactor_143, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_143, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_143);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Finish handler for animation 144, reached at the end of the chain Relay_In_140, then delay
	/// 139, then Relay_In_144; it makes the same two calls as Relay_Finished_143.
	/// </summary>
	private void Relay_Finished_144()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_144)))
			{
				return;
			}
			this.Relay_In_127();
			this.Relay_In_146();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Plays the animation named by local_141_System_String on Exit_Texa; it targets the same
	/// object as Relay_In_143 with a different animation name, and like that relay it continues
	/// only through its Finished handler.
	/// </summary>
	private void Relay_In_144()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_144)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Exit_Texa_previous != this.Exit_Texa || !this.m_RegisteredForEvents)
			{
				this.Exit_Texa_previous = this.Exit_Texa;
			}
			list.Add(this.Exit_Texa);
			this.logic_uScriptAct_PlayAnimation_Target_144 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_144 = this.local_141_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.In(this.logic_uScriptAct_PlayAnimation_Target_144, this.logic_uScriptAct_PlayAnimation_Animation_144, this.logic_uScriptAct_PlayAnimation_SpeedFactor_144, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_144, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_144);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The finished output of animation 145 only offers a debug break.
	/// </summary>
	private void Relay_Finished_145()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_145)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Plays the animation named by local_123_System_String on Sound_off_Texa, then goes on to
	/// Relay_In_133 on Out; this ends the chain Relay_In_152, then delay 158, then this relay.
	/// </summary>
	private void Relay_In_145()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_145)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Sound_off_Texa_previous != this.Sound_off_Texa || !this.m_RegisteredForEvents)
			{
				this.Sound_off_Texa_previous = this.Sound_off_Texa;
			}
			list.Add(this.Sound_off_Texa);
			this.logic_uScriptAct_PlayAnimation_Target_145 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_145 = this.local_123_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.In(this.logic_uScriptAct_PlayAnimation_Target_145, this.logic_uScriptAct_PlayAnimation_Animation_145, this.logic_uScriptAct_PlayAnimation_SpeedFactor_145, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_145, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_145);
			bool flag = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Out;
			if (flag)
			{
				this.Relay_In_133();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Toggles local_148_System_Boolean by routing it through the Invert Bool node and writing the
	/// result back, so true becomes false and the next call makes it true again; this toggle gates
	/// Relay_In_149.
	/// </summary>
	private void Relay_In_146()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("9784df30-ac89-40e2-96cd-582f12aaae25", "Invert Bool", new Logo_Save.ContinueExecution(this.Relay_In_146)))
			{
				return;
			}
			// The node takes the current value and returns the inverted one through an out
			// parameter into its own field, which is then copied back to the shared local.
			this.logic_uScriptAct_InvertBool_Target_146 = this.local_148_System_Boolean;
			this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_146.In(this.logic_uScriptAct_InvertBool_Target_146, out this.logic_uScriptAct_InvertBool_Value_146);
			this.local_148_System_Boolean = this.logic_uScriptAct_InvertBool_Value_146;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Branches on local_150_System_Boolean: true plays animation 152 and sets the texture
	/// Menu_01T, false plays animation 154 and sets the texture Menu_02T, and both branches call
	/// Relay_Play_377.
	/// </summary>
	private void Relay_In_147()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("92c50070-59f8-4650-9fa3-019a19b5df91", "Compare Bool", new Logo_Save.ContinueExecution(this.Relay_In_147)))
			{
				return;
			}
			this.logic_uScriptCon_CompareBool_Bool_147 = this.local_150_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.In(this.logic_uScriptCon_CompareBool_Bool_147);
			// Both outputs are read and tested separately, so the code runs whichever branches the
			// node has set.
			bool @true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.True;
			bool @false = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.False;
			if (@true)
			{
				// Order within each branch: the play relay runs first, its delay chain may
				// continue inside that call, and then the texture relay and Relay_Play_377 follow.
				this.Relay_In_152();
				this.Relay_In_163();
				this.Relay_Play_377();
			}
			if (@false)
			{
				this.Relay_In_154();
				this.Relay_In_159();
				this.Relay_Play_377();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Gate on local_148_System_Boolean: only when it is true does it run Relay_In_147 and then
	/// flip the flag through Relay_In_146.
	/// </summary>
	private void Relay_In_149()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("a773be93-8dfb-414c-9f58-55b5ccdbda91", "Compare Bool", new Logo_Save.ContinueExecution(this.Relay_In_149)))
			{
				return;
			}
			this.logic_uScriptCon_CompareBool_Bool_149 = this.local_148_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.In(this.logic_uScriptCon_CompareBool_Bool_149);
			bool @true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.True;
			if (@true)
			{
				// Relay_In_147 runs before the flip, so with local_148 true one call branches and
				// then sets the flag to false; later calls do nothing until Relay_In_146 flips it
				// back, for example after Relay_Finished_143 or Relay_Finished_144.
				this.Relay_In_147();
				this.Relay_In_146();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The finished output of animation 152 only offers a debug break.
	/// </summary>
	private void Relay_Finished_152()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_152)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// True branch of Relay_In_147: plays the animation named by local_151_System_String on
	/// Levels_Tex_Knopa and, on Out, starts delay 158, which leads on to Relay_In_145.
	/// </summary>
	private void Relay_In_152()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_152)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Levels_Tex_Knopa_previous != this.Levels_Tex_Knopa || !this.m_RegisteredForEvents)
			{
				this.Levels_Tex_Knopa_previous = this.Levels_Tex_Knopa;
			}
			list.Add(this.Levels_Tex_Knopa);
			this.logic_uScriptAct_PlayAnimation_Target_152 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_152 = this.local_151_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.In(this.logic_uScriptAct_PlayAnimation_Target_152, this.logic_uScriptAct_PlayAnimation_Animation_152, this.logic_uScriptAct_PlayAnimation_SpeedFactor_152, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_152, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_152);
			bool flag = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Out;
			if (flag)
			{
				this.Relay_In_158();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The finished output of animation 154 only offers a debug break.
	/// </summary>
	private void Relay_Finished_154()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_Finished_154)))
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// False branch of Relay_In_147: plays the animation named by local_155_System_String on the
	/// same Levels_Tex_Knopa object and, on Out, starts delay 157, which leads on to Relay_In_135.
	/// </summary>
	private void Relay_In_154()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", new Logo_Save.ContinueExecution(this.Relay_In_154)))
			{
				return;
			}
			List<GameObject> list = new List<GameObject>();
			if (this.Levels_Tex_Knopa_previous != this.Levels_Tex_Knopa || !this.m_RegisteredForEvents)
			{
				this.Levels_Tex_Knopa_previous = this.Levels_Tex_Knopa;
			}
			list.Add(this.Levels_Tex_Knopa);
			this.logic_uScriptAct_PlayAnimation_Target_154 = list.ToArray();
			this.logic_uScriptAct_PlayAnimation_Animation_154 = this.local_155_System_String;
			this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.In(this.logic_uScriptAct_PlayAnimation_Target_154, this.logic_uScriptAct_PlayAnimation_Animation_154, this.logic_uScriptAct_PlayAnimation_SpeedFactor_154, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_154, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_154);
			bool flag = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Out;
			if (flag)
			{
				this.Relay_In_157();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts delay 157 and continues to Relay_In_135 once it has elapsed, either in this call or
	/// later from Relay_DrivenDelay_157.
	/// </summary>
	private void Relay_In_157()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", new Logo_Save.ContinueExecution(this.Relay_In_157)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_157.In(this.logic_uScriptAct_Delay_Duration_157, this.logic_uScriptAct_Delay_SingleFrame_157);
			this.logic_uScriptAct_Delay_DrivenDelay_157 = true;
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_135();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sends the Stop input to delay 157 with the same settings, then applies the same AfterDelay
	/// test, so Relay_In_135 can still fire from here.
	/// </summary>
	private void Relay_Stop_157()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", new Logo_Save.ContinueExecution(this.Relay_Stop_157)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_157.Stop(this.logic_uScriptAct_Delay_Duration_157, this.logic_uScriptAct_Delay_SingleFrame_157);
			this.logic_uScriptAct_Delay_DrivenDelay_157 = true;
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_135();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls delay 157 without a debug-break check and continues to Relay_In_135 only when
	/// DrivenDelay() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_157()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			this.logic_uScriptAct_Delay_DrivenDelay_157 = this.logic_uScriptAct_Delay_uScriptAct_Delay_157.DrivenDelay();
			if (this.logic_uScriptAct_Delay_DrivenDelay_157 && this.logic_uScriptAct_Delay_uScriptAct_Delay_157.AfterDelay)
			{
				this.Relay_In_135();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Starts delay 158 and continues to Relay_In_145 once it has elapsed, either in this call or
	/// later from Relay_DrivenDelay_158.
	/// </summary>
	private void Relay_In_158()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", new Logo_Save.ContinueExecution(this.Relay_In_158)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_158.In(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
			this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_145();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Sends the Stop input to delay 158 with the same settings, then applies the same AfterDelay
	/// test, so Relay_In_145 can still fire from here.
	/// </summary>
	private void Relay_Stop_158()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", new Logo_Save.ContinueExecution(this.Relay_Stop_158)))
			{
				return;
			}
			this.logic_uScriptAct_Delay_uScriptAct_Delay_158.Stop(this.logic_uScriptAct_Delay_Duration_158, this.logic_uScriptAct_Delay_SingleFrame_158);
			this.logic_uScriptAct_Delay_DrivenDelay_158 = true;
			bool afterDelay = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay;
			if (afterDelay)
			{
				this.Relay_In_145();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Polls delay 158 without a debug-break check and continues to Relay_In_145 only when
	/// DrivenDelay() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_158()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			this.logic_uScriptAct_Delay_DrivenDelay_158 = this.logic_uScriptAct_Delay_uScriptAct_Delay_158.DrivenDelay();
			if (this.logic_uScriptAct_Delay_DrivenDelay_158 && this.logic_uScriptAct_Delay_uScriptAct_Delay_158.AfterDelay)
			{
				this.Relay_In_145();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Used in the false branch of Relay_In_147: sets the main texture of material Menu_01M to
	/// Menu_02T; Relay_In_163 sets the same material to Menu_01T, so the two relays swap that
	/// material between the two textures.
	/// </summary>
	private void Relay_In_159()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("21283c2a-cde4-411e-825f-3deca439f3e6", "Set Texture", new Logo_Save.ContinueExecution(this.Relay_In_159)))
			{
				return;
			}
			this.logic_uScriptAct_SetMainTexture_material_159 = this.Menu_01M;
			this.logic_uScriptAct_SetMainTexture_texture_159 = this.Menu_02T;
			this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_159.In(this.logic_uScriptAct_SetMainTexture_material_159, this.logic_uScriptAct_SetMainTexture_texture_159);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Used in the true branch of Relay_In_147: sets the main texture of material Menu_01M to
	/// Menu_01T.
	/// </summary>
	private void Relay_In_163()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("ba8d767e-ff8c-4f42-9ae4-9c1e193ddc44", "Set Texture", new Logo_Save.ContinueExecution(this.Relay_In_163)))
			{
				return;
			}
			this.logic_uScriptAct_SetMainTexture_material_163 = this.Menu_01M;
			this.logic_uScriptAct_SetMainTexture_texture_163 = this.Menu_01T;
			this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_163.In(this.logic_uScriptAct_SetMainTexture_material_163, this.logic_uScriptAct_SetMainTexture_texture_163);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// The Mouse Cursor Events handlers for node 165 do not use the call counter; only the
	/// debug-break check runs, and OnDown is the only event wired any further.
	/// </summary>
	private void Relay_OnEnter_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnEnter_165)))
		{
			return;
		}
	}

	private void Relay_OnOver_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnOver_165)))
		{
			return;
		}
	}

	private void Relay_OnExit_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnExit_165)))
		{
			return;
		}
	}

	private void Relay_OnDown_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnDown_165)))
		{
			return;
		}
		// A press on the object continues to Relay_In_297; enter, over, exit, up and drag stop at
		// the debug check.
		this.Relay_In_297();
	}

	private void Relay_OnUp_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnUp_165)))
		{
			return;
		}
	}

	private void Relay_OnDrag_165()
	{
		if (this.CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new Logo_Save.ContinueExecution(this.Relay_OnDrag_165)))
		{
			return;
		}
	}

	/// <summary>
	/// Toggles local_169_System_Boolean and mirrors the new value into local_93_System_Boolean, so
	/// both fields hold the same value after this call; on Out it fires five relays in order.
	/// </summary>
	private void Relay_In_167()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("56eeb00c-afb2-44dc-bd30-f277c7ac3207", "Invert Bool", new Logo_Save.ContinueExecution(this.Relay_In_167)))
			{
				return;
			}
			this.logic_uScriptAct_InvertBool_Target_167 = this.local_169_System_Boolean;
			this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_167.In(this.logic_uScriptAct_InvertBool_Target_167, out this.logic_uScriptAct_InvertBool_Value_167);
			this.local_169_System_Boolean = this.logic_uScriptAct_InvertBool_Value_167;
			// The inverted value is written to both fields from the node's output, so with
			// local_169 true on entry both fields end up false.
			this.local_93_System_Boolean = this.logic_uScriptAct_InvertBool_Value_167;
			bool @out = this.logic_uScriptAct_InvertBool_uScriptAct_InvertBool_167.Out;
			if (@out)
			{
				// Calls run one after another, and each finishes its own chain before the next
				// begins, ending with Relay_Play_374.
				this.Relay_In_171();
				this.Relay_In_172();
				this.Relay_In_244();
				this.Relay_In_295();
				this.Relay_Play_374();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}

	/// <summary>
	/// Gate on local_169_System_Boolean: when it is true it calls Relay_In_167, which sets the flag
	/// to false, so later calls do nothing until other code sets it true again.
	/// </summary>
	private void Relay_In_168()
	{
		if (this.relayCallCount++ < MaxRelayCallCount)
		{
			if (this.CheckDebugBreak("df326194-a79e-4bac-be56-1ca46ac50f13", "Compare Bool", new Logo_Save.ContinueExecution(this.Relay_In_168)))
			{
				return;
			}
			this.logic_uScriptCon_CompareBool_Bool_168 = this.local_169_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.In(this.logic_uScriptCon_CompareBool_Bool_168);
			bool @true = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.True;
			if (@true)
			{
				this.Relay_In_167();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
		}
	}
}
