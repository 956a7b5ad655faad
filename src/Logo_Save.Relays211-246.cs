/*
 * Plays a series of Play Animation nodes, each bound to one level GameObject field and one
 * animation-name string held in a local_* field. Every Relay_In_N method spends one unit of the
 * shared relayCallCount budget and gives CheckDebugBreak a chance to halt it. It then wraps its
 * GameObject in a one-element target array, stores the node inputs in its logic_* fields and calls
 * that node's In. Control moves to the next relay only when the node reports Out true, so relays
 * form chains such as 219, 233, 211, 229, 240, 226 and then 82. Each Relay_Finished_N spends
 * budget and checks the break under the same node string as its Relay_In_N, but starts nothing
 * further. Each successor is called from inside its predecessor's body, so a chain runs as nested
 * calls on one stack and every link adds one to relayCallCount.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic {
    /// <summary>
    /// Plays the animation named by local_237_System_String on Lvl_014a and, on success, hands
    /// control to Relay_In_229. In this document it is reached from Relay_In_233, the link before
    /// it in the chain that starts at Relay_In_219.
    /// </summary>
    private void Relay_In_211() {
        // The post-increment compares the old count before raising it. With a limit of 3 and a
        // count of 2, this call runs and leaves the count at 3, and the next call takes the error
        // branch. The counter still grows on that failing call as well.
        if (relayCallCount++ < MaxRelayCallCount) {
            // A true result returns at once without touching the target or the node. The delegate
            // handed over points back at this same method, so execution can resume here later.
            if (CheckDebugBreak("3dea81ce-634a-41a8-b7fe-10b860df1d32", "Play Animation", new ContinueExecution(Relay_In_211))) {
                return;
            }

            // The node takes an array of targets, so the single level object is first gathered
            // into a list. A null Lvl_014a is still added as one element, and nothing here checks
            // for it.
            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Whichever branch runs, Lvl_014a_previous ends equal to Lvl_014a. When the two
            // already match, the assignment changes nothing.
            if (Lvl_014a_previous != Lvl_014a || !m_RegisteredForEvents) {
                Lvl_014a_previous = Lvl_014a;
            }

            targets.Add(Lvl_014a);
            // ToArray builds a fresh one-element array on every call, so the stored target is
            // separate from the temporary list.
            logic_uScriptAct_PlayAnimation_Target_211 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_211 = local_237_System_String;
            // Speed factor, wrap mode and the stop-others flag are read from this node's own
            // fields and are not set here. They keep whatever values they held before this call.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.In(logic_uScriptAct_PlayAnimation_Target_211, logic_uScriptAct_PlayAnimation_Animation_211, logic_uScriptAct_PlayAnimation_SpeedFactor_211, logic_uScriptAct_PlayAnimation_AnimWrapMode_211, logic_uScriptAct_PlayAnimation_StopOtherAnimations_211);
            // If Out is false after In, the relay ends here and no later relay runs. No error is
            // logged in that case.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.Out == true) {
                // This is a nested call: Relay_In_229 runs on top of this frame and spends its own
                // unit of relayCallCount before this method returns.
                Relay_In_229();
            }
        }
        else {
            // Reached once relayCallCount has reached MaxRelayCallCount. The node is skipped
            // entirely and only this error is logged.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Spends one unit of budget and may halt at the debug break under the same node string as
    /// Relay_In_217. It then ends without calling any other relay, whatever the node's state.
    /// </summary>
    private void Relay_Finished_217() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("28ec4369-0384-4610-91db-f432fda27638", "Play Animation", new ContinueExecution(Relay_Finished_217))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays local_230_System_String on Lvl_03a and continues to Relay_In_193 on success. No relay
    /// in this document calls it.
    /// </summary>
    private void Relay_In_217() {
        // This check is the same guard as in every relay. Even a call that ends early at the debug
        // break has already raised the count.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("28ec4369-0384-4610-91db-f432fda27638", "Play Animation", new ContinueExecution(Relay_In_217))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // After this step, Lvl_03a_previous always matches Lvl_03a, whether or not
            // m_RegisteredForEvents is set.
            if (Lvl_03a_previous != Lvl_03a || !m_RegisteredForEvents) {
                Lvl_03a_previous = Lvl_03a;
            }

            targets.Add(Lvl_03a);
            // The node receives a one-element array holding Lvl_03a. The field keeps that array
            // after the call returns.
            logic_uScriptAct_PlayAnimation_Target_217 = targets.ToArray();
            // The animation name is copied from local_230_System_String at call time, so a later
            // change to that field affects only later calls.
            logic_uScriptAct_PlayAnimation_Animation_217 = local_230_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.In(logic_uScriptAct_PlayAnimation_Target_217, logic_uScriptAct_PlayAnimation_Animation_217, logic_uScriptAct_PlayAnimation_SpeedFactor_217, logic_uScriptAct_PlayAnimation_AnimWrapMode_217, logic_uScriptAct_PlayAnimation_StopOtherAnimations_217);
            // Continuing depends only on Out. Any other state the node exposes is not read here.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Out == true) {
                Relay_In_193();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts one relay call and offers the debug break for node 219, then stops. Unlike
    /// Relay_In_219, it never reaches Relay_In_233.
    /// </summary>
    private void Relay_Finished_219() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a92e6e77-e0f5-4349-9191-de34dafb1454", "Play Animation", new ContinueExecution(Relay_Finished_219))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Head of the longest chain in this document. If every Out is true, the relays run in the
    /// order 219, 233, 211, 229, 240 and 226, then Relay_In_82. That raises relayCallCount by six
    /// before Relay_In_82 starts.
    /// </summary>
    private void Relay_In_219() {
        // When the chain starts here, this call takes the first of the six units spent before
        // Relay_In_82.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a92e6e77-e0f5-4349-9191-de34dafb1454", "Play Animation", new ContinueExecution(Relay_In_219))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_012a_previous equal to Lvl_012a.
            if (Lvl_012a_previous != Lvl_012a || !m_RegisteredForEvents) {
                Lvl_012a_previous = Lvl_012a;
            }

            // Lvl_012a is the single target. The chain then moves in order through Lvl_013a,
            // Lvl_014a, Lvl_015a, Lvl_016a and Levels_Texa.
            targets.Add(Lvl_012a);
            logic_uScriptAct_PlayAnimation_Target_219 = targets.ToArray();
            // Each link in the chain takes its name from a different local string field; this one
            // uses local_216_System_String.
            logic_uScriptAct_PlayAnimation_Animation_219 = local_216_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.In(logic_uScriptAct_PlayAnimation_Target_219, logic_uScriptAct_PlayAnimation_Animation_219, logic_uScriptAct_PlayAnimation_SpeedFactor_219, logic_uScriptAct_PlayAnimation_AnimWrapMode_219, logic_uScriptAct_PlayAnimation_StopOtherAnimations_219);
            // If Out is false here, none of the five later links run, and Relay_In_82 is not
            // reached.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Out == true) {
                // Second link: Relay_In_233 runs nested inside this call.
                Relay_In_233();
            }
        }
        else {
            // Hitting the limit at the head of the chain skips every later link as well, because
            // the calls to them sit only in the success path.
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Spends budget and checks the break for node 220, then returns without continuing to
    /// Relay_In_203.
    /// </summary>
    private void Relay_Finished_220() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("81c9caa3-a9e7-4d17-ae9a-99ab02aafac2", "Play Animation", new ContinueExecution(Relay_Finished_220))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays local_232_System_String on Lvl_06a and moves to Relay_In_203 on success. No shown
    /// relay calls it.
    /// </summary>
    private void Relay_In_220() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("81c9caa3-a9e7-4d17-ae9a-99ab02aafac2", "Play Animation", new ContinueExecution(Relay_In_220))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // The stored previous value always ends equal to Lvl_06a.
            if (Lvl_06a_previous != Lvl_06a || !m_RegisteredForEvents) {
                Lvl_06a_previous = Lvl_06a;
            }

            targets.Add(Lvl_06a);
            logic_uScriptAct_PlayAnimation_Target_220 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_220 = local_232_System_String;
            // The speed, wrap mode and stop-others inputs come from node 220's own fields, which
            // are kept apart from every other node's.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.In(logic_uScriptAct_PlayAnimation_Target_220, logic_uScriptAct_PlayAnimation_Animation_220, logic_uScriptAct_PlayAnimation_SpeedFactor_220, logic_uScriptAct_PlayAnimation_AnimWrapMode_220, logic_uScriptAct_PlayAnimation_StopOtherAnimations_220);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Out == true) {
                // Relay_In_203 runs only after a true Out from node 220.
                Relay_In_203();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Does the budget and break steps for node 225 but plays nothing and calls nothing further.
    /// </summary>
    private void Relay_Finished_225() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d768ce51-72f8-4228-8210-9c4ebfe8979c", "Play Animation", new ContinueExecution(Relay_Finished_225))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays local_234_System_String on Lvl_01a and continues to Relay_In_201. Relay_In_244 also
    /// targets Lvl_01a, but with local_247_System_String and a different successor.
    /// </summary>
    private void Relay_In_225() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("d768ce51-72f8-4228-8210-9c4ebfe8979c", "Play Animation", new ContinueExecution(Relay_In_225))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Both this relay and Relay_In_244 write Lvl_01a_previous, and each leaves it equal to
            // Lvl_01a.
            if (Lvl_01a_previous != Lvl_01a || !m_RegisteredForEvents) {
                Lvl_01a_previous = Lvl_01a;
            }

            targets.Add(Lvl_01a);
            logic_uScriptAct_PlayAnimation_Target_225 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_225 = local_234_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.In(logic_uScriptAct_PlayAnimation_Target_225, logic_uScriptAct_PlayAnimation_Animation_225, logic_uScriptAct_PlayAnimation_SpeedFactor_225, logic_uScriptAct_PlayAnimation_AnimWrapMode_225, logic_uScriptAct_PlayAnimation_StopOtherAnimations_225);
            // The Out flag is read from this node only. Node 244 on the same object has no effect
            // on this check.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.Out == true) {
                Relay_In_201();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts one call and offers the debug break for node 226. It does not lead on to Relay_In_82
    /// the way Relay_In_226 does.
    /// </summary>
    private void Relay_Finished_226() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("92cdf4e6-c339-4d42-a4db-56cd66e4d56c", "Play Animation", new ContinueExecution(Relay_Finished_226))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Last link of the chain started by Relay_In_219, reached from Relay_In_240. It plays
    /// local_191_System_String on Levels_Texa, and on success hands off to Relay_In_82.
    /// </summary>
    private void Relay_In_226() {
        // When reached through the whole chain, this is the sixth unit spent since Relay_In_219
        // began.
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("92cdf4e6-c339-4d42-a4db-56cd66e4d56c", "Play Animation", new ContinueExecution(Relay_In_226))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Levels_Texa_previous equal to Levels_Texa.
            if (Levels_Texa_previous != Levels_Texa || !m_RegisteredForEvents) {
                Levels_Texa_previous = Levels_Texa;
            }

            targets.Add(Levels_Texa);
            logic_uScriptAct_PlayAnimation_Target_226 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_226 = local_191_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.In(logic_uScriptAct_PlayAnimation_Target_226, logic_uScriptAct_PlayAnimation_Animation_226, logic_uScriptAct_PlayAnimation_SpeedFactor_226, logic_uScriptAct_PlayAnimation_AnimWrapMode_226, logic_uScriptAct_PlayAnimation_StopOtherAnimations_226);
            // A false Out here stops the chain one step before Relay_In_82, after all five earlier
            // animations were already started.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Out == true) {
                // Relay_In_82 is the first successor in this document that lies outside the relays
                // numbered 211 to 246.
                Relay_In_82();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Performs the budget and break steps for node 229 only; it triggers nothing afterwards.
    /// </summary>
    private void Relay_Finished_229() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f3a21a8b-1ad5-4741-8e26-9c142d50dc7a", "Play Animation", new ContinueExecution(Relay_Finished_229))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fourth link of the chain, reached from Relay_In_211. It plays local_223_System_String on
    /// Lvl_015a and moves to Relay_In_240 on success.
    /// </summary>
    private void Relay_In_229() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("f3a21a8b-1ad5-4741-8e26-9c142d50dc7a", "Play Animation", new ContinueExecution(Relay_In_229))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_015a_previous equal to Lvl_015a.
            if (Lvl_015a_previous != Lvl_015a || !m_RegisteredForEvents) {
                Lvl_015a_previous = Lvl_015a;
            }

            targets.Add(Lvl_015a);
            // The target array is rebuilt on every entry, so repeated runs of the chain do not
            // share one array.
            logic_uScriptAct_PlayAnimation_Target_229 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_229 = local_223_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.In(logic_uScriptAct_PlayAnimation_Target_229, logic_uScriptAct_PlayAnimation_Animation_229, logic_uScriptAct_PlayAnimation_SpeedFactor_229, logic_uScriptAct_PlayAnimation_AnimWrapMode_229, logic_uScriptAct_PlayAnimation_StopOtherAnimations_229);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Out == true) {
                // Fifth link: Relay_In_240 runs nested inside this call.
                Relay_In_240();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts one call and may halt for node 233, then returns without playing anything or calling
    /// Relay_In_211.
    /// </summary>
    private void Relay_Finished_233() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("fd5de4a1-fbdb-4f82-b9d6-d775a00656ca", "Play Animation", new ContinueExecution(Relay_Finished_233))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second link of the chain, reached from Relay_In_219. It plays local_215_System_String on
    /// Lvl_013a and continues to Relay_In_211.
    /// </summary>
    private void Relay_In_233() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("fd5de4a1-fbdb-4f82-b9d6-d775a00656ca", "Play Animation", new ContinueExecution(Relay_In_233))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_013a_previous equal to Lvl_013a.
            if (Lvl_013a_previous != Lvl_013a || !m_RegisteredForEvents) {
                Lvl_013a_previous = Lvl_013a;
            }

            targets.Add(Lvl_013a);
            logic_uScriptAct_PlayAnimation_Target_233 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_233 = local_215_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.In(logic_uScriptAct_PlayAnimation_Target_233, logic_uScriptAct_PlayAnimation_Animation_233, logic_uScriptAct_PlayAnimation_SpeedFactor_233, logic_uScriptAct_PlayAnimation_AnimWrapMode_233, logic_uScriptAct_PlayAnimation_StopOtherAnimations_233);
            // A false Out here means Lvl_014a, Lvl_015a, Lvl_016a and Levels_Texa are not animated
            // by this chain.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Out == true) {
                Relay_In_211();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Budget and debug-break step for node 235, with no continuation.
    /// </summary>
    private void Relay_Finished_235() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a876a9cf-3f9e-4cdc-9bb5-d1331821a8a5", "Play Animation", new ContinueExecution(Relay_Finished_235))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Head of a second chain: if both Outs are true, the relays run 235, 238, then Relay_In_197.
    /// That spends two units of relayCallCount before Relay_In_197 starts.
    /// </summary>
    private void Relay_In_235() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a876a9cf-3f9e-4cdc-9bb5-d1331821a8a5", "Play Animation", new ContinueExecution(Relay_In_235))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_08a_previous equal to Lvl_08a.
            if (Lvl_08a_previous != Lvl_08a || !m_RegisteredForEvents) {
                Lvl_08a_previous = Lvl_08a;
            }

            targets.Add(Lvl_08a);
            logic_uScriptAct_PlayAnimation_Target_235 = targets.ToArray();
            // The animation name comes from local_204_System_String.
            logic_uScriptAct_PlayAnimation_Animation_235 = local_204_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.In(logic_uScriptAct_PlayAnimation_Target_235, logic_uScriptAct_PlayAnimation_Animation_235, logic_uScriptAct_PlayAnimation_SpeedFactor_235, logic_uScriptAct_PlayAnimation_AnimWrapMode_235, logic_uScriptAct_PlayAnimation_StopOtherAnimations_235);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Out == true) {
                // Relay_In_238 runs nested inside this call, only after node 235 reports Out true.
                Relay_In_238();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts and offers the break for node 238, and ends there without reaching Relay_In_197.
    /// </summary>
    private void Relay_Finished_238() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("438ee264-e9d7-40ad-875d-732798d4eaab", "Play Animation", new ContinueExecution(Relay_Finished_238))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reached from Relay_In_235. It plays local_192_System_String on Lvl_09a and then calls
    /// Relay_In_197. Relay_In_243 also targets Lvl_09a, with local_288_System_String and
    /// Relay_In_283 as its successor.
    /// </summary>
    private void Relay_In_238() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("438ee264-e9d7-40ad-875d-732798d4eaab", "Play Animation", new ContinueExecution(Relay_In_238))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Both this relay and Relay_In_243 write Lvl_09a_previous, and each leaves it equal to
            // Lvl_09a.
            if (Lvl_09a_previous != Lvl_09a || !m_RegisteredForEvents) {
                Lvl_09a_previous = Lvl_09a;
            }

            targets.Add(Lvl_09a);
            logic_uScriptAct_PlayAnimation_Target_238 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_238 = local_192_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.In(logic_uScriptAct_PlayAnimation_Target_238, logic_uScriptAct_PlayAnimation_Animation_238, logic_uScriptAct_PlayAnimation_SpeedFactor_238, logic_uScriptAct_PlayAnimation_AnimWrapMode_238, logic_uScriptAct_PlayAnimation_StopOtherAnimations_238);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Out == true) {
                // This is the end of the 235 chain within this document.
                Relay_In_197();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Budget and break step for node 240, and nothing more.
    /// </summary>
    private void Relay_Finished_240() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("94863caa-c66b-45ab-8996-913869f6ed23", "Play Animation", new ContinueExecution(Relay_Finished_240))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Fifth link of the chain, reached from Relay_In_229. It plays local_214_System_String on
    /// Lvl_016a and continues to Relay_In_226 on success.
    /// </summary>
    private void Relay_In_240() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("94863caa-c66b-45ab-8996-913869f6ed23", "Play Animation", new ContinueExecution(Relay_In_240))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_016a_previous equal to Lvl_016a; Relay_In_241 does the
            // same.
            if (Lvl_016a_previous != Lvl_016a || !m_RegisteredForEvents) {
                Lvl_016a_previous = Lvl_016a;
            }

            targets.Add(Lvl_016a);
            logic_uScriptAct_PlayAnimation_Target_240 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_240 = local_214_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.In(logic_uScriptAct_PlayAnimation_Target_240, logic_uScriptAct_PlayAnimation_Animation_240, logic_uScriptAct_PlayAnimation_SpeedFactor_240, logic_uScriptAct_PlayAnimation_AnimWrapMode_240, logic_uScriptAct_PlayAnimation_StopOtherAnimations_240);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Out == true) {
                // Sixth link: Relay_In_226 is the last relay of this chain within the 211 to 246
                // range.
                Relay_In_226();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts and offers the break for node 241, and calls nothing after that.
    /// </summary>
    private void Relay_Finished_241() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(Relay_Finished_241))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Targets the same Lvl_016a as Relay_In_240 but plays local_266_System_String instead. On
    /// success it leads to Relay_In_255 rather than Relay_In_226.
    /// </summary>
    private void Relay_In_241() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(Relay_In_241))) {
                return;
            }

            // Separate target arrays are kept for nodes 240 and 241, so neither node's stored
            // input changes the other's.
            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            if (Lvl_016a_previous != Lvl_016a || !m_RegisteredForEvents) {
                Lvl_016a_previous = Lvl_016a;
            }

            targets.Add(Lvl_016a);
            logic_uScriptAct_PlayAnimation_Target_241 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_241 = local_266_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.In(logic_uScriptAct_PlayAnimation_Target_241, logic_uScriptAct_PlayAnimation_Animation_241, logic_uScriptAct_PlayAnimation_SpeedFactor_241, logic_uScriptAct_PlayAnimation_AnimWrapMode_241, logic_uScriptAct_PlayAnimation_StopOtherAnimations_241);
            // Only node 241's Out decides whether Relay_In_255 runs.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.Out == true) {
                Relay_In_255();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Budget and debug-break step for node 243 only.
    /// </summary>
    private void Relay_Finished_243() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(Relay_Finished_243))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays local_288_System_String on Lvl_09a and continues to Relay_In_283. It shares only its
    /// target object with Relay_In_238.
    /// </summary>
    private void Relay_In_243() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(Relay_In_243))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_09a_previous equal to Lvl_09a.
            if (Lvl_09a_previous != Lvl_09a || !m_RegisteredForEvents) {
                Lvl_09a_previous = Lvl_09a;
            }

            targets.Add(Lvl_09a);
            logic_uScriptAct_PlayAnimation_Target_243 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_243 = local_288_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.In(logic_uScriptAct_PlayAnimation_Target_243, logic_uScriptAct_PlayAnimation_Animation_243, logic_uScriptAct_PlayAnimation_SpeedFactor_243, logic_uScriptAct_PlayAnimation_AnimWrapMode_243, logic_uScriptAct_PlayAnimation_StopOtherAnimations_243);
            // A false Out stops here, and Relay_In_283 is not called.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.Out == true) {
                Relay_In_283();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Counts one call and offers the break for node 244, then returns.
    /// </summary>
    private void Relay_Finished_244() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(Relay_Finished_244))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Plays local_247_System_String on Lvl_01a and continues to Relay_In_279 on success. Lvl_01a
    /// is also the target of Relay_In_225, which uses a different name and successor.
    /// </summary>
    private void Relay_In_244() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(Relay_In_244))) {
                return;
            }

            System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
            // Either branch leaves Lvl_01a_previous equal to Lvl_01a.
            if (Lvl_01a_previous != Lvl_01a || !m_RegisteredForEvents) {
                Lvl_01a_previous = Lvl_01a;
            }

            targets.Add(Lvl_01a);
            logic_uScriptAct_PlayAnimation_Target_244 = targets.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_244 = local_247_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.In(logic_uScriptAct_PlayAnimation_Target_244, logic_uScriptAct_PlayAnimation_Animation_244, logic_uScriptAct_PlayAnimation_SpeedFactor_244, logic_uScriptAct_PlayAnimation_AnimWrapMode_244, logic_uScriptAct_PlayAnimation_StopOtherAnimations_244);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.Out == true) {
                // Relay_In_279 runs nested inside this call and spends its own budget unit.
                Relay_In_279();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Spends a unit of relayCallCount and may halt at the debug break for node 246. No relay here
    /// follows it.
    /// </summary>
    private void Relay_Finished_246() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(Relay_Finished_246))) {
                return;
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
