/*
 * Relay methods of the Muzika uScript graph; each one runs a single node and passes control on by
 * calling the next relay directly. Mouse-down outputs of the cursor-event nodes either stop the
 * random music at once or first read an integer preference and stop it only when a Compare Int
 * node sets GreaterThanOrEqualTo. Other relays play a click sound and random music on the main
 * camera, store a bool preference, and swap the texture of one material. Guarded relays share
 * relayCallCount as a recursion limit, and every relay first asks CheckDebugBreak, which can pause
 * the player and keep the relay so it can resume there.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Muzika : uScriptLogic
{
 /// <summary>
 /// Signature of a relay that takes no arguments. Each relay passes itself to CheckDebugBreak as
 /// one of these, so a pause keeps the exact node to resume at.
 /// </summary>
 private delegate void ContinueExecution();

 /// <summary>
 /// Writes local_12_System_Boolean into the Set Preference Key (Bool) node under the node's key
 /// name. The value is first copied into the node's input field and then passed, so the field keeps
 /// the last value written.
 /// </summary>
 private void Relay_In_15() {
// This is the shared recursion guard used by every guarded relay. The post-increment compares the
// count before adding one, so with a limit of 2 the first two guarded calls run and the third only
// logs the warning in the else branch. The count still grows on a call that is skipped.
if (relayCallCount++ < MaxRelayCallCount) {
 // A true result means the player is paused at this node or at another one, so the relay returns
 // without doing its node's work.
 if (CheckDebugBreak("2802a7d8-fb1b-4c25-92ee-e48c04886994", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_15))) { return; }
 logic_uScriptAct_SetPreferenceKeyBool_Value_15 = local_12_System_Boolean;
 {
 logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_15.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_15, logic_uScriptAct_SetPreferenceKeyBool_Value_15);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the Finished output of the Play Sound node. It passes the break check and calls nothing
 /// further, but it still counts against relayCallCount.
 /// </summary>
 private void Relay_Finished_17() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_Finished_17))) { return; }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Plays the KnopkaK clip with the node's own volume and loop inputs. The target array holds one
 /// element, Main_CameraC.
 /// </summary>
 private void Relay_Play_17() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_Play_17))) { return; }
 logic_uScriptAct_PlaySound_audioClip_17 = KnopkaK;
 {
 // A new list and array are built on every call, so a change to Main_CameraC between calls is
 // picked up on the next play.
 List<GameObject> targetTempList = new List<GameObject>();
 // Both outcomes leave Main_CameraC_previous equal to Main_CameraC. This holds whether the camera
 // changed or events are not yet registered.
 if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents) { Main_CameraC_previous = Main_CameraC; }
 targetTempList.Add(Main_CameraC);
 logic_uScriptAct_PlaySound_target_17 = targetTempList.ToArray();
 }
 {
 logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Play(logic_uScriptAct_PlaySound_audioClip_17, logic_uScriptAct_PlaySound_target_17, logic_uScriptAct_PlaySound_volume_17, logic_uScriptAct_PlaySound_loop_17);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Puts Sound_on_01T on the Sound_off_02M material. Relay_In_23 writes Sound_off_02T into the same
 /// material, so whichever of the two ran last decides the texture shown.
 /// </summary>
 private void Relay_In_21() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("2c172465-6ef4-4741-ae9b-ea7d469be2ee", "Set Texture", new ContinueExecution(this.Relay_In_21))) { return; }
 logic_uScriptAct_SetMainTexture_material_21 = Sound_off_02M;
 logic_uScriptAct_SetMainTexture_texture_21 = Sound_on_01T;
 {
 logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_21.In(logic_uScriptAct_SetMainTexture_material_21, logic_uScriptAct_SetMainTexture_texture_21);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Puts Sound_off_02T back on Sound_off_02M. Relay_In_21 sets the other texture on this same
 /// material.
 /// </summary>
 private void Relay_In_23() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("e31729eb-3049-42f7-9e5d-cb42613dcfea", "Set Texture", new ContinueExecution(this.Relay_In_23))) { return; }
 logic_uScriptAct_SetMainTexture_material_23 = Sound_off_02M;
 logic_uScriptAct_SetMainTexture_texture_23 = Sound_off_02T;
 {
 logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_23.In(logic_uScriptAct_SetMainTexture_material_23, logic_uScriptAct_SetMainTexture_texture_23);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the Finished output of Play Sound Random. Past the break check it calls no further
 /// relay.
 /// </summary>
 private void Relay_Finished_26() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:26", "Play Sound Random", new ContinueExecution(this.Relay_Finished_26))) { return; }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound Random.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Starts the Play Sound Random node on the main camera, which picks one of two clips. Looping
 /// comes from local_12_System_Boolean, the same flag that Relay_In_15 stores as a preference.
 /// </summary>
 private void Relay_Play_26() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:26", "Play Sound Random", new ContinueExecution(this.Relay_Play_26))) { return; }
 {
 // The clip array is rebuilt on every call in a fixed order, Muz_Test_16_16_01 then
 // Muz_Test_16_16_02, and the node picks from these two elements.
 List<AudioClip> audioClipsTempList = new List<AudioClip>();
 audioClipsTempList.Add(Muz_Test_16_16_01);
 audioClipsTempList.Add(Muz_Test_16_16_02);
 logic_uScriptAct_PlaySoundRandom_audioClips_26 = audioClipsTempList.ToArray();
 }
 {
 List<GameObject> targetTempList = new List<GameObject>();
 if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents) { Main_CameraC_previous = Main_CameraC; }
 targetTempList.Add(Main_CameraC);
 logic_uScriptAct_PlaySoundRandom_targets_26 = targetTempList.ToArray();
 }
 logic_uScriptAct_PlaySoundRandom_loop_26 = local_12_System_Boolean;
 {
 // The node reports the target and clip it picked through the two out parameters, and they are
 // stored in this graph's fields.
 logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Play(logic_uScriptAct_PlaySoundRandom_audioClips_26, logic_uScriptAct_PlaySoundRandom_targets_26, logic_uScriptAct_PlaySoundRandom_volume_26, logic_uScriptAct_PlaySoundRandom_loop_26, out logic_uScriptAct_PlaySoundRandom_chosenTarget_26, out logic_uScriptAct_PlaySoundRandom_chosenClip_26);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound Random.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Stops the Play Sound Random node. Before calling Stop it rebuilds the same clip, target and
 /// loop inputs as Relay_Play_26, so Play and Stop receive matching arguments. Every mouse-down
 /// chain in this file leads here, either directly or through a comparison.
 /// </summary>
 private void Relay_Stop_26() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:26", "Play Sound Random", new ContinueExecution(this.Relay_Stop_26))) { return; }
 {
 List<AudioClip> audioClipsTempList = new List<AudioClip>();
 audioClipsTempList.Add(Muz_Test_16_16_01);
 audioClipsTempList.Add(Muz_Test_16_16_02);
 logic_uScriptAct_PlaySoundRandom_audioClips_26 = audioClipsTempList.ToArray();
 }
 {
 List<GameObject> targetTempList = new List<GameObject>();
 if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents) { Main_CameraC_previous = Main_CameraC; }
 targetTempList.Add(Main_CameraC);
 logic_uScriptAct_PlaySoundRandom_targets_26 = targetTempList.ToArray();
 }
 logic_uScriptAct_PlaySoundRandom_loop_26 = local_12_System_Boolean;
 {
 logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Stop(logic_uScriptAct_PlaySoundRandom_audioClips_26, logic_uScriptAct_PlaySoundRandom_targets_26, logic_uScriptAct_PlaySoundRandom_volume_26, logic_uScriptAct_PlaySoundRandom_loop_26, out logic_uScriptAct_PlaySoundRandom_chosenTarget_26, out logic_uScriptAct_PlaySoundRandom_chosenClip_26);
 }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound Random.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On Mouse Cursor Events node 31, the enter, over, exit, up and drag outputs only pass the break
 /// check. These event relays have no relayCallCount guard, so they never log the loop warning
 /// themselves.
 /// </summary>
 private void Relay_OnEnter_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_31))) { return; }
    }

 private void Relay_OnOver_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_31))) { return; }
    }

 private void Relay_OnExit_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_31))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 31 stops the music at once, with no preference check.
 /// </summary>
 private void Relay_OnDown_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_31))) { return; }
  Relay_Stop_26();
    }

 private void Relay_OnUp_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_31))) { return; }
    }

 private void Relay_OnDrag_31() {
 if (CheckDebugBreak("Muzika.uscript:31", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_31))) { return; }
    }

 /// <summary>
 /// On node 32, every output except mouse-down ends after the break check.
 /// </summary>
 private void Relay_OnEnter_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_32))) { return; }
    }

 private void Relay_OnOver_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_32))) { return; }
    }

 private void Relay_OnExit_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_32))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 32 starts the chain Relay_In_33, then Relay_In_35, then Relay_Stop_26. All
 /// three are guarded, so a full pass adds 3 to relayCallCount.
 /// </summary>
 private void Relay_OnDown_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_32))) { return; }
  Relay_In_33();
    }

 private void Relay_OnUp_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_32))) { return; }
    }

 private void Relay_OnDrag_32() {
 if (CheckDebugBreak("Muzika.uscript:32", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_32))) { return; }
    }

 /// <summary>
 /// Reads an integer preference into local_34_System_Int32, which Relay_In_35 compares next. The
 /// local is written before the Out flag is checked, so it holds the value read even when the chain
 /// stops here.
 /// </summary>
 private void Relay_In_33() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:33", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_33))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_33, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33, out logic_uScriptAct_GetPreferenceKeyInt_Value_33);
 local_34_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.Out;
 // The chain continues to the comparison only when the node raised Out.
 if (Out == true) { Relay_In_35(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares the stored integer A with this node's B and stops the music when GreaterThanOrEqualTo
 /// is set. For example, A = 5 with B = 3 reaches Relay_Stop_26, while A = 2 ends the chain with
 /// nothing stopped.
 /// </summary>
 private void Relay_In_35() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:35", "Compare Int", new ContinueExecution(this.Relay_In_35))) { return; }
 // A is copied from local_34_System_Int32 on each call, so it carries the latest value that
 // Relay_In_33 read.
 logic_uScriptCon_CompareInt_A_35 = local_34_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
 // Nothing else is read from the comparison, so any other outcome ends the chain with no effect.
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 39 acts only on mouse-down; its other outputs stop after the break check.
 /// </summary>
 private void Relay_OnEnter_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_39))) { return; }
    }

 private void Relay_OnOver_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_39))) { return; }
    }

 private void Relay_OnExit_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_39))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 39 stops the music directly, as on node 31.
 /// </summary>
 private void Relay_OnDown_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_39))) { return; }
  Relay_Stop_26();
    }

 private void Relay_OnUp_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_39))) { return; }
    }

 private void Relay_OnDrag_39() {
 if (CheckDebugBreak("Muzika.uscript:39", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_39))) { return; }
    }

 /// <summary>
 /// Node 40 has the same shape as node 39: only mouse-down leads anywhere.
 /// </summary>
 private void Relay_OnEnter_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_40))) { return; }
    }

 private void Relay_OnOver_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_40))) { return; }
    }

 private void Relay_OnExit_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_40))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 40 makes a direct stop with no stored value involved.
 /// </summary>
 private void Relay_OnDown_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_40))) { return; }
  Relay_Stop_26();
    }

 private void Relay_OnUp_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_40))) { return; }
    }

 private void Relay_OnDrag_40() {
 if (CheckDebugBreak("Muzika.uscript:40", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_40))) { return; }
    }

 /// <summary>
 /// On node 43, the enter, over, exit, up and drag outputs end at the break check.
 /// </summary>
 private void Relay_OnEnter_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_43))) { return; }
    }

 private void Relay_OnOver_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_43))) { return; }
    }

 private void Relay_OnExit_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_43))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 43 stops the music immediately.
 /// </summary>
 private void Relay_OnDown_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_43))) { return; }
  Relay_Stop_26();
    }

 private void Relay_OnUp_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_43))) { return; }
    }

 private void Relay_OnDrag_43() {
 if (CheckDebugBreak("Muzika.uscript:43", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_43))) { return; }
    }

 /// <summary>
 /// Node 44 also does nothing past the break check except on mouse-down.
 /// </summary>
 private void Relay_OnEnter_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_44))) { return; }
    }

 private void Relay_OnOver_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_44))) { return; }
    }

 private void Relay_OnExit_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_44))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 44 makes a direct stop, the last of the five unconditional stop buttons (31,
 /// 39, 40, 43, 44).
 /// </summary>
 private void Relay_OnDown_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_44))) { return; }
  Relay_Stop_26();
    }

 private void Relay_OnUp_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_44))) { return; }
    }

 private void Relay_OnDrag_44() {
 if (CheckDebugBreak("Muzika.uscript:44", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_44))) { return; }
    }

 /// <summary>
 /// Runs the same test as Relay_In_35, this time on local_48_System_Int32 (written by Relay_In_47)
 /// against this node's own B. When GreaterThanOrEqualTo is set it stops the music.
 /// </summary>
 private void Relay_In_45() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:45", "Compare Int", new ContinueExecution(this.Relay_In_45))) { return; }
 logic_uScriptCon_CompareInt_A_45 = local_48_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In(logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 46, the outputs other than mouse-down only pass the break check.
 /// </summary>
 private void Relay_OnEnter_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_46))) { return; }
    }

 private void Relay_OnOver_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_46))) { return; }
    }

 private void Relay_OnExit_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_46))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 46 runs Relay_In_47, and that relay moves on to Relay_In_45 only when its
 /// read succeeds.
 /// </summary>
 private void Relay_OnDown_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_46))) { return; }
  Relay_In_47();
    }

 private void Relay_OnUp_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_46))) { return; }
    }

 private void Relay_OnDrag_46() {
 if (CheckDebugBreak("Muzika.uscript:46", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_46))) { return; }
    }

 /// <summary>
 /// Reads node 46's preference into local_48_System_Int32 using this node's own key name and
 /// default. The Out flag then decides whether Relay_In_45 compares the value.
 /// </summary>
 private void Relay_In_47() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:47", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_47))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_47, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyInt_Value_47);
 local_48_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_47;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47.Out;
 if (Out == true) { Relay_In_45(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares local_52_System_Int32, filled by Relay_In_51, with this node's B. A set
 /// GreaterThanOrEqualTo output leads to Relay_Stop_26.
 /// </summary>
 private void Relay_In_49() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:49", "Compare Int", new ContinueExecution(this.Relay_In_49))) { return; }
 logic_uScriptCon_CompareInt_A_49 = local_52_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 50 acts only on mouse-down.
 /// </summary>
 private void Relay_OnEnter_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_50))) { return; }
    }

 private void Relay_OnOver_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_50))) { return; }
    }

 private void Relay_OnExit_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_50))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 50 goes through Relay_In_51 and Relay_In_49 before any stop.
 /// </summary>
 private void Relay_OnDown_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_50))) { return; }
  Relay_In_51();
    }

 private void Relay_OnUp_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_50))) { return; }
    }

 private void Relay_OnDrag_50() {
 if (CheckDebugBreak("Muzika.uscript:50", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_50))) { return; }
    }

 /// <summary>
 /// Stores its read in local_52_System_Int32, which Relay_In_49 uses as A. The local is updated
 /// even when Out stays unset.
 /// </summary>
 private void Relay_In_51() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:51", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_51))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_51, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51, out logic_uScriptAct_GetPreferenceKeyInt_Value_51);
 local_52_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_51;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.Out;
 if (Out == true) { Relay_In_49(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the stop test for node 54's chain. A comes from local_56_System_Int32 and B is this
 /// node's own value; for example, A = 3 with B = 3 is enough to stop the music.
 /// </summary>
 private void Relay_In_53() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:53", "Compare Int", new ContinueExecution(this.Relay_In_53))) { return; }
 logic_uScriptCon_CompareInt_A_53 = local_56_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.In(logic_uScriptCon_CompareInt_A_53, logic_uScriptCon_CompareInt_B_53);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 54, mouse-down is the only output that leads anywhere.
 /// </summary>
 private void Relay_OnEnter_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_54))) { return; }
    }

 private void Relay_OnOver_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_54))) { return; }
    }

 private void Relay_OnExit_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_54))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 54 starts the read in Relay_In_55, followed by the comparison in
 /// Relay_In_53.
 /// </summary>
 private void Relay_OnDown_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_54))) { return; }
  Relay_In_55();
    }

 private void Relay_OnUp_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_54))) { return; }
    }

 private void Relay_OnDrag_54() {
 if (CheckDebugBreak("Muzika.uscript:54", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_54))) { return; }
    }

 /// <summary>
 /// Reads a preference into local_56_System_Int32, and on Out hands over to Relay_In_53.
 /// </summary>
 private void Relay_In_55() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:55", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_55))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_55, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyInt_Value_55);
 local_56_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_55;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.Out;
 if (Out == true) { Relay_In_53(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares local_57's source, local_60_System_Int32, with this node's B. The music stops only
 /// when GreaterThanOrEqualTo is set.
 /// </summary>
 private void Relay_In_57() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:57", "Compare Int", new ContinueExecution(this.Relay_In_57))) { return; }
 logic_uScriptCon_CompareInt_A_57 = local_60_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 58 does nothing on enter, over, exit, up or drag.
 /// </summary>
 private void Relay_OnEnter_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_58))) { return; }
    }

 private void Relay_OnOver_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_58))) { return; }
    }

 private void Relay_OnExit_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_58))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 58 leads to Relay_In_59, then Relay_In_57.
 /// </summary>
 private void Relay_OnDown_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_58))) { return; }
  Relay_In_59();
    }

 private void Relay_OnUp_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_58))) { return; }
    }

 private void Relay_OnDrag_58() {
 if (CheckDebugBreak("Muzika.uscript:58", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_58))) { return; }
    }

 /// <summary>
 /// Reads node 58's preference into local_60_System_Int32 for Relay_In_57. As in every read relay
 /// here, Out gates the next step.
 /// </summary>
 private void Relay_In_59() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:59", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_59))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_59, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59, out logic_uScriptAct_GetPreferenceKeyInt_Value_59);
 local_60_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_59;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.Out;
 if (Out == true) { Relay_In_57(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Gates the stop on local_64_System_Int32 compared with this node's B.
 /// </summary>
 private void Relay_In_61() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:61", "Compare Int", new ContinueExecution(this.Relay_In_61))) { return; }
 logic_uScriptCon_CompareInt_A_61 = local_64_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 62, the outputs other than mouse-down end at the break check.
 /// </summary>
 private void Relay_OnEnter_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_62))) { return; }
    }

 private void Relay_OnOver_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_62))) { return; }
    }

 private void Relay_OnExit_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_62))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 62 runs Relay_In_63, then Relay_In_61.
 /// </summary>
 private void Relay_OnDown_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_62))) { return; }
  Relay_In_63();
    }

 private void Relay_OnUp_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_62))) { return; }
    }

 private void Relay_OnDrag_62() {
 if (CheckDebugBreak("Muzika.uscript:62", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_62))) { return; }
    }

 /// <summary>
 /// Loads the value that Relay_In_61 compares into local_64_System_Int32.
 /// </summary>
 private void Relay_In_63() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:63", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_63))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_63, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63, out logic_uScriptAct_GetPreferenceKeyInt_Value_63);
 local_64_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_63;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.Out;
 if (Out == true) { Relay_In_61(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Stops the music when the value in local_68_System_Int32 compares greater than or equal to this
 /// node's B.
 /// </summary>
 private void Relay_In_65() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:65", "Compare Int", new ContinueExecution(this.Relay_In_65))) { return; }
 logic_uScriptCon_CompareInt_A_65 = local_68_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.In(logic_uScriptCon_CompareInt_A_65, logic_uScriptCon_CompareInt_B_65);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 66 acts only on mouse-down.
 /// </summary>
 private void Relay_OnEnter_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_66))) { return; }
    }

 private void Relay_OnOver_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_66))) { return; }
    }

 private void Relay_OnExit_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_66))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 66 passes to Relay_In_67; a successful read continues to Relay_In_65.
 /// </summary>
 private void Relay_OnDown_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_66))) { return; }
  Relay_In_67();
    }

 private void Relay_OnUp_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_66))) { return; }
    }

 private void Relay_OnDrag_66() {
 if (CheckDebugBreak("Muzika.uscript:66", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_66))) { return; }
    }

 /// <summary>
 /// Reads a preference into local_68_System_Int32. Because each chain has its own key name field,
 /// node 66 can check a different stored value than the other buttons.
 /// </summary>
 private void Relay_In_67() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:67", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_67))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_67, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_67, out logic_uScriptAct_GetPreferenceKeyInt_Value_67);
 local_68_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_67;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67.Out;
 if (Out == true) { Relay_In_65(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares A, copied from local_72_System_Int32, with this node's B. Only a set
 /// GreaterThanOrEqualTo output continues, to Relay_Stop_26.
 /// </summary>
 private void Relay_In_69() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:69", "Compare Int", new ContinueExecution(this.Relay_In_69))) { return; }
 logic_uScriptCon_CompareInt_A_69 = local_72_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 70's non-down outputs return right after the break check.
 /// </summary>
 private void Relay_OnEnter_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_70))) { return; }
    }

 private void Relay_OnOver_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_70))) { return; }
    }

 private void Relay_OnExit_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_70))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 70 runs the read in Relay_In_71 and then the test in Relay_In_69.
 /// </summary>
 private void Relay_OnDown_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_70))) { return; }
  Relay_In_71();
    }

 private void Relay_OnUp_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_70))) { return; }
    }

 private void Relay_OnDrag_70() {
 if (CheckDebugBreak("Muzika.uscript:70", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_70))) { return; }
    }

 /// <summary>
 /// Fills local_72_System_Int32 for Relay_In_69. The value is written before Out is read.
 /// </summary>
 private void Relay_In_71() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:71", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_71))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out logic_uScriptAct_GetPreferenceKeyInt_Value_71);
 local_72_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_71;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.Out;
 if (Out == true) { Relay_In_69(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the stop test for node 74, reading A from local_76_System_Int32.
 /// </summary>
 private void Relay_In_73() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:73", "Compare Int", new ContinueExecution(this.Relay_In_73))) { return; }
 logic_uScriptCon_CompareInt_A_73 = local_76_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.In(logic_uScriptCon_CompareInt_A_73, logic_uScriptCon_CompareInt_B_73);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 74 responds only to mouse-down.
 /// </summary>
 private void Relay_OnEnter_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_74))) { return; }
    }

 private void Relay_OnOver_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_74))) { return; }
    }

 private void Relay_OnExit_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_74))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 74 leads into Relay_In_75, and from there on Out to Relay_In_73.
 /// </summary>
 private void Relay_OnDown_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_74))) { return; }
  Relay_In_75();
    }

 private void Relay_OnUp_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_74))) { return; }
    }

 private void Relay_OnDrag_74() {
 if (CheckDebugBreak("Muzika.uscript:74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_74))) { return; }
    }

 /// <summary>
 /// Reads node 74's preference into local_76_System_Int32.
 /// </summary>
 private void Relay_In_75() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:75", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_75))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_75, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75, out logic_uScriptAct_GetPreferenceKeyInt_Value_75);
 local_76_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_75;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.Out;
 if (Out == true) { Relay_In_73(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares local_80_System_Int32 with this node's B and stops the music on GreaterThanOrEqualTo.
 /// </summary>
 private void Relay_In_77() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:77", "Compare Int", new ContinueExecution(this.Relay_In_77))) { return; }
 logic_uScriptCon_CompareInt_A_77 = local_80_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 78, every output except mouse-down is inert past the break check.
 /// </summary>
 private void Relay_OnEnter_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_78))) { return; }
    }

 private void Relay_OnOver_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_78))) { return; }
    }

 private void Relay_OnExit_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_78))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 78 runs Relay_In_79, then Relay_In_77.
 /// </summary>
 private void Relay_OnDown_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_78))) { return; }
  Relay_In_79();
    }

 private void Relay_OnUp_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_78))) { return; }
    }

 private void Relay_OnDrag_78() {
 if (CheckDebugBreak("Muzika.uscript:78", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_78))) { return; }
    }

 /// <summary>
 /// Puts node 78's stored integer into local_80_System_Int32 before the Out check.
 /// </summary>
 private void Relay_In_79() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:79", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_79))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
 local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
 if (Out == true) { Relay_In_77(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Tests local_84_System_Int32 against this node's B. With A below B, nothing past this relay
 /// runs.
 /// </summary>
 private void Relay_In_81() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:81", "Compare Int", new ContinueExecution(this.Relay_In_81))) { return; }
 logic_uScriptCon_CompareInt_A_81 = local_84_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 82 acts only on mouse-down.
 /// </summary>
 private void Relay_OnEnter_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_82))) { return; }
    }

 private void Relay_OnOver_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_82))) { return; }
    }

 private void Relay_OnExit_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_82))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 82 goes to Relay_In_83, then on success to Relay_In_81.
 /// </summary>
 private void Relay_OnDown_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_82))) { return; }
  Relay_In_83();
    }

 private void Relay_OnUp_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_82))) { return; }
    }

 private void Relay_OnDrag_82() {
 if (CheckDebugBreak("Muzika.uscript:82", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_82))) { return; }
    }

 /// <summary>
 /// Reads into local_84_System_Int32, the A of Relay_In_81.
 /// </summary>
 private void Relay_In_83() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:83", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_83))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_83, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyInt_Value_83);
 local_84_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_83;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.Out;
 if (Out == true) { Relay_In_81(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Stops the music when local_88_System_Int32 is at least this node's B, judged by the
 /// GreaterThanOrEqualTo output.
 /// </summary>
 private void Relay_In_85() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:85", "Compare Int", new ContinueExecution(this.Relay_In_85))) { return; }
 logic_uScriptCon_CompareInt_A_85 = local_88_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 86, the enter, over, exit, up and drag outputs end after the break check.
 /// </summary>
 private void Relay_OnEnter_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_86))) { return; }
    }

 private void Relay_OnOver_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_86))) { return; }
    }

 private void Relay_OnExit_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_86))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 86 starts Relay_In_87, followed by Relay_In_85.
 /// </summary>
 private void Relay_OnDown_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_86))) { return; }
  Relay_In_87();
    }

 private void Relay_OnUp_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_86))) { return; }
    }

 private void Relay_OnDrag_86() {
 if (CheckDebugBreak("Muzika.uscript:86", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_86))) { return; }
    }

 /// <summary>
 /// Reads node 86's preference into local_88_System_Int32, and on Out continues to Relay_In_85.
 /// </summary>
 private void Relay_In_87() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:87", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_87))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_87, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyInt_Value_87);
 local_88_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_87;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87.Out;
 if (Out == true) { Relay_In_85(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Compares A from local_92_System_Int32 with this node's B, and on GreaterThanOrEqualTo calls
 /// Relay_Stop_26.
 /// </summary>
 private void Relay_In_89() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:89", "Compare Int", new ContinueExecution(this.Relay_In_89))) { return; }
 logic_uScriptCon_CompareInt_A_89 = local_92_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 90 has no effect except on mouse-down.
 /// </summary>
 private void Relay_OnEnter_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_90))) { return; }
    }

 private void Relay_OnOver_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_90))) { return; }
    }

 private void Relay_OnExit_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_90))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 90 runs Relay_In_91 and then Relay_In_89.
 /// </summary>
 private void Relay_OnDown_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_90))) { return; }
  Relay_In_91();
    }

 private void Relay_OnUp_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_90))) { return; }
    }

 private void Relay_OnDrag_90() {
 if (CheckDebugBreak("Muzika.uscript:90", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_90))) { return; }
    }

 /// <summary>
 /// Stores its read in local_92_System_Int32 for Relay_In_89.
 /// </summary>
 private void Relay_In_91() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:91", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_91))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_91, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91, out logic_uScriptAct_GetPreferenceKeyInt_Value_91);
 local_92_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_91;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.Out;
 if (Out == true) { Relay_In_89(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the stop test for node 94. A is copied from local_96_System_Int32, and a full pass from
 /// mouse-down to stop adds 3 to relayCallCount.
 /// </summary>
 private void Relay_In_93() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:93", "Compare Int", new ContinueExecution(this.Relay_In_93))) { return; }
 logic_uScriptCon_CompareInt_A_93 = local_96_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Node 94's non-down outputs do nothing past the break check.
 /// </summary>
 private void Relay_OnEnter_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_94))) { return; }
    }

 private void Relay_OnOver_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_94))) { return; }
    }

 private void Relay_OnExit_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_94))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 94 leads to Relay_In_95, then Relay_In_93.
 /// </summary>
 private void Relay_OnDown_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_94))) { return; }
  Relay_In_95();
    }

 private void Relay_OnUp_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_94))) { return; }
    }

 private void Relay_OnDrag_94() {
 if (CheckDebugBreak("Muzika.uscript:94", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_94))) { return; }
    }

 /// <summary>
 /// Reads node 94's preference into local_96_System_Int32.
 /// </summary>
 private void Relay_In_95() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:95", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_95))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_95, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95, out logic_uScriptAct_GetPreferenceKeyInt_Value_95);
 local_96_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_95;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.Out;
 if (Out == true) { Relay_In_93(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// This is the comparison for node 105's chain. It reads A from local_102_System_Int32, which
 /// Relay_In_104 writes, and stops the music on GreaterThanOrEqualTo.
 /// </summary>
 private void Relay_In_103() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:103", "Compare Int", new ContinueExecution(this.Relay_In_103))) { return; }
 logic_uScriptCon_CompareInt_A_103 = local_102_System_Int32;
 {
 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
 }
 bool GreaterThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThanOrEqualTo;
 if (GreaterThanOrEqualTo == true) { Relay_Stop_26(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// Reads the preference for node 105 into local_102_System_Int32, and on Out continues to
 /// Relay_In_103.
 /// </summary>
 private void Relay_In_104() {
if (relayCallCount++ < MaxRelayCallCount) {
 if (CheckDebugBreak("Muzika.uscript:104", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_104))) { return; }
 {
 logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_104, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_104, out logic_uScriptAct_GetPreferenceKeyInt_Value_104);
 local_102_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_104;
 }
 bool Out = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.Out;
 if (Out == true) { Relay_In_103(); }
}else { uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning); }
 }

 /// <summary>
 /// On node 105, the outputs other than mouse-down end at the break check.
 /// </summary>
 private void Relay_OnEnter_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_105))) { return; }
    }

 private void Relay_OnOver_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_105))) { return; }
    }

 private void Relay_OnExit_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_105))) { return; }
    }

 /// <summary>
 /// Mouse-down on node 105 runs Relay_In_104, then Relay_In_103.
 /// </summary>
 private void Relay_OnDown_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_105))) { return; }
  Relay_In_104();
    }

 private void Relay_OnUp_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_105))) { return; }
    }

 private void Relay_OnDrag_105() {
 if (CheckDebugBreak("Muzika.uscript:105", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_105))) { return; }
    }

 /// <summary>
 /// Pushes the current value of each graph variable listed here to the latest master component, so
 /// the uScript editor can show it while paused. Seven of them (KnopkaK, local_12_System_Boolean,
 /// Main_CameraC, Sound_off_02M, Sound_off_02T, Sound_off_TexK and Sound_on_01T) are sent twice,
 /// once under their "Muzika.uscript:" key and once under a second id key.
 /// </summary>
 private void UpdateEditorValues() {
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a1", a1);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a10", a10);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a11", a11);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a12", a12);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a13", a13);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a14", a14);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a15", a15);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a16", a16);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a2", a2);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a3", a3);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a4", a4);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a5", a5);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a6", a6);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a7", a7);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a8", a8);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:a9", a9);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:E1", E1);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:KnopkaK", KnopkaK);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f670b8d-f817-40a9-8acc-60a7bc506f96", KnopkaK);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Levels_Tex1", Levels_Tex1);
 // Local variables are keyed by node number alone. For example, local_34_System_Int32 is sent as
 // "Muzika.uscript:34".
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:12", local_12_System_Boolean);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("19c59544-ed96-4a0e-a5dc-8d29cc6a5340", local_12_System_Boolean);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:102", local_102_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:34", local_34_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:48", local_48_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:52", local_52_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:56", local_56_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:60", local_60_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:64", local_64_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:68", local_68_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:72", local_72_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:76", local_76_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:80", local_80_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:84", local_84_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:88", local_88_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:92", local_92_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:96", local_96_System_Int32);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Main CameraC", Main_CameraC);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c4c6d8e-621d-4c48-a0f2-1de6f5b33fa0", Main_CameraC);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Muz_Test_16_16_01", Muz_Test_16_16_01);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Muz_Test_16_16_02", Muz_Test_16_16_02);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Next1", Next1);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Sound_off_02M", Sound_off_02M);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a8c3e01-447d-4705-bfd3-25edf3089a07", Sound_off_02M);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Sound_off_02T", Sound_off_02T);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73547ce2-12a6-4c68-a8e7-cbfecd267e60", Sound_off_02T);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Sound_off_TexK", Sound_off_TexK);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca5d07ff-71d3-4909-9cab-fccfd0210f45", Sound_off_TexK);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Sound_on_01T", Sound_on_01T);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4be87723-713a-44a1-92d0-aa6ca86daaee", Sound_on_01T);
 uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Muzika.uscript:Text_Reload1", Text_Reload1);
    }

 /// <summary>
 /// Decides whether a relay may run: false lets it run, and true makes it return at once. A node
 /// with a breakpoint pauses the first time it is reached and is let through when it is reached
 /// again while it is still the current breakpoint.
 /// </summary>
 private bool CheckDebugBreak(string guid, string name, ContinueExecution method) {
 // Once a break has been taken, every relay in this graph returns here without working until
 // m_Breakpoint is cleared.
 if (m_Breakpoint) { return true; }
 if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid)) {
  // This is the second arrival at the node that is already the current breakpoint. The mark is
  // cleared and false is returned, so the node runs instead of pausing again.
  if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
  uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty; }
  else {
  // This is the first arrival, so the node is recorded as the current break before pausing.
  uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
  // Values are pushed before Debug.Break, so the editor shows them as they were at this node.
  UpdateEditorValues();
  Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
  Debug.Break();
  // The relay that was passed in is kept as the point to resume from. Wrapping it in a new
  // delegate keeps the same target method and instance.
  m_ContinueExecution = new ContinueExecution(method);
  m_Breakpoint = true;
  return true; }
 }
 // This node has no breakpoint, so the relay goes ahead.
 return false;
    }


}
