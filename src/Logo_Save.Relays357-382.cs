/*
 * Runs one stretch of the Logo_Save graph, where each method executes one node and then calls the
 * relay of the node its output is wired to. The nodes are linked by one shared boolean,
 * local_361_System_Boolean. A Get Preference Key node fills it, two Compare Bool nodes branch on
 * it, a Set Preference Key node stores it, and the looping music node 365 takes it as its loop
 * flag. Every relay checks CheckDebugBreak before doing any work. All relays except the
 * mouse-cursor ones also count against MaxRelayCallCount. The Play Sound nodes each get Play,
 * UpdateVolume, Stop and Finished entry points, and only the first three call the node.
 */
using System.Collections.Generic;
using UnityEngine;
public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// Branches on the shared boolean. True stops music node 365 and continues to node 352. False
    /// starts node 365 and then sets a texture through node 359.
    /// </summary>
    private void Relay_In_357()
    {
        // Post-increment guard: the test uses the count before it goes up. With a limit of 3,
        // counts 0, 1 and 2 run the node; the fourth call sees 3 < 3, logs the warning instead and
        // still raises the count to 4. Nothing in this method lowers the count again.
        if(relayCallCount++ < MaxRelayCallCount)
        {
        // If CheckDebugBreak answers true, the relay returns before touching any node state and
        // hands itself over as the continuation. Resuming means this method runs again from the
        // top and takes one more step of relayCallCount.
        if (CheckDebugBreak("707c099b-a3d2-4e23-9a6a-c32ae85ae6db", "Compare Bool", new ContinueExecution(Relay_In_357))) { return; }
        // The boolean is copied into the node's input field at call time, so the branch follows
        // whatever value the preference nodes last left in it.
        logic_uScriptCon_CompareBool_Bool_357 = local_361_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.In(logic_uScriptCon_CompareBool_Bool_357);
        //Pass Output
        bool logic_uScriptCon_CompareBool_True_357 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.True;
        bool logic_uScriptCon_CompareBool_False_357 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.False;
        // True and False are read as two separate flags and tested with two independent ifs. If
        // both were set, both branches would run, with the True branch first.
        if (logic_uScriptCon_CompareBool_True_357 == true)
        {
            // The sound is stopped before control reaches node 352, so anything node 352 triggers
            // runs with the music already stopped.
            Relay_Stop_365();
            Relay_In_352();
        }
        if (logic_uScriptCon_CompareBool_False_357 == true)
        {
            // Play is issued while the shared boolean is false, so node 365 receives false as its
            // loop flag on this path (see Relay_Play_365).
            Relay_Play_365();
            Relay_In_359();
        }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Sets the main texture with the Sound_off_02M material and the Sound_off_02T texture, then
    /// continues to node 356. Node 356 is only reached if the node reports Out.
    /// </summary>
    private void Relay_In_359()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("ece2f8ae-ddf3-486d-a06f-bf1e40cbe18a", "Set Texture", new ContinueExecution(Relay_In_359))) { return; }
        // Both inputs are reassigned from fields on every call, so changes made to those fields at
        // runtime take effect the next time this relay fires.
        logic_uScriptAct_SetMainTexture_material_359 = Sound_off_02M;
        //pass value Sound_off_02M to material input on target Set Texture
        logic_uScriptAct_SetMainTexture_texture_359 = Sound_off_02T;
        //pass value Sound_off_02T to texture input on target Set Texture
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_359.In(logic_uScriptAct_SetMainTexture_material_359, logic_uScriptAct_SetMainTexture_texture_359);
        //pass output
        bool logic_uScriptAct_SetMainTexture_Out_359 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_359.Out;
        //Pass Output
        if (logic_uScriptAct_SetMainTexture_Out_359 == true)
        {
            // Control moves on only when the Set Texture node raises its Out flag. If it does not,
            // this chain ends here without a warning.
            Relay_In_356();
        }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Loads the shared boolean from a preference key. The key name comes from its own field, which
    /// is left unchanged here. This relay has no output wiring, so control stops after the value is
    /// read.
    /// </summary>
    private void Relay_In_362()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("a6eaabbc-0415-45f6-b4f4-272b9e08f199", "Get Preference Key (Bool)", new ContinueExecution(Relay_In_362))) { return; }
        // The fallback value is the boolean's current value, so whatever the node returns when the
        // key cannot be read leaves the flag as it was rather than forcing a constant.
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_362 = local_361_System_Boolean;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_362.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_362, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_362, out logic_uScriptAct_GetPreferenceKeyBool_Value_362);
        // Overwrites the shared boolean. The Compare Bool nodes 357 and 363 and the loop flag of
        // node 365 all read it later, so this relay must run before them for the stored setting to
        // matter.
        local_361_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_362;
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Second branch on the same boolean, with different wiring from node 357. True starts music
    /// node 365 and continues to node 397, while false only continues to node 395 and does not
    /// touch the sound.
    /// </summary>
    private void Relay_In_363()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("1bae2bff-bd03-4528-bee9-a3b3eec28d34", "Compare Bool", new ContinueExecution(Relay_In_363))) { return; }
        logic_uScriptCon_CompareBool_Bool_363 = local_361_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);
        //Pass Output
        bool logic_uScriptCon_CompareBool_True_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True;
        bool logic_uScriptCon_CompareBool_False_363 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.False;
        // On this path the boolean is true when Relay_Play_365 reads it, so the music is started
        // with looping on.
        if (logic_uScriptCon_CompareBool_True_363 == true)
        {
            Relay_Play_365();
            Relay_In_397();
        }
        // The False path does not stop node 365, so music that is already playing keeps playing.
        if (logic_uScriptCon_CompareBool_False_363 == true)
        {
            Relay_In_395();
        }

        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Writes the shared boolean back to the preference key named in its own field. Nothing follows
    /// it, so this is the end of that chain.
    /// </summary>
    private void Relay_In_364()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("2802a7d8-fb1b-4c25-92ee-e48c04886994", "Set Preference Key (Bool)", new ContinueExecution(Relay_In_364))) { return; }
        // The value is taken at the moment of the call, so any relay that changed the boolean
        // earlier in the same chain is what gets saved.
        logic_uScriptAct_SetPreferenceKeyBool_Value_364 = local_361_System_Boolean;
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_364.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_364, logic_uScriptAct_SetPreferenceKeyBool_Value_364);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished entry of music node 365. It only logs a debug line and checks for a break, and
    /// calls no node method and passes control nowhere.
    /// </summary>
    private void Relay_Finished_365()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        // The three action relays of node 365 also log this debug line before the break check,
        // which the other Play Sound nodes in this file do not do.
        uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
        if (CheckDebugBreak("a5863cc9-77cb-4708-84a2-e19368208285", "Play Sound", new ContinueExecution(Relay_Finished_365))) { return; }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Starts the Fon_MuzikaM clip on Main_CameraC through node 365. Volume comes from its field,
    /// and the loop flag comes from the shared boolean.
    /// </summary>
    private void Relay_Play_365()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
        if (CheckDebugBreak("a5863cc9-77cb-4708-84a2-e19368208285", "Play Sound", new ContinueExecution(Relay_Play_365))) { return; }
        // The clip is reassigned on each call, so Play, UpdateVolume and Stop always refer to the
        // same field-held clip.
        logic_uScriptAct_PlaySound_audioClip_365 = Fon_MuzikaM;
        {
            // Builds the target array afresh each time from a one-element list. The node therefore
            // always receives exactly one target, Main_CameraC, even if that field is null.
            List<GameObject> targetTempList = new List<GameObject>();

            // Main_CameraC_previous is only brought up to date here. No event re-registration
            // happens in this block, so the comparison has no effect beyond that assignment.
            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_365 = targetTempList.ToArray();
        }
        // Looping follows the shared boolean. Called from node 363's True branch it is true;
        // called from node 357's False branch it is false.
        logic_uScriptAct_PlaySound_loop_365 = local_361_System_Boolean;
        // The four inputs are passed in the same order in the Play, UpdateVolume and Stop relays.
        // Only the method called on the node differs.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Play(logic_uScriptAct_PlaySound_audioClip_365, logic_uScriptAct_PlaySound_target_365, logic_uScriptAct_PlaySound_volume_365, logic_uScriptAct_PlaySound_loop_365);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Same input setup as Relay_Play_365, but it calls UpdateVolume on node 365. Nothing in this
    /// part of the class calls it.
    /// </summary>
    private void Relay_UpdateVolume_365()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
        if (CheckDebugBreak("a5863cc9-77cb-4708-84a2-e19368208285", "Play Sound", new ContinueExecution(Relay_UpdateVolume_365))) { return; }
        logic_uScriptAct_PlaySound_audioClip_365 = Fon_MuzikaM;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_365 = targetTempList.ToArray();
        }
        // The loop flag is refreshed here too, so an UpdateVolume call carries the boolean's
        // current value, not the one used when the sound started.
        logic_uScriptAct_PlaySound_loop_365 = local_361_System_Boolean;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_365, logic_uScriptAct_PlaySound_target_365, logic_uScriptAct_PlaySound_volume_365, logic_uScriptAct_PlaySound_loop_365);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stops node 365 with the same clip, target, volume and loop inputs that Play uses. It is
    /// reached from node 357's True branch before node 352 runs.
    /// </summary>
    private void Relay_Stop_365()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        uScriptDebug.Log("[Detox.ScriptEditor.LogicNode] ", uScriptDebug.Type.Debug);
        if (CheckDebugBreak("a5863cc9-77cb-4708-84a2-e19368208285", "Play Sound", new ContinueExecution(Relay_Stop_365))) { return; }
        logic_uScriptAct_PlaySound_audioClip_365 = Fon_MuzikaM;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_365 = targetTempList.ToArray();
        }
        // The loop flag still comes from the shared boolean, even though the node is being asked
        // to stop.
        logic_uScriptAct_PlaySound_loop_365 = local_361_System_Boolean;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Stop(logic_uScriptAct_PlaySound_audioClip_365, logic_uScriptAct_PlaySound_target_365, logic_uScriptAct_PlaySound_volume_365, logic_uScriptAct_PlaySound_loop_365);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished entry of Play Sound node 369. It checks for a break and runs no action.
    /// </summary>
    private void Relay_Finished_369()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(Relay_Finished_369))) { return; }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays the KnopkaK clip on Main_CameraC through node 369. Volume and loop are read from node
    /// 369's own fields, not from the shared boolean.
    /// </summary>
    private void Relay_Play_369()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(Relay_Play_369))) { return; }
        // Nodes 369, 371, 374 and 377 all use the KnopkaK clip. Each has its own node instance and
        // its own volume and loop fields.
        logic_uScriptAct_PlaySound_audioClip_369 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_369 = targetTempList.ToArray();
        }
        // The target array is rebuilt on each call, so the node always plays on the current value
        // of Main_CameraC.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Play(logic_uScriptAct_PlaySound_audioClip_369, logic_uScriptAct_PlaySound_target_369, logic_uScriptAct_PlaySound_volume_369, logic_uScriptAct_PlaySound_loop_369);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// UpdateVolume entry of node 369, with the same input setup as its Play relay.
    /// </summary>
    private void Relay_UpdateVolume_369()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(Relay_UpdateVolume_369))) { return; }
        logic_uScriptAct_PlaySound_audioClip_369 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_369 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_369, logic_uScriptAct_PlaySound_target_369, logic_uScriptAct_PlaySound_volume_369, logic_uScriptAct_PlaySound_loop_369);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop entry of node 369. It passes the same clip, single-camera target, volume and loop
    /// inputs as Play.
    /// </summary>
    private void Relay_Stop_369()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(Relay_Stop_369))) { return; }
        logic_uScriptAct_PlaySound_audioClip_369 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_369 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Stop(logic_uScriptAct_PlaySound_audioClip_369, logic_uScriptAct_PlaySound_target_369, logic_uScriptAct_PlaySound_volume_369, logic_uScriptAct_PlaySound_loop_369);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished entry of Play Sound node 371. It checks for a break and runs no action.
    /// </summary>
    private void Relay_Finished_371()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Finished_371))) { return; }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays KnopkaK on Main_CameraC through node 371, using node 371's own volume and loop fields.
    /// </summary>
    private void Relay_Play_371()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Play_371))) { return; }
        logic_uScriptAct_PlaySound_audioClip_371 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_371 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Play(logic_uScriptAct_PlaySound_audioClip_371, logic_uScriptAct_PlaySound_target_371, logic_uScriptAct_PlaySound_volume_371, logic_uScriptAct_PlaySound_loop_371);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// UpdateVolume entry of node 371. It only differs from Relay_Play_371 in the node method
    /// called.
    /// </summary>
    private void Relay_UpdateVolume_371()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_UpdateVolume_371))) { return; }
        logic_uScriptAct_PlaySound_audioClip_371 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_371 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_371, logic_uScriptAct_PlaySound_target_371, logic_uScriptAct_PlaySound_volume_371, logic_uScriptAct_PlaySound_loop_371);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop entry of node 371, with the same inputs as its Play relay.
    /// </summary>
    private void Relay_Stop_371()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Stop_371))) { return; }
        logic_uScriptAct_PlaySound_audioClip_371 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_371 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Stop(logic_uScriptAct_PlaySound_audioClip_371, logic_uScriptAct_PlaySound_target_371, logic_uScriptAct_PlaySound_volume_371, logic_uScriptAct_PlaySound_loop_371);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished entry of Play Sound node 374. It checks for a break and runs no action.
    /// </summary>
    private void Relay_Finished_374()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Finished_374))) { return; }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays KnopkaK on Main_CameraC through node 374, using node 374's own volume and loop fields.
    /// </summary>
    private void Relay_Play_374()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Play_374))) { return; }
        logic_uScriptAct_PlaySound_audioClip_374 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_374 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Play(logic_uScriptAct_PlaySound_audioClip_374, logic_uScriptAct_PlaySound_target_374, logic_uScriptAct_PlaySound_volume_374, logic_uScriptAct_PlaySound_loop_374);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// UpdateVolume entry of node 374, with the same single-camera target list as Play.
    /// </summary>
    private void Relay_UpdateVolume_374()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_UpdateVolume_374))) { return; }
        logic_uScriptAct_PlaySound_audioClip_374 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_374 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_374, logic_uScriptAct_PlaySound_target_374, logic_uScriptAct_PlaySound_volume_374, logic_uScriptAct_PlaySound_loop_374);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop entry of node 374, with the same inputs as its Play relay.
    /// </summary>
    private void Relay_Stop_374()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Stop_374))) { return; }
        logic_uScriptAct_PlaySound_audioClip_374 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_374 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Stop(logic_uScriptAct_PlaySound_audioClip_374, logic_uScriptAct_PlaySound_target_374, logic_uScriptAct_PlaySound_volume_374, logic_uScriptAct_PlaySound_loop_374);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Finished entry of Play Sound node 377. It checks for a break and runs no action.
    /// </summary>
    private void Relay_Finished_377()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(Relay_Finished_377))) { return; }
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Plays KnopkaK on Main_CameraC through node 377, using node 377's own volume and loop fields.
    /// </summary>
    private void Relay_Play_377()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(Relay_Play_377))) { return; }
        logic_uScriptAct_PlaySound_audioClip_377 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_377 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Play(logic_uScriptAct_PlaySound_audioClip_377, logic_uScriptAct_PlaySound_target_377, logic_uScriptAct_PlaySound_volume_377, logic_uScriptAct_PlaySound_loop_377);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// UpdateVolume entry of node 377. It only differs from Relay_Play_377 in the node method
    /// called.
    /// </summary>
    private void Relay_UpdateVolume_377()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(Relay_UpdateVolume_377))) { return; }
        logic_uScriptAct_PlaySound_audioClip_377 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_377 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_377, logic_uScriptAct_PlaySound_target_377, logic_uScriptAct_PlaySound_volume_377, logic_uScriptAct_PlaySound_loop_377);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Stop entry of node 377, with the same inputs as its Play relay.
    /// </summary>
    private void Relay_Stop_377()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(Relay_Stop_377))) { return; }
        logic_uScriptAct_PlaySound_audioClip_377 = KnopkaK;
        {
            List<GameObject> targetTempList = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
            {
                Main_CameraC_previous = Main_CameraC;
            }

            targetTempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_377 = targetTempList.ToArray();
        }
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Stop(logic_uScriptAct_PlaySound_audioClip_377, logic_uScriptAct_PlaySound_target_377, logic_uScriptAct_PlaySound_volume_377, logic_uScriptAct_PlaySound_loop_377);
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Calls the Quit node with no inputs. No relay follows it, so nothing after this call is wired
    /// in this graph.
    /// </summary>
    private void Relay_In_380()
    {
        if(relayCallCount++ < MaxRelayCallCount)
        {
        if (CheckDebugBreak("446b2c1c-f31b-4bf3-9dc1-e60829cf80ec", "Quit", new ContinueExecution(Relay_In_380))) { return; }
        logic_uScriptAct_Quit_uScriptAct_Quit_380.In();
        }
        else
        {
          uScriptDebug.Log("Possible infinite loop detected in uScript Logo_Save.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
    
    /// <summary>
    /// Mouse Cursor Events relays do not touch relayCallCount, so repeated cursor events never hit
    /// the loop limit here. Only the break check runs.
    /// </summary>
    private void Relay_OnEnter_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnEnter_382))) { return; }
    }
    
    private void Relay_OnOver_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnOver_382))) { return; }
    }
    
    private void Relay_OnExit_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnExit_382))) { return; }
    }
    
    /// <summary>
    /// Of the six cursor entry points of node 382, only OnDown passes control on: first to node
    /// 390, then Play on sound node 447. The order matters, since node 390's chain runs to
    /// completion before the sound starts.
    /// </summary>
    private void Relay_OnDown_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnDown_382))) { return; }
        //pass OnDown
        Relay_In_390();
        Relay_Play_447();
    }
    
    /// <summary>
    /// OnUp has no output wiring. It only checks for a debug break.
    /// </summary>
    private void Relay_OnUp_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnUp_382))) { return; }
    }
    
    /// <summary>
    /// OnDrag has no output wiring either, so dragging over the object triggers nothing beyond the
    /// break check.
    /// </summary>
    private void Relay_OnDrag_382()
    {
        if (CheckDebugBreak("569d8857-84be-436f-8338-14a354f9bdaa", "Mouse Cursor Events", new ContinueExecution(Relay_OnDrag_382))) { return; }
    }
}
