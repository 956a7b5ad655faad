public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// Handles the Stop input of Delay node 23. It halts the shared delay action. If the action
    /// then reports the delay as over, it passes control to Relay_In_27, which starts the Logo_L1
    /// animation and, through that, Relay_In_24.
    /// </summary>
    private void Relay_Stop_23()
    {
        // The post-increment compares the count from before this call. With a limit of 100, a call
        // that sees 99 still runs and leaves the count at 100; the next call logs the error
        // instead. The count rises on the error path too.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If CheckDebugBreak returns true, the relay ends here and nothing below runs. It is
            // given this method itself, the node's id and its label.
            if (CheckDebugBreak("c779f901-88f3-405b-ab19-8d772de6fb16", "Delay", Relay_Stop_23))
            {
                return;
            }
            // Stop receives the same Duration and SingleFrame fields the node is configured with,
            // not new values.
            logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
            // The driven flag is set to true unconditionally after Stop. Relay_DrivenDelay_23
            // instead stores whatever DrivenDelay returns.
            logic_uScriptAct_Delay_DrivenDelay_23 = true;
            {
                // AfterDelay is read right after Stop. Relay_In_27 therefore fires within this
                // call only if the action reports the delay as finished at that moment; otherwise
                // nothing further happens.
                bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay;
                if (test_0 == true)
                {
                    Relay_In_27();
                }
            }
        }
        else
        {
            // Reached once relayCallCount has already met MaxRelayCallCount. The stop is skipped
            // and the Logo_L1 chain is not started.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Steps the delay action through DrivenDelay. It fires Relay_In_27 only when DrivenDelay
    /// returns true and AfterDelay is also true on the same call. Unlike the other relays here, it
    /// has no CheckDebugBreak, so a debugger break cannot halt it.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // The return value goes into the shared flag. The flag therefore holds the latest
            // DrivenDelay result until Relay_Stop_23 forces it to true.
            logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
            if (logic_uScriptAct_Delay_DrivenDelay_23 == true)
            {
                // Example: if DrivenDelay returns true but AfterDelay is false, nothing follows on
                // this call. A later call where both are true starts Relay_In_27.
                if (logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay == true)
                {
                    Relay_In_27();
                }
            }
        }
        else
        {
            // This is the same guard as the other relays. When it trips, DrivenDelay is not
            // called, so the delay action does not advance on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of Play Animation node 24 (Logo_V1). Past the loop guard and the
    /// debugger check it does nothing, so no relay follows the end of that animation. It still adds
    /// one to relayCallCount.
    /// </summary>
    private void Relay_Finished_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // An early return here changes nothing, because no code follows the check. The counter
            // increase is the relay's only effect either way.
            if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", Relay_Finished_24))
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
    /// Starts Play Animation node 24 on Logo_V1 with Logo_V_anim1 and, when the action reports Out,
    /// continues to Relay_In_20. It is reached from Relay_In_27, so the Logo_L1 animation is always
    /// started before this one.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", Relay_In_24))
            {
                return;
            }
            {
                // A new list is built on every call, so the target array holds exactly one
                // element: the current Logo_V1, even if that field was reassigned since the last
                // call.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // The comparison only keeps Logo_V1_previous in step with Logo_V1, or records it
                // while m_RegisteredForEvents is false. The object added below is Logo_V1
                // whichever branch runs.
                if (Logo_V1_previous!=Logo_V1 || !m_RegisteredForEvents)
                {Logo_V1_previous = Logo_V1;
                }
                listVar_0.Add(Logo_V1);
                // ToArray copies the one-element list into a new GameObject array of length 1,
                // which becomes the node's Target.
                logic_uScriptAct_PlayAnimation_Target_24 = listVar_0.ToArray();
            }
            // The clip name is read from Logo_V_anim1 at call time. Changing that field before the
            // relay runs changes which clip plays.
            logic_uScriptAct_PlayAnimation_Animation_24 = Logo_V_anim1;
            // SpeedFactor, AnimWrapMode and StopOtherAnimations are passed from their fields
            // unchanged. This relay sets only Target and Animation.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
            {
                // Out is read as soon as In returns. Relay_In_20 therefore runs inside this call,
                // one level deeper, without waiting for the animation to end.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Out;
                if (test_0 == true)
                {
                    Relay_In_20();
                }
            }
        }
        else
        {
            // When the limit is hit, Logo_V1 gets no animation from this node and Relay_In_20 is
            // not reached.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 27 (Logo_L1). Only the guard and the debugger check run,
    /// and no other relay follows.
    /// </summary>
    private void Relay_Finished_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", Relay_Finished_27))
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
    /// Plays Logo_L_anim1 on Logo_L1 for Play Animation node 27. Both delay relays lead here, and
    /// on Out it calls Relay_In_24, so Logo_V1 starts next.
    /// </summary>
    private void Relay_In_27()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", Relay_In_27))
            {
                return;
            }
            {
                // As in every Play Animation relay here, the target array is rebuilt on each call
                // and holds only the current Logo_L1.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only Logo_L1_previous is updated by this check. The list below gets Logo_L1 in
                // both cases.
                if (Logo_L1_previous!=Logo_L1 || !m_RegisteredForEvents)
                {Logo_L1_previous = Logo_L1;
                }
                listVar_0.Add(Logo_L1);
                logic_uScriptAct_PlayAnimation_Target_27 = listVar_0.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_27 = Logo_L_anim1;
            // The configured speed, wrap mode and stop-others fields are passed along with the new
            // target and clip.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.In(logic_uScriptAct_PlayAnimation_Target_27, logic_uScriptAct_PlayAnimation_Animation_27, logic_uScriptAct_PlayAnimation_SpeedFactor_27, logic_uScriptAct_PlayAnimation_AnimWrapMode_27, logic_uScriptAct_PlayAnimation_StopOtherAnimations_27);
            {
                // Trace from Relay_Stop_23 with relayCallCount at 0, assuming AfterDelay and each
                // Out are true: Stop_23 makes the count 1, this relay 2, and Relay_In_24 3 before
                // Relay_In_20 is called.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Out;
                if (test_0 == true)
                {
                    Relay_In_24();
                }
            }
        }
        else
        {
            // Hitting the limit here also cuts off Relay_In_24 and everything after it.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 28 (Lvl_02a). It ends after the guard and the debugger
    /// check, with no follow-on relay.
    /// </summary>
    private void Relay_Finished_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4343a45-cbc9-4843-94ac-abaa900ec29d", "Play Animation", Relay_Finished_28))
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
    /// First link of the level-animation chain. It plays the clip named in local_29_System_String
    /// on Lvl_02a, then on Out calls Relay_In_31. Each later link does the same for the next Lvl
    /// object, from Lvl_03a up to Lvl_012a, ending at Relay_In_61.
    /// </summary>
    private void Relay_In_28()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f4343a45-cbc9-4843-94ac-abaa900ec29d", "Play Animation", Relay_In_28))
            {
                return;
            }
            {
                // A new one-element list, so Target always contains just the Lvl_02a currently
                // assigned.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // This branch only updates Lvl_02a_previous. It does not decide what is added.
                if (Lvl_02a_previous!=Lvl_02a || !m_RegisteredForEvents)
                {Lvl_02a_previous = Lvl_02a;
                }
                listVar_0.Add(Lvl_02a);
                logic_uScriptAct_PlayAnimation_Target_28 = listVar_0.ToArray();
            }
            // The clip name comes from a field rather than a literal, so whatever that field holds
            // at call time is what plays.
            logic_uScriptAct_PlayAnimation_Animation_28 = local_29_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28);
            {
                // Each link calls the next from inside itself, so the chain runs as nested calls.
                // If relayCallCount is 0 before this relay and every Out is true, it reaches 11 by
                // the time Relay_In_58 calls Relay_In_61 (eleven relays, 28 through 58).
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out;
                if (test_0 == true)
                {
                    Relay_In_31();
                }
            }
        }
        else
        {
            // If the limit is reached here, this chain starts none of the Lvl_02a to Lvl_012a
            // animations on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 31 (Lvl_03a). It counts toward the limit and can hit a
    /// debugger break, but triggers nothing.
    /// </summary>
    private void Relay_Finished_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4430591a-cade-4dfc-b54e-d07ebfeebebc", "Play Animation", Relay_Finished_31))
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
    /// Second link: plays local_32_System_String on Lvl_03a and on Out continues to Relay_In_34.
    /// </summary>
    private void Relay_In_31()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4430591a-cade-4dfc-b54e-d07ebfeebebc", "Play Animation", Relay_In_31))
            {
                return;
            }
            {
                // The target array is built anew with the single current Lvl_03a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Whether or not Lvl_03a changed, only the tracking field Lvl_03a_previous is
                // affected.
                if (Lvl_03a_previous!=Lvl_03a || !m_RegisteredForEvents)
                {Lvl_03a_previous = Lvl_03a;
                }
                listVar_0.Add(Lvl_03a);
                logic_uScriptAct_PlayAnimation_Target_31 = listVar_0.ToArray();
            }
            // The clip name is set from its field on each call, not once at setup.
            logic_uScriptAct_PlayAnimation_Animation_31 = local_32_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
            {
                // If Out is false, the chain stops here and Lvl_04a onward are not started by this
                // pass.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
                if (test_0 == true)
                {
                    Relay_In_34();
                }
            }
        }
        else
        {
            // A tripped guard at this link leaves Lvl_02a's animation started but skips Lvl_03a
            // and every later link.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 34 (Lvl_04a). Only the guard and the debugger check run.
    /// </summary>
    private void Relay_Finished_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4386d0a4-9991-4148-a2af-29bd9262bc45", "Play Animation", Relay_Finished_34))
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
    /// Third link: Lvl_04a with the clip in local_35_System_String, then Relay_In_37 on Out.
    /// </summary>
    private void Relay_In_34()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4386d0a4-9991-4148-a2af-29bd9262bc45", "Play Animation", Relay_In_34))
            {
                return;
            }
            {
                // One-element target array holding the current Lvl_04a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only keeps Lvl_04a_previous in step. The list gets Lvl_04a in both cases.
                if (Lvl_04a_previous!=Lvl_04a || !m_RegisteredForEvents)
                {Lvl_04a_previous = Lvl_04a;
                }
                listVar_0.Add(Lvl_04a);
                logic_uScriptAct_PlayAnimation_Target_34 = listVar_0.ToArray();
            }
            // Each link reads its own clip-name field, so each Lvl object can play a different
            // clip.
            logic_uScriptAct_PlayAnimation_Animation_34 = local_35_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.In(logic_uScriptAct_PlayAnimation_Target_34, logic_uScriptAct_PlayAnimation_Animation_34, logic_uScriptAct_PlayAnimation_SpeedFactor_34, logic_uScriptAct_PlayAnimation_AnimWrapMode_34, logic_uScriptAct_PlayAnimation_StopOtherAnimations_34);
            {
                // Continuing here adds one more nested call. A long chain like this one uses up
                // relayCallCount quickly.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Out;
                if (test_0 == true)
                {
                    Relay_In_37();
                }
            }
        }
        else
        {
            // When the guard trips, Lvl_04a and the links after it are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 37 (Lvl_05a). Nothing follows the checks.
    /// </summary>
    private void Relay_Finished_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("634bee42-2b9d-44c3-b167-cf70c26ed518", "Play Animation", Relay_Finished_37))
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
    /// Fourth link: plays local_38_System_String on Lvl_05a, then calls Relay_In_40 on Out.
    /// </summary>
    private void Relay_In_37()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("634bee42-2b9d-44c3-b167-cf70c26ed518", "Play Animation", Relay_In_37))
            {
                return;
            }
            {
                // The target array is rebuilt around the current Lvl_05a only.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Updates Lvl_05a_previous when the object changed or events are not registered;
                // nothing else depends on the result.
                if (Lvl_05a_previous!=Lvl_05a || !m_RegisteredForEvents)
                {Lvl_05a_previous = Lvl_05a;
                }
                listVar_0.Add(Lvl_05a);
                logic_uScriptAct_PlayAnimation_Target_37 = listVar_0.ToArray();
            }
            // The clip is chosen at call time from local_38_System_String.
            logic_uScriptAct_PlayAnimation_Animation_37 = local_38_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In(logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37);
            {
                // Relay_In_40 runs nested inside this call, before this method returns.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out;
                if (test_0 == true)
                {
                    Relay_In_40();
                }
            }
        }
        else
        {
            // Reached when the count already meets the limit; Lvl_05a and later links get no
            // animation.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 40 (Lvl_06a). It only counts and checks for a debugger
    /// break.
    /// </summary>
    private void Relay_Finished_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dfb4abd2-19cb-4a68-8599-ed8f36655caf", "Play Animation", Relay_Finished_40))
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
    /// Fifth link: Lvl_06a with the clip in local_41_System_String, then Relay_In_43.
    /// </summary>
    private void Relay_In_40()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dfb4abd2-19cb-4a68-8599-ed8f36655caf", "Play Animation", Relay_In_40))
            {
                return;
            }
            {
                // A single-element target array for the current Lvl_06a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // This comparison touches only Lvl_06a_previous.
                if (Lvl_06a_previous!=Lvl_06a || !m_RegisteredForEvents)
                {Lvl_06a_previous = Lvl_06a;
                }
                listVar_0.Add(Lvl_06a);
                logic_uScriptAct_PlayAnimation_Target_40 = listVar_0.ToArray();
            }
            // The clip name field is read fresh on each entry.
            logic_uScriptAct_PlayAnimation_Animation_40 = local_41_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.In(logic_uScriptAct_PlayAnimation_Target_40, logic_uScriptAct_PlayAnimation_Animation_40, logic_uScriptAct_PlayAnimation_SpeedFactor_40, logic_uScriptAct_PlayAnimation_AnimWrapMode_40, logic_uScriptAct_PlayAnimation_StopOtherAnimations_40);
            {
                // A false Out ends the pass here, so Lvl_07a and later links wait for another
                // call.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.Out;
                if (test_0 == true)
                {
                    Relay_In_43();
                }
            }
        }
        else
        {
            // A tripped guard skips this link and all later ones.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 43 (Lvl_07a). No relay follows.
    /// </summary>
    private void Relay_Finished_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e7c08abe-7584-4b4a-abf1-159fd9ddff4c", "Play Animation", Relay_Finished_43))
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
    /// Sixth link: plays local_44_System_String on Lvl_07a, then Relay_In_46 on Out. Example: if
    /// only five calls remain under the limit when Relay_In_28 starts, relays 28 to 40 run and this
    /// one logs the error instead.
    /// </summary>
    private void Relay_In_43()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e7c08abe-7584-4b4a-abf1-159fd9ddff4c", "Play Animation", Relay_In_43))
            {
                return;
            }
            {
                // Target is rebuilt with just the current Lvl_07a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only Lvl_07a_previous changes here.
                if (Lvl_07a_previous!=Lvl_07a || !m_RegisteredForEvents)
                {Lvl_07a_previous = Lvl_07a;
                }
                listVar_0.Add(Lvl_07a);
                logic_uScriptAct_PlayAnimation_Target_43 = listVar_0.ToArray();
            }
            // The clip name is set from local_44_System_String immediately before In.
            logic_uScriptAct_PlayAnimation_Animation_43 = local_44_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.In(logic_uScriptAct_PlayAnimation_Target_43, logic_uScriptAct_PlayAnimation_Animation_43, logic_uScriptAct_PlayAnimation_SpeedFactor_43, logic_uScriptAct_PlayAnimation_AnimWrapMode_43, logic_uScriptAct_PlayAnimation_StopOtherAnimations_43);
            {
                // Out is checked straight after In, in the same call.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Out;
                if (test_0 == true)
                {
                    Relay_In_46();
                }
            }
        }
        else
        {
            // In the five-call example, this is where the chain stops, leaving Lvl_07a through
            // Lvl_012a without animations.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 46 (Lvl_08a). It ends after the guard and the debugger
    /// check.
    /// </summary>
    private void Relay_Finished_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc548a34-add6-4264-be54-f13a4e3c68f4", "Play Animation", Relay_Finished_46))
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
    /// Seventh link: Lvl_08a with local_47_System_String, then Relay_In_49.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dc548a34-add6-4264-be54-f13a4e3c68f4", "Play Animation", Relay_In_46))
            {
                return;
            }
            {
                // A new list, so no earlier target carries over into this call.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Keeps Lvl_08a_previous current. The object added is Lvl_08a in both cases.
                if (Lvl_08a_previous!=Lvl_08a || !m_RegisteredForEvents)
                {Lvl_08a_previous = Lvl_08a;
                }
                listVar_0.Add(Lvl_08a);
                logic_uScriptAct_PlayAnimation_Target_46 = listVar_0.ToArray();
            }
            // The clip name is taken from its field at call time.
            logic_uScriptAct_PlayAnimation_Animation_46 = local_47_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In(logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46);
            {
                // Continues the nested chain only when the action reports Out.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out;
                if (test_0 == true)
                {
                    Relay_In_49();
                }
            }
        }
        else
        {
            // When the limit is reached, Lvl_08a and the remaining links are skipped.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 49 (Lvl_09a). It triggers nothing.
    /// </summary>
    private void Relay_Finished_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cb85b6c-f816-4245-af74-0e51a2d66927", "Play Animation", Relay_Finished_49))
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
    /// Eighth link: plays local_50_System_String on Lvl_09a, then Relay_In_52 on Out.
    /// </summary>
    private void Relay_In_49()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9cb85b6c-f816-4245-af74-0e51a2d66927", "Play Animation", Relay_In_49))
            {
                return;
            }
            {
                // A one-element target array with the current Lvl_09a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Affects only Lvl_09a_previous.
                if (Lvl_09a_previous!=Lvl_09a || !m_RegisteredForEvents)
                {Lvl_09a_previous = Lvl_09a;
                }
                listVar_0.Add(Lvl_09a);
                logic_uScriptAct_PlayAnimation_Target_49 = listVar_0.ToArray();
            }
            // Each call reapplies the clip-name field before starting the action.
            logic_uScriptAct_PlayAnimation_Animation_49 = local_50_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.In(logic_uScriptAct_PlayAnimation_Target_49, logic_uScriptAct_PlayAnimation_Animation_49, logic_uScriptAct_PlayAnimation_SpeedFactor_49, logic_uScriptAct_PlayAnimation_AnimWrapMode_49, logic_uScriptAct_PlayAnimation_StopOtherAnimations_49);
            {
                // Relay_In_52 is entered before this method returns.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.Out;
                if (test_0 == true)
                {
                    Relay_In_52();
                }
            }
        }
        else
        {
            // Logged once the count reaches the limit; the rest of the chain does not run.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 52 (Lvl_010a). Only the checks run.
    /// </summary>
    private void Relay_Finished_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("007b6ef1-6892-4ba4-a840-6fc4c0e28b3b", "Play Animation", Relay_Finished_52))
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
    /// Ninth link: Lvl_010a with local_53_System_String, then Relay_In_55.
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("007b6ef1-6892-4ba4-a840-6fc4c0e28b3b", "Play Animation", Relay_In_52))
            {
                return;
            }
            {
                // Target holds only the current Lvl_010a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only Lvl_010a_previous is updated by this branch.
                if (Lvl_010a_previous!=Lvl_010a || !m_RegisteredForEvents)
                {Lvl_010a_previous = Lvl_010a;
                }
                listVar_0.Add(Lvl_010a);
                logic_uScriptAct_PlayAnimation_Target_52 = listVar_0.ToArray();
            }
            // The clip name is read from its field on each call.
            logic_uScriptAct_PlayAnimation_Animation_52 = local_53_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.In(logic_uScriptAct_PlayAnimation_Target_52, logic_uScriptAct_PlayAnimation_Animation_52, logic_uScriptAct_PlayAnimation_SpeedFactor_52, logic_uScriptAct_PlayAnimation_AnimWrapMode_52, logic_uScriptAct_PlayAnimation_StopOtherAnimations_52);
            {
                // The next link runs nested inside this one when Out is true.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.Out;
                if (test_0 == true)
                {
                    Relay_In_55();
                }
            }
        }
        else
        {
            // A tripped guard here skips Lvl_010a, Lvl_011a and Lvl_012a.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 55 (Lvl_011a). No relay follows.
    /// </summary>
    private void Relay_Finished_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1f1b987-d632-43af-88f3-2c3e54c2f845", "Play Animation", Relay_Finished_55))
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
    /// Tenth link: plays local_56_System_String on Lvl_011a, then calls Relay_In_58 on Out.
    /// </summary>
    private void Relay_In_55()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c1f1b987-d632-43af-88f3-2c3e54c2f845", "Play Animation", Relay_In_55))
            {
                return;
            }
            {
                // A new single-element target array for the current Lvl_011a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only Lvl_011a_previous changes.
                if (Lvl_011a_previous!=Lvl_011a || !m_RegisteredForEvents)
                {Lvl_011a_previous = Lvl_011a;
                }
                listVar_0.Add(Lvl_011a);
                logic_uScriptAct_PlayAnimation_Target_55 = listVar_0.ToArray();
            }
            // The clip is chosen from local_56_System_String at call time.
            logic_uScriptAct_PlayAnimation_Animation_55 = local_56_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.In(logic_uScriptAct_PlayAnimation_Target_55, logic_uScriptAct_PlayAnimation_Animation_55, logic_uScriptAct_PlayAnimation_SpeedFactor_55, logic_uScriptAct_PlayAnimation_AnimWrapMode_55, logic_uScriptAct_PlayAnimation_StopOtherAnimations_55);
            {
                // Proceeds to the last Lvl link only if Out is true.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Out;
                if (test_0 == true)
                {
                    Relay_In_58();
                }
            }
        }
        else
        {
            // When the limit is hit, Lvl_011a and Lvl_012a get no animation from this pass.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 58 (Lvl_012a). It only counts and checks.
    /// </summary>
    private void Relay_Finished_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("598db34f-6498-4047-bcd5-f95cd1239a60", "Play Animation", Relay_Finished_58))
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
    /// Last Lvl link: plays local_59_System_String on Lvl_012a, then on Out calls Relay_In_61. This
    /// is the eleventh nested relay counted from Relay_In_28.
    /// </summary>
    private void Relay_In_58()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("598db34f-6498-4047-bcd5-f95cd1239a60", "Play Animation", Relay_In_58))
            {
                return;
            }
            {
                // Target holds just the current Lvl_012a.
                System.Collections.Generic.List<UnityEngine.GameObject> listVar_0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // Only Lvl_012a_previous is kept in step here.
                if (Lvl_012a_previous!=Lvl_012a || !m_RegisteredForEvents)
                {Lvl_012a_previous = Lvl_012a;
                }
                listVar_0.Add(Lvl_012a);
                logic_uScriptAct_PlayAnimation_Target_58 = listVar_0.ToArray();
            }
            // The clip name comes from its field, read when the relay runs.
            logic_uScriptAct_PlayAnimation_Animation_58 = local_59_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.In(logic_uScriptAct_PlayAnimation_Target_58, logic_uScriptAct_PlayAnimation_Animation_58, logic_uScriptAct_PlayAnimation_SpeedFactor_58, logic_uScriptAct_PlayAnimation_AnimWrapMode_58, logic_uScriptAct_PlayAnimation_StopOtherAnimations_58);
            {
                // Out leads to Relay_In_61, one level deeper in the same call stack.
                bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Out;
                if (test_0 == true)
                {
                    Relay_In_61();
                }
            }
        }
        else
        {
            // Reaching the limit here skips only Lvl_012a and Relay_In_61.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Handles the Finished output of node 61. Like the other Finished relays, it ends after the
    /// guard and the debugger check, with no further relay.
    /// </summary>
    private void Relay_Finished_61()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fd64789e-898b-42ed-9b01-7388595c2f0d", "Play Animation", Relay_Finished_61))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
