/*
 * Turns mouse and script-start events into a chain of node calls that keeps one on/off flag,
 * local_12_System_Boolean, and reacts to it. Each Instance_ handler zeroes the shared
 * relayCallCount when it is under MaxRelayCallCount, then forwards to a Relay_ method. Each
 * Relay_In_ method counts itself against that limit and may pause at a debug break. At start the
 * flag is read from a preference key (Relay_In_13), and after a delay it is tested to pick one of
 * two branches (Relay_In_14). A mouse press on node 0 runs Relay_In_8, which stops or plays the 26
 * node, swaps the main texture of Sound_off_02M and then inverts the flag (Relay_In_7), so
 * successive presses alternate between the two branches.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
 //event handlers
 private void Instance_OnDown_40(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_40(); }
 private void Instance_OnUp_40(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_40(); }
 private void Instance_OnDrag_40(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_40(); }
 /// <summary>
 /// Node 43 exposes six events (Enter, Over, Exit, Down, Up, Drag), like nodes 44 through 105
 /// below. Each handler has its own Relay_ method, so a given event reaches only the relay with the
 /// matching name and number.
 /// </summary>
 private void Instance_OnEnter_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_43(); }
 private void Instance_OnOver_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_43(); }
 private void Instance_OnExit_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_43(); }
 private void Instance_OnDown_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_43(); }
 private void Instance_OnUp_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_43(); }
 private void Instance_OnDrag_43(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_43(); }
 private void Instance_OnEnter_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_44(); }
 private void Instance_OnOver_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_44(); }
 private void Instance_OnExit_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_44(); }
 private void Instance_OnDown_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_44(); }
 private void Instance_OnUp_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_44(); }
 private void Instance_OnDrag_44(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_44(); }
 private void Instance_OnEnter_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_46(); }
 private void Instance_OnOver_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_46(); }
 private void Instance_OnExit_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_46(); }
 private void Instance_OnDown_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_46(); }
 private void Instance_OnUp_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_46(); }
 private void Instance_OnDrag_46(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_46(); }
 private void Instance_OnEnter_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_50(); }
 private void Instance_OnOver_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_50(); }
 private void Instance_OnExit_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_50(); }
 private void Instance_OnDown_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_50(); }
 private void Instance_OnUp_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_50(); }
 private void Instance_OnDrag_50(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_50(); }
 private void Instance_OnEnter_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_54(); }
 private void Instance_OnOver_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_54(); }
 private void Instance_OnExit_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_54(); }
 private void Instance_OnDown_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_54(); }
 private void Instance_OnUp_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_54(); }
 private void Instance_OnDrag_54(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_54(); }
 private void Instance_OnEnter_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_58(); }
 private void Instance_OnOver_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_58(); }
 private void Instance_OnExit_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_58(); }
 private void Instance_OnDown_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_58(); }
 private void Instance_OnUp_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_58(); }
 private void Instance_OnDrag_58(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_58(); }
 private void Instance_OnEnter_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_62(); }
 private void Instance_OnOver_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_62(); }
 private void Instance_OnExit_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_62(); }
 private void Instance_OnDown_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_62(); }
 private void Instance_OnUp_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_62(); }
 private void Instance_OnDrag_62(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_62(); }
 private void Instance_OnEnter_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_66(); }
 private void Instance_OnOver_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_66(); }
 private void Instance_OnExit_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_66(); }
 private void Instance_OnDown_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_66(); }
 private void Instance_OnUp_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_66(); }
 private void Instance_OnDrag_66(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_66(); }
 private void Instance_OnEnter_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_70(); }
 private void Instance_OnOver_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_70(); }
 private void Instance_OnExit_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_70(); }
 private void Instance_OnDown_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_70(); }
 private void Instance_OnUp_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_70(); }
 private void Instance_OnDrag_70(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_70(); }
 private void Instance_OnEnter_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_74(); }
 private void Instance_OnOver_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_74(); }
 private void Instance_OnExit_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_74(); }
 private void Instance_OnDown_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_74(); }
 private void Instance_OnUp_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_74(); }
 private void Instance_OnDrag_74(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_74(); }
 private void Instance_OnEnter_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_78(); }
 private void Instance_OnOver_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_78(); }
 private void Instance_OnExit_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_78(); }
 private void Instance_OnDown_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_78(); }
 private void Instance_OnUp_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_78(); }
 private void Instance_OnDrag_78(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_78(); }
 private void Instance_OnEnter_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_82(); }
 private void Instance_OnOver_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_82(); }
 private void Instance_OnExit_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_82(); }
 private void Instance_OnDown_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_82(); }
 private void Instance_OnUp_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_82(); }
 private void Instance_OnDrag_82(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_82(); }
 private void Instance_OnEnter_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_86(); }
 private void Instance_OnOver_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_86(); }
 private void Instance_OnExit_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_86(); }
 private void Instance_OnDown_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_86(); }
 private void Instance_OnUp_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_86(); }
 private void Instance_OnDrag_86(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_86(); }
 private void Instance_OnEnter_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_90(); }
 private void Instance_OnOver_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_90(); }
 private void Instance_OnExit_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_90(); }
 private void Instance_OnDown_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_90(); }
 private void Instance_OnUp_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_90(); }
 private void Instance_OnDrag_90(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_90(); }
 private void Instance_OnEnter_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_94(); }
 private void Instance_OnOver_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_94(); }
 private void Instance_OnExit_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_94(); }
 private void Instance_OnDown_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_94(); }
 private void Instance_OnUp_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_94(); }
 private void Instance_OnDrag_94(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_94(); }
 /// <summary>
 /// The last group of cursor handlers, for node 105. Its relays are reached only through these six
 /// handlers.
 /// </summary>
 private void Instance_OnEnter_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnEnter_105(); }
 private void Instance_OnOver_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnOver_105(); }
 private void Instance_OnExit_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnExit_105(); }
 private void Instance_OnDown_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDown_105(); }
 private void Instance_OnUp_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnUp_105(); }
 private void Instance_OnDrag_105(object o, System.EventArgs e) { if (relayCallCount < MaxRelayCallCount) { relayCallCount = 0; }
    Relay_OnDrag_105(); }
 /// <summary>
 /// Forwards the Finished event of the play-sound node 17 to Relay_Finished_17. Unlike the cursor
 /// handlers, it leaves relayCallCount unchanged, so the resulting chain continues counting from
 /// whatever value the counter already holds.
 /// </summary>
 private void uScriptAct_PlaySound_Finished_17(object o, System.EventArgs e) {
    Relay_Finished_17(); }
 /// <summary>
 /// Forwards the Finished event of the random play-sound node 26 to Relay_Finished_26, again
 /// without resetting relayCallCount.
 /// </summary>
 private void uScriptAct_PlaySoundRandom_Finished_26(object o, System.EventArgs e) {
    Relay_Finished_26(); }
 /// <summary>
 /// Cursor Enter on node 0 has no outgoing link and only gives the debugger a chance to stop.
 /// CheckDebugBreak receives a delegate to this same method, so when execution is resumed the
 /// method runs again from its top.
 /// </summary>
 private void Relay_OnEnter_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_0))) { return; }
    }

 private void Relay_OnOver_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_0))) { return; }
    }

 private void Relay_OnExit_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_0))) { return; }
    }

 /// <summary>
 /// Down is the only event of node 0 that leads anywhere. It starts the toggle chain in Relay_In_8.
 /// </summary>
 private void Relay_OnDown_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_0))) { return; }
  // Runs only when no debug break was taken. After a resumed break, the delegate re-enters this
  // method and reaches this line.
  Relay_In_8();
    }

 private void Relay_OnUp_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_0))) { return; }
    }

 /// <summary>
 /// Drag on node 0, like Enter, Over, Exit and Up, only checks for a debug break.
 /// </summary>
 private void Relay_OnDrag_0() {
 if (CheckDebugBreak("9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_0))) { return; }
    }

 /// <summary>
 /// Sets the main texture of Sound_off_02M to Sound_on_01T. It is reached from the false branch of
 /// Relay_In_8, and when it finishes it continues to Relay_In_7, which inverts the flag.
 /// </summary>
 private void Relay_In_3() {
// relayCallCount is post-incremented, so the limit is checked against the old value. For example,
// when the count is MaxRelayCallCount - 1, the test passes and the count becomes
// MaxRelayCallCount; the next relay in the chain then fails and logs the warning instead of
// running.
if (relayCallCount++ < MaxRelayCallCount) {
 // The counter has already been incremented when a break returns here. Resuming through the
 // delegate increments it again, so each pause costs this chain one extra step against the limit.
 if (CheckDebugBreak("1df46235-85ff-478b-8005-6f0c126aa9bc", "Set Texture", new ContinueExecution(this.Relay_In_3))) { return; }
 // Inputs are copied into node fields before the call, so the values the node received stay
 // visible after it runs.
 logic_uScriptAct_SetMainTexture_material_3 = Sound_off_02M;
 logic_uScriptAct_SetMainTexture_texture_3 = Sound_on_01T;
 {
 // The In call uses only the two fields set just above.
 logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_3.In(logic_uScriptAct_SetMainTexture_material_3, logic_uScriptAct_SetMainTexture_texture_3);
 }
 bool Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_3.Out;
 // Flow continues only when the node sets Out. If it does not, the flag is not inverted and the
 // texture and flag state can disagree.
 if (Out == true) { Relay_In_7(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// The start event of node 5 loads the flag from preferences through Relay_In_13 and starts
 /// nothing else.
 /// </summary>
 private void Relay_uScriptStart_5() {
 if (CheckDebugBreak("55950ef0-86bc-4331-a37b-aacf19f77e6a", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_5))) { return; }
  // Relay_In_13 has no outgoing link, so the flag is only stored here. It is tested later, after
  // the delay, by Relay_In_14.
  Relay_In_13();
    }

 /// <summary>
 /// The late start event runs the delay node 6, which leads to Relay_In_14. That test reads
 /// local_12_System_Boolean, so it sees the stored preference only if Relay_uScriptStart_5 has
 /// already run Relay_In_13.
 /// </summary>
 private void Relay_uScriptLateStart_5() {
 if (CheckDebugBreak("55950ef0-86bc-4331-a37b-aacf19f77e6a", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_5))) { return; }
  // Starts the delay. Relay_In_14 runs from here only if the delay node reports AfterDelay at
  // once.
  Relay_In_6();
    }

 /// <summary>
 /// Runs the delay node with its configured duration and single-frame setting. If the node is
 /// already past the delay, it moves straight on to Relay_In_14; otherwise the later check in
 /// Relay_DrivenDelay_6 can move it on.
 /// </summary>
 private void Relay_In_6() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("366c9e34-d12d-4a7f-ae49-2198cb103c15", "Delay", new ContinueExecution(this.Relay_In_6))) { return; }
 {
 // Duration and SingleFrame are node fields that this method does not set, so their current values
 // are used unchanged.
 logic_uScriptAct_Delay_uScriptAct_Delay_6.In(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
 // Marks the delay as driven, so the node counts as waiting until Relay_DrivenDelay_6 stores the
 // result of DrivenDelay().
 logic_uScriptAct_Delay_DrivenDelay_6 = true;
 }
 bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
 // Relay_In_14 is reached from three places: here, Relay_Stop_6 and Relay_DrivenDelay_6.
 if (AfterDelay == true) { Relay_In_14(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Sends Stop to the delay node, with the same inputs as In, and sets the same driven flag. If
 /// AfterDelay is then true, it continues to Relay_In_14 exactly as Relay_In_6 does.
 /// </summary>
 private void Relay_Stop_6() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("366c9e34-d12d-4a7f-ae49-2198cb103c15", "Delay", new ContinueExecution(this.Relay_Stop_6))) { return; }
 {
 // Stop receives the same Duration and SingleFrame fields as In.
 logic_uScriptAct_Delay_uScriptAct_Delay_6.Stop(logic_uScriptAct_Delay_Duration_6, logic_uScriptAct_Delay_SingleFrame_6);
 logic_uScriptAct_Delay_DrivenDelay_6 = true;
 }
 bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay;
 if (AfterDelay == true) { Relay_In_14(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Polls the delay node without a debug-break check, but it still counts against relayCallCount.
 /// Its result replaces the driven flag, and Relay_In_14 runs only when that result and AfterDelay
 /// are both true.
 /// </summary>
 private void Relay_DrivenDelay_6() {
if (relayCallCount++ < MaxRelayCallCount) {
  {
  // Storing the return value here is what clears or keeps the driven state that Relay_In_6 and
  // Relay_Stop_6 set to true.
  logic_uScriptAct_Delay_DrivenDelay_6 = logic_uScriptAct_Delay_uScriptAct_Delay_6.DrivenDelay();
  // Both conditions are needed: a true DrivenDelay result alone does not move the flow on unless
  // AfterDelay is also set.
  if (logic_uScriptAct_Delay_DrivenDelay_6 == true && logic_uScriptAct_Delay_uScriptAct_Delay_6.AfterDelay == true) { Relay_In_14(); }
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Inverts local_12_System_Boolean in place. Both texture nodes end here, so every toggle by mouse
 /// press flips the flag once. For example, true becomes false after Relay_In_10, and false becomes
 /// true after Relay_In_3.
 /// </summary>
 private void Relay_In_7() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("a4345fe6-496e-4cfd-8c34-437be2a4e257", "Invert Bool", new ContinueExecution(this.Relay_In_7))) { return; }
 // The flag is copied into the node's Target field, and the inverted result comes back through the
 // out parameter.
 logic_uScriptAct_InvertBool_Target_7 = local_12_System_Boolean;
 {
 logic_uScriptAct_InvertBool_uScriptAct_InvertBool_7.In(logic_uScriptAct_InvertBool_Target_7, out logic_uScriptAct_InvertBool_Value_7);
 // Writing the result back is what makes the next Relay_In_8 take the other branch.
 local_12_System_Boolean = logic_uScriptAct_InvertBool_Value_7;
 }
 bool Out = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_7.Out;
 // After the flip, both Relay_In_15 and Relay_Play_17 run, in that order, on every press that
 // reaches this point.
 if (Out == true) { Relay_In_15(); Relay_Play_17(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Tests the flag when node 0 is pressed. If it is true, node 26 is stopped and the texture set by
 /// Relay_In_10 is applied; if it is false, node 26 is played and the texture set by Relay_In_3 is
 /// applied. Both paths end in Relay_In_7, which flips the flag for the next press.
 /// </summary>
 private void Relay_In_8() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("707c099b-a3d2-4e23-9a6a-c32ae85ae6db", "Compare Bool", new ContinueExecution(this.Relay_In_8))) { return; }
 // Reads the flag as it stands before this press. The branch taken below inverts it.
 logic_uScriptCon_CompareBool_Bool_8 = local_12_System_Boolean;
 {
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
 }
 // True and False are both read before either branch runs. The inversion done inside the first
 // branch therefore cannot make the second branch run in the same call.
 bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
 bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
 // Stop_26 runs before the texture change. This is the path taken when the flag is true, and it
 // leaves the flag false.
 if (bTrue == true) { Relay_Stop_26(); Relay_In_10(); }
 // This is the path taken when the flag is false: Play_26 runs first, then Relay_In_3 sets
 // Sound_on_01T, and the flag ends up true.
 if (bFalse == true) { Relay_Play_26(); Relay_In_3(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Sets the main texture of Sound_off_02M to Sound_off_02T. It is the texture step of the true
 /// branch of Relay_In_8, the mirror of Relay_In_3.
 /// </summary>
 private void Relay_In_10() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("ece2f8ae-ddf3-486d-a06f-bf1e40cbe18a", "Set Texture", new ContinueExecution(this.Relay_In_10))) { return; }
 logic_uScriptAct_SetMainTexture_material_10 = Sound_off_02M;
 // This line is the only difference from Relay_In_3: the texture is Sound_off_02T instead of
 // Sound_on_01T, on the same material.
 logic_uScriptAct_SetMainTexture_texture_10 = Sound_off_02T;
 {
 logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_10.In(logic_uScriptAct_SetMainTexture_material_10, logic_uScriptAct_SetMainTexture_texture_10);
 }
 bool Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_10.Out;
 // Continues to the inversion just as Relay_In_3 does. A press starting from a zeroed counter
 // therefore takes at least three steps: Relay_In_8, this method and Relay_In_7.
 if (Out == true) { Relay_In_7(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Loads the flag from a preference key on start. It has no outgoing link, so nothing acts on the
 /// value until Relay_In_14 or a press reads it.
 /// </summary>
 private void Relay_In_13() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("a6eaabbc-0415-45f6-b4f4-272b9e08f199", "Get Preference Key (Bool)", new ContinueExecution(this.Relay_In_13))) { return; }
 // The current flag value is passed as the default, so if the key gives no stored value, the flag
 // keeps its field value.
 logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_13 = local_12_System_Boolean;
 {
 logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_13.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_13, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_13, out logic_uScriptAct_GetPreferenceKeyBool_Value_13);
 // Overwrites the flag with the value the node returns, whether that value came from the key or
 // from the default.
 local_12_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_13;
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Runs after the start delay. If the loaded flag is true, it plays node 26 and runs Relay_In_21;
 /// if false, it runs only Relay_In_23. Unlike Relay_In_8, it does not change the texture here or
 /// invert the flag.
 /// </summary>
 private void Relay_In_14() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("1bae2bff-bd03-4528-bee9-a3b3eec28d34", "Compare Bool", new ContinueExecution(this.Relay_In_14))) { return; }
 // This read depends on Relay_In_13 having stored the preference value first.
 logic_uScriptCon_CompareBool_Bool_14 = local_12_System_Boolean;
 {
 logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
 }
 bool bTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
 bool bFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False;
 // Play_26 runs before Relay_In_21. The mouse path plays node 26 only when the flag is false,
 // whereas this start path plays it when the flag is true.
 if (bTrue == true) { Relay_Play_26(); Relay_In_21(); }
 // When the flag is false, only Relay_In_23 runs, and node 26 is neither played nor stopped.
 if (bFalse == true) { Relay_In_23(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }


}
