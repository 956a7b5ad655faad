/*
 * Relay methods for one uScript graph, each standing for one node: Play Animation, Delay, Invert
 * Bool, Compare Bool or Mouse Cursor Events. They pass control by direct calls to one another.
 * Most relays first bump the shared relayCallCount against MaxRelayCallCount and stop with a
 * warning once the limit is reached. Then they offer CheckDebugBreak a delegate to themselves and
 * leave if it returns true. After that, each relay loads its node's input fields from graph
 * variables, calls the node, and calls the next relay only when the node's output flag is set. The
 * boolean fields local_92, local_93 and local_96 are read by the Compare Bool relays and rewritten
 * in place by the Invert Bool relays, so the route a later mouse press takes depends on relays
 * that ran before it.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class Logo_Save : uScriptLogic
{
    #region RelayFunctions
    /// <summary>
    /// First link of a chain that plays animations on Lvl_013a, Lvl_014a, Lvl_015a, Lvl_016a,
    /// Levels_Texa and GOCOa in that order. It runs 61 to 66 to 71 to 68 to 74 to 77, so the
    /// numbers don't follow the order. Each link moves on only when its node's Out is true, so the
    /// chain stops at the first node whose Out is false.
    /// </summary>
    private void Relay_In_61()
    {
        // Post-increment compares the old count, then raises it. With MaxRelayCallCount at 1000
        // and the count at 999, this call runs and leaves 1000; the next call fails the test and
        // leaves 1001. The count rises on failed calls too, and every relay a chain calls adds
        // one, so a six-link chain uses six counts.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // If CheckDebugBreak returns true, the relay leaves before touching any node state and
            // hands CheckDebugBreak a delegate to this same method. Nothing after this line runs
            // on that call.
            if (CheckDebugBreak("fd64789e-898b-42ed-9b01-7388595c2f0d", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_61))) return;
            {
                // The target array is rebuilt from the current Lvl_013a field on every call, so a
                // GameObject reassigned between calls is picked up without further work.
                List<GameObject> instanceList = new List<GameObject>();
                // Copies the current object into the _previous field when it differs or
                // m_RegisteredForEvents is false. This block does nothing else; it only keeps the
                // _previous field in step.
                if (Lvl_013a_previous != Lvl_013a || m_RegisteredForEvents == false)
                {
                    Lvl_013a_previous = Lvl_013a;
                }
                instanceList.Add(Lvl_013a);
                // The array always has exactly one element, even when Lvl_013a is null, because
                // List.Add stores a null entry.
                logic_uScriptAct_PlayAnimation_Target_61 = instanceList.ToArray();
            }
            // The animation name comes from the graph variable local_62_System_String. Speed
            // factor, wrap mode and the stop-others flag are per-node fields that no relay shown
            // here assigns.
            logic_uScriptAct_PlayAnimation_Animation_61 = local_62_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.In(logic_uScriptAct_PlayAnimation_Target_61, logic_uScriptAct_PlayAnimation_Animation_61, logic_uScriptAct_PlayAnimation_SpeedFactor_61, logic_uScriptAct_PlayAnimation_AnimWrapMode_61, logic_uScriptAct_PlayAnimation_StopOtherAnimations_61);
            // Out is read only after In has returned. The next relay therefore sees the node state
            // that In left.
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Out;
            if (test_0 == true)
            {
                // Hands the chain on to the Lvl_014a animation. This nested call happens before
                // this relay returns, so the whole chain runs on one call stack.
                Relay_In_66();
            }
            
        }
        else
        {
            // Once the limit is hit, the node is skipped entirely and none of its successors run,
            // so a chain that reaches the limit stops silently at this point apart from the
            // warning.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 66. Apart from the call-count check and the debug-break check, it
    /// does nothing and calls no other relay, so the chain does not depend on this event.
    /// </summary>
    private void Relay_Finished_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44ba02a6-6172-449f-a75f-f54e83a36cc3", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_66))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second link: plays local_72_System_String on Lvl_014a, built the same way as Relay_In_61.
    /// </summary>
    private void Relay_In_66()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("44ba02a6-6172-449f-a75f-f54e83a36cc3", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_66))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Lvl_014a_previous != Lvl_014a || m_RegisteredForEvents == false)
                {
                    Lvl_014a_previous = Lvl_014a;
                }
                instanceList.Add(Lvl_014a);
                logic_uScriptAct_PlayAnimation_Target_66 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_66 = local_72_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.In(logic_uScriptAct_PlayAnimation_Target_66, logic_uScriptAct_PlayAnimation_Animation_66, logic_uScriptAct_PlayAnimation_SpeedFactor_66, logic_uScriptAct_PlayAnimation_AnimWrapMode_66, logic_uScriptAct_PlayAnimation_StopOtherAnimations_66);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Out;
            if (test_0 == true)
            {
                // Goes to node 71 (Lvl_015a), not to node 68. Node 68 runs after 71.
                Relay_In_71();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 68. It only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_Finished_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("babad7df-64c5-4b13-9b67-0c64ebf9b83a", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_68))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fourth link: plays local_67_System_String on Lvl_016a, called from Relay_In_71.
    /// </summary>
    private void Relay_In_68()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("babad7df-64c5-4b13-9b67-0c64ebf9b83a", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_68))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Lvl_016a_previous != Lvl_016a || m_RegisteredForEvents == false)
                {
                    Lvl_016a_previous = Lvl_016a;
                }
                instanceList.Add(Lvl_016a);
                logic_uScriptAct_PlayAnimation_Target_68 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_68 = local_67_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.In(logic_uScriptAct_PlayAnimation_Target_68, logic_uScriptAct_PlayAnimation_Animation_68, logic_uScriptAct_PlayAnimation_SpeedFactor_68, logic_uScriptAct_PlayAnimation_AnimWrapMode_68, logic_uScriptAct_PlayAnimation_StopOtherAnimations_68);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.Out;
            if (test_0 == true)
            {
                // Moves on to the Levels_Texa animation in Relay_In_74.
                Relay_In_74();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 71. It does nothing beyond the two checks.
    /// </summary>
    private void Relay_Finished_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a9dad70-26e2-4d45-8d9c-886c777e247a", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_71))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Third link: plays local_70_System_String on Lvl_015a.
    /// </summary>
    private void Relay_In_71()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7a9dad70-26e2-4d45-8d9c-886c777e247a", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_71))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Lvl_015a_previous != Lvl_015a || m_RegisteredForEvents == false)
                {
                    Lvl_015a_previous = Lvl_015a;
                }
                instanceList.Add(Lvl_015a);
                logic_uScriptAct_PlayAnimation_Target_71 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_71 = local_70_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.In(logic_uScriptAct_PlayAnimation_Target_71, logic_uScriptAct_PlayAnimation_Animation_71, logic_uScriptAct_PlayAnimation_SpeedFactor_71, logic_uScriptAct_PlayAnimation_AnimWrapMode_71, logic_uScriptAct_PlayAnimation_StopOtherAnimations_71);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.Out;
            if (test_0 == true)
            {
                // Calls back down to node 68, which then goes on to node 74. Reordering these
                // calls changes the order of the Lvl animations.
                Relay_In_68();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 74. It only counts the call and checks for a debug break.
    /// </summary>
    private void Relay_Finished_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d62a365e-a93f-42f7-87e5-e48de625ae20", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_74))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Fifth link: plays local_75_System_String on Levels_Texa.
    /// </summary>
    private void Relay_In_74()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("d62a365e-a93f-42f7-87e5-e48de625ae20", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_74))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Levels_Texa_previous != Levels_Texa || m_RegisteredForEvents == false)
                {
                    Levels_Texa_previous = Levels_Texa;
                }
                instanceList.Add(Levels_Texa);
                logic_uScriptAct_PlayAnimation_Target_74 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_74 = local_75_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.In(logic_uScriptAct_PlayAnimation_Target_74, logic_uScriptAct_PlayAnimation_Animation_74, logic_uScriptAct_PlayAnimation_SpeedFactor_74, logic_uScriptAct_PlayAnimation_AnimWrapMode_74, logic_uScriptAct_PlayAnimation_StopOtherAnimations_74);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.Out;
            if (test_0 == true)
            {
                // Moves on to the GOCOa animation, the last link of this chain.
                Relay_In_77();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 77. It calls nothing further.
    /// </summary>
    private void Relay_Finished_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("969dd8ab-87a8-43d4-a6dd-a7259f673dab", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_77))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Last link: plays local_76_System_String on GOCOa. It never reads Out and calls no successor,
    /// so the chain ends here.
    /// </summary>
    private void Relay_In_77()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("969dd8ab-87a8-43d4-a6dd-a7259f673dab", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_77))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (GOCOa_previous != GOCOa || m_RegisteredForEvents == false)
                {
                    GOCOa_previous = GOCOa;
                }
                instanceList.Add(GOCOa);
                logic_uScriptAct_PlayAnimation_Target_77 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_77 = local_76_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.In(logic_uScriptAct_PlayAnimation_Target_77, logic_uScriptAct_PlayAnimation_Animation_77, logic_uScriptAct_PlayAnimation_SpeedFactor_77, logic_uScriptAct_PlayAnimation_AnimWrapMode_77, logic_uScriptAct_PlayAnimation_StopOtherAnimations_77);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Delay node with its duration and single-frame fields, then follows AfterDelay on
    /// to Relay_In_225.
    /// </summary>
    private void Relay_In_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4fe9150-a5a7-468a-be38-f3251f09ca65", "Delay", new Logo_Save.ContinueExecution(Relay_In_80))) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_80.In(logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80);
            // Sets the driven flag that Relay_DrivenDelay_80 overwrites with the result of
            // DrivenDelay().
            logic_uScriptAct_Delay_DrivenDelay_80 = true;
            // AfterDelay is read straight after In, so Relay_In_225 runs from here only if the
            // node already reports the delay as passed on this call.
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_225();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop input of the same Delay node. It passes the same duration and single-frame fields and
    /// then makes the same AfterDelay check, so stopping can also lead on to Relay_In_225.
    /// </summary>
    private void Relay_Stop_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c4fe9150-a5a7-468a-be38-f3251f09ca65", "Delay", new Logo_Save.ContinueExecution(Relay_Stop_80))) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_80.Stop(logic_uScriptAct_Delay_Duration_80, logic_uScriptAct_Delay_SingleFrame_80);
            logic_uScriptAct_Delay_DrivenDelay_80 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay;
            if (test_0 == true)
            {
                Relay_In_225();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// This relay has no CheckDebugBreak call, but it is still counted against MaxRelayCallCount.
    /// </summary>
    private void Relay_DrivenDelay_80()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // Replaces the driven flag with the value DrivenDelay() returns, so the flag set by In
            // or Stop lasts only until this relay runs.
            logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay();
            // Both conditions are needed. If DrivenDelay() returns false, Relay_In_225 is not
            // called even when AfterDelay is true.
            if (logic_uScriptAct_Delay_DrivenDelay_80 == true && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true)
            {
                Relay_In_225();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 82. It does nothing beyond the two checks.
    /// </summary>
    private void Relay_Finished_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51cd5c4a-6e5d-4eb4-9e38-9f4c2e6b467c", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_82))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_84_System_String on GOCOa. Like node 77 it ignores Out and calls no successor.
    /// </summary>
    private void Relay_In_82()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51cd5c4a-6e5d-4eb4-9e38-9f4c2e6b467c", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_82))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (GOCOa_previous != GOCOa || m_RegisteredForEvents == false)
                {
                    GOCOa_previous = GOCOa;
                }
                instanceList.Add(GOCOa);
                logic_uScriptAct_PlayAnimation_Target_82 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_82 = local_84_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.In(logic_uScriptAct_PlayAnimation_Target_82, logic_uScriptAct_PlayAnimation_Animation_82, logic_uScriptAct_PlayAnimation_SpeedFactor_82, logic_uScriptAct_PlayAnimation_AnimWrapMode_82, logic_uScriptAct_PlayAnimation_StopOtherAnimations_82);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// The Mouse Cursor Events relays skip the relayCallCount check, so these entry points never
    /// log the loop warning and don't add to the count themselves.
    /// </summary>
    private void Relay_OnEnter_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnEnter_85))) return;
    }
    
    private void Relay_OnOver_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnOver_85))) return;
    }
    
    private void Relay_OnExit_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnExit_85))) return;
    }
    
    /// <summary>
    /// The only cursor event that leads anywhere. A press runs the Compare Bool chain that starts
    /// at Relay_In_94; enter, over, exit, up and drag stop after the debug-break check.
    /// </summary>
    private void Relay_OnDown_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnDown_85))) return;
        Relay_In_94();
    }
    
    private void Relay_OnUp_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnUp_85))) return;
    }
    
    private void Relay_OnDrag_85()
    {
        if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new Logo_Save.ContinueExecution(Relay_OnDrag_85))) return;
    }
    
    /// <summary>
    /// Finished handler for node 88. Unlike most Finished relays here, it goes on to the
    /// Sound_off_Texa animation in Relay_In_100.
    /// </summary>
    private void Relay_Finished_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dbc9be1e-1b96-4049-87b9-0bfbb8b1557f", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_88))) return;
            Relay_In_100();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_87_System_String on GOCOa. Node 88 reads no Out, so the Sound_off_Texa step runs
    /// only through Relay_Finished_88.
    /// </summary>
    private void Relay_In_88()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("dbc9be1e-1b96-4049-87b9-0bfbb8b1557f", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_88))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (GOCOa_previous != GOCOa || m_RegisteredForEvents == false)
                {
                    GOCOa_previous = GOCOa;
                }
                instanceList.Add(GOCOa);
                logic_uScriptAct_PlayAnimation_Target_88 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_88 = local_87_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.In(logic_uScriptAct_PlayAnimation_Target_88, logic_uScriptAct_PlayAnimation_Animation_88, logic_uScriptAct_PlayAnimation_SpeedFactor_88, logic_uScriptAct_PlayAnimation_AnimWrapMode_88, logic_uScriptAct_PlayAnimation_StopOtherAnimations_88);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Passes local_92_System_Boolean into the Invert Bool node and stores the node's Value output
    /// back in the same field. This changes which branch Relay_In_91 takes the next time it runs.
    /// </summary>
    private void Relay_In_90()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("82d9e94f-3b83-4a36-a413-aa9a4a5d5a70", "Invert Bool", new Logo_Save.ContinueExecution(Relay_In_90))) return;
            logic_uScriptAct_InvertBool_Target_90 = local_92_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_90.In(logic_uScriptAct_InvertBool_Target_90, out logic_uScriptAct_InvertBool_Value_90);
            // Writing back into local_92 is what carries the result forward. Without this line,
            // Relay_In_91 would keep reading the old value.
            local_92_System_Boolean = logic_uScriptAct_InvertBool_Value_90;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Branches on local_92_System_Boolean. True runs nodes 116 then 163; False runs nodes 88 then
    /// 159.
    /// </summary>
    private void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3ec6dd08-9b72-415d-9887-9c7bbed445e9", "Compare Bool", new Logo_Save.ContinueExecution(Relay_In_91))) return;
            logic_uScriptCon_CompareBool_Bool_91 = local_92_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;
            // The True and False checks are two separate if statements, not if/else, so both
            // branches run whenever the node sets both outputs.
            if (test_0 == true)
            {
                Relay_In_116();
                Relay_In_163();
            }
            // False path: starts the GOCOa animation (node 88) before node 159. Node 88's Finished
            // event then leads on to Relay_In_100.
            if (test_1 == true)
            {
                Relay_In_88();
                Relay_In_159();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// First gate after a mouse press: local_93_System_Boolean true goes on to Relay_In_95; false
    /// goes to Relay_In_149.
    /// </summary>
    private void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("96e2892e-8afd-49ab-bb7f-8fd71f7a6903", "Compare Bool", new Logo_Save.ContinueExecution(Relay_In_94))) return;
            logic_uScriptCon_CompareBool_Bool_94 = local_93_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
            if (test_0 == true)
            {
                Relay_In_95();
            }
            if (test_1 == true)
            {
                Relay_In_149();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second gate, on local_96_System_Boolean. Both outcomes end by playing node 377; only True
    /// also runs Relay_In_91 and Relay_In_97.
    /// </summary>
    private void Relay_In_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("99a39e10-f4dc-4499-b5fe-77c8c084f8dc", "Compare Bool", new Logo_Save.ContinueExecution(Relay_In_95))) return;
            logic_uScriptCon_CompareBool_Bool_95 = local_96_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.In(logic_uScriptCon_CompareBool_Bool_95);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.False;
            if (test_0 == true)
            {
                // Order matters: Relay_In_91 branches on local_92 before Relay_In_97 rewrites
                // local_96. Play_377 comes last, after both. Example: with local_96 true, one
                // press runs 91, then 97, then 377. Because 97 has replaced local_96 with the
                // Invert Bool output, the next press sees that new value at this gate.
                Relay_In_91();
                Relay_In_97();
                Relay_Play_377();
            }
            // Even when local_96 is false, node 377 is played, but neither Compare Bool 91 nor
            // Invert Bool 97 runs.
            if (test_1 == true)
            {
                Relay_Play_377();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Replaces local_96_System_Boolean with the output of its Invert Bool node. It is called from
    /// Relay_In_95 and from Relay_Finished_106, so the flag gating Relay_In_95 is rewritten at both
    /// points.
    /// </summary>
    private void Relay_In_97()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3325e58d-a56c-478b-8400-8dcfc5e91ba9", "Invert Bool", new Logo_Save.ContinueExecution(Relay_In_97))) return;
            logic_uScriptAct_InvertBool_Target_97 = local_96_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_97.In(logic_uScriptAct_InvertBool_Target_97, out logic_uScriptAct_InvertBool_Value_97);
            local_96_System_Boolean = logic_uScriptAct_InvertBool_Value_97;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 100. It calls nothing further.
    /// </summary>
    private void Relay_Finished_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6935e19-b3db-46aa-99ba-3bad23e026e8", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_100))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_99_System_String on Sound_off_Texa, reached through Relay_Finished_88. When Out
    /// is true it goes on to Relay_In_107.
    /// </summary>
    private void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e6935e19-b3db-46aa-99ba-3bad23e026e8", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_100))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Sound_off_Texa_previous != Sound_off_Texa || m_RegisteredForEvents == false)
                {
                    Sound_off_Texa_previous = Sound_off_Texa;
                }
                instanceList.Add(Sound_off_Texa);
                logic_uScriptAct_PlayAnimation_Target_100 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_100 = local_99_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.In(logic_uScriptAct_PlayAnimation_Target_100, logic_uScriptAct_PlayAnimation_Animation_100, logic_uScriptAct_PlayAnimation_SpeedFactor_100, logic_uScriptAct_PlayAnimation_AnimWrapMode_100, logic_uScriptAct_PlayAnimation_StopOtherAnimations_100);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.Out;
            if (test_0 == true)
            {
                Relay_In_107();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 103. It does nothing beyond the two checks.
    /// </summary>
    private void Relay_Finished_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63a73885-b459-4b25-ade0-0de3e442f744", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_103))) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays local_102_System_String on Delete_Results_Texa and goes on to Relay_In_108 only when
    /// the node's Out is true.
    /// </summary>
    private void Relay_In_103()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63a73885-b459-4b25-ade0-0de3e442f744", "Play Animation", new Logo_Save.ContinueExecution(Relay_In_103))) return;
            {
                List<GameObject> instanceList = new List<GameObject>();
                if (Delete_Results_Texa_previous != Delete_Results_Texa || m_RegisteredForEvents == false)
                {
                    Delete_Results_Texa_previous = Delete_Results_Texa;
                }
                instanceList.Add(Delete_Results_Texa);
                logic_uScriptAct_PlayAnimation_Target_103 = instanceList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_103 = local_102_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.In(logic_uScriptAct_PlayAnimation_Target_103, logic_uScriptAct_PlayAnimation_Animation_103, logic_uScriptAct_PlayAnimation_SpeedFactor_103, logic_uScriptAct_PlayAnimation_AnimWrapMode_103, logic_uScriptAct_PlayAnimation_StopOtherAnimations_103);
            bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.Out;
            if (test_0 == true)
            {
                Relay_In_108();
            }
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished handler for node 106. It rewrites both flags that steer the mouse-press path:
    /// local_96 through Relay_In_97 and local_92 through Relay_In_90.
    /// </summary>
    private void Relay_Finished_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("32ed8503-37bc-476e-8587-281ad4efc0a2", "Play Animation", new Logo_Save.ContinueExecution(Relay_Finished_106))) return;
            // Relay_In_97 runs before Relay_In_90. Each one counts separately against
            // MaxRelayCallCount, so near the limit the second rewrite can be the one that is
            // skipped.
            Relay_In_97();
            Relay_In_90();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    #endregion //RelayFunctions

} // End of class Logo_Save
