/*
 * Relays that move control between the nodes of the Logo_Save graph. Each method stands for one
 * input or output of a node. It copies field values into the node object, calls it, copies results
 * back into fields, and calls the next relay when the node's output flag is true. Every counted
 * relay first raises the shared relayCallCount and compares the old value with MaxRelayCallCount;
 * a chain that keeps calling onward past that limit only logs a warning and skips its work. Two
 * animation chains start Logo_L1, Logo_V1 and Logo_R1 in turn: Relay_In_334 waits on a delay
 * before the first, while Relay_In_337 starts at once and, when R1's animation finishes, fans out
 * to five relays, one of which is Relay_In_334. Start events, a mouse-down event and a texture
 * swap lead into relays such as Relay_In_362, Relay_In_355, Relay_In_357 and Relay_In_364.
 */
using System.Collections.Generic;

public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// Handles the Stop input of Delay node 323. It calls Stop with the node's own duration and
    /// single-frame settings and sets the driven-delay flag. If the node reports AfterDelay right
    /// after stopping, control still passes on to Relay_In_324, so stopping does not by itself
    /// block the next step.
    /// </summary>
    private void Relay_Stop_323()
    {
        // Post-increment means the comparison uses the count from before this call. With a
        // MaxRelayCallCount of 1000, a call that finds 999 runs and leaves 1000 behind, and the
        // next call finds 1000 and only logs. The count grows on the failing path too, and every
        // counted relay in this class follows the same pattern.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // CheckDebugBreak gets the node's id, its display name and this relay as a delegate.
            // When it returns true the relay ends here, after relayCallCount has already been
            // raised but before the node is touched.
            if ( CheckDebugBreak( "af3caed6-b55f-4f1e-8dad-b4c8f7a9cfb5", "Delay", Relay_Stop_323 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_323.Stop( logic_uScriptAct_Delay_Duration_323, logic_uScriptAct_Delay_SingleFrame_323 );
            // Set after every In or Stop on this node; Relay_DrivenDelay_323 later replaces it
            // with whatever DrivenDelay() returns.
            logic_uScriptAct_Delay_DrivenDelay_323 = true;
            {
                // AfterDelay is read in the same call, straight after Stop, so Relay_In_324 runs
                // synchronously only if the node already reports the delay as over.
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_323.AfterDelay;
                if ( test == true )
                {
                    Relay_In_324();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Polls Delay node 323. The result of DrivenDelay() is stored in the flag, and Relay_In_324
    /// fires only when that result and AfterDelay are both true. Unlike the In and Stop relays,
    /// this one makes no debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_323()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_323 = logic_uScriptAct_Delay_uScriptAct_Delay_323.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_323 && logic_uScriptAct_Delay_uScriptAct_Delay_323.AfterDelay )
            {
                Relay_In_324();
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Invert Bool node 324 sends local_322_System_Boolean through the node and writes the node's
    /// Value output back into the same field, so each call feeds the previous result in as the next
    /// input. Nothing follows it, so the chain from delay 323 ends here.
    /// </summary>
    private void Relay_In_324()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a87f1df4-8b0c-4f52-9b2b-aaf768d54362", "Invert Bool", Relay_In_324 ) ) return;
            // The target is copied from the field just before the call, so the node always sees
            // the value left by the last pass rather than a stale copy.
            logic_uScriptAct_InvertBool_Target_324 = local_322_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_324.In( logic_uScriptAct_InvertBool_Target_324, out logic_uScriptAct_InvertBool_Value_324 );
            local_322_System_Boolean = logic_uScriptAct_InvertBool_Value_324;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// The Finished output of Play Animation node 329 only offers the debug break and leads
    /// nowhere. Control leaves this node through the Out check in Relay_In_329 instead.
    /// </summary>
    private void Relay_Finished_329()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "16664c36-c938-4811-b11f-8731ae1ca545", "Play Animation", Relay_Finished_329 ) ) return;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 329 runs Logo_V_anim1 on Logo_V1 with the node's speed, wrap-mode and
    /// stop-others fields. When Out is true it goes straight to Relay_In_333 for Logo_R1. Reached
    /// from Relay_In_332, this makes L1, V1 and R1 start one after another inside a single call
    /// chain.
    /// </summary>
    private void Relay_In_329()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "16664c36-c938-4811-b11f-8731ae1ca545", "Play Animation", Relay_In_329 ) ) return;
            {
                // A new one-element list is built on every call, so the target array always has
                // length 1 and holds Logo_V1, even when that field is null.
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                // Logo_V1_previous is brought in line with Logo_V1 whenever the two differ or
                // m_RegisteredForEvents is false. Nothing else in this relay reads the value.
                if ( Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false )
                {
                    Logo_V1_previous = Logo_V1;
                }
                gameObjectList.Add( Logo_V1 );
                logic_uScriptAct_PlayAnimation_Target_329 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_329 = Logo_V_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.In( logic_uScriptAct_PlayAnimation_Target_329, logic_uScriptAct_PlayAnimation_Animation_329, logic_uScriptAct_PlayAnimation_SpeedFactor_329, logic_uScriptAct_PlayAnimation_AnimWrapMode_329, logic_uScriptAct_PlayAnimation_StopOtherAnimations_329 );
            {
                // Out is read only after In returns, and only a true value continues to the
                // right-hand object.
                bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.Out;
                if ( test == true )
                {
                    Relay_In_333();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Finished output of node 332 offers only the debug break; the chain goes on through Out in
    /// Relay_In_332.
    /// </summary>
    private void Relay_Finished_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "69475e3f-df40-40da-a87e-54bedb5b3062", "Play Animation", Relay_Finished_332 ) ) return;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 332 runs Logo_L_anim1 on Logo_L1. It is reached from the three relays of
    /// Delay node 334, and when Out is true it calls Relay_In_329, starting the V1 step of the same
    /// chain.
    /// </summary>
    private void Relay_In_332()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "69475e3f-df40-40da-a87e-54bedb5b3062", "Play Animation", Relay_In_332 ) ) return;
            {
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                if ( Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false )
                {
                    Logo_L1_previous = Logo_L1;
                }
                gameObjectList.Add( Logo_L1 );
                logic_uScriptAct_PlayAnimation_Target_332 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_332 = Logo_L_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.In( logic_uScriptAct_PlayAnimation_Target_332, logic_uScriptAct_PlayAnimation_Animation_332, logic_uScriptAct_PlayAnimation_SpeedFactor_332, logic_uScriptAct_PlayAnimation_AnimWrapMode_332, logic_uScriptAct_PlayAnimation_StopOtherAnimations_332 );
            {
                // If Out is false, neither V1 nor R1 is started by this call.
                bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.Out;
                if ( test == true )
                {
                    Relay_In_329();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Relay_In_333 does not follow its Out flag, so this Finished output is the only way the
    /// delayed chain continues past R1, to Relay_In_16.
    /// </summary>
    private void Relay_Finished_333()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7c9c02f-2c5d-4649-b881-01364b3f5895", "Play Animation", Relay_Finished_333 ) ) return;
            Relay_In_16();
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 333 runs Logo_R_anim1 on Logo_R1, the last object of the delayed chain.
    /// It makes no Out check; what follows is left to Relay_Finished_333.
    /// </summary>
    private void Relay_In_333()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a7c9c02f-2c5d-4649-b881-01364b3f5895", "Play Animation", Relay_In_333 ) ) return;
            {
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                if ( Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false )
                {
                    Logo_R1_previous = Logo_R1;
                }
                gameObjectList.Add( Logo_R1 );
                logic_uScriptAct_PlayAnimation_Target_333 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_333 = Logo_R_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.In( logic_uScriptAct_PlayAnimation_Target_333, logic_uScriptAct_PlayAnimation_Animation_333, logic_uScriptAct_PlayAnimation_SpeedFactor_333, logic_uScriptAct_PlayAnimation_AnimWrapMode_333, logic_uScriptAct_PlayAnimation_StopOtherAnimations_333 );
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Starts Delay node 334 with its duration and single-frame fields. If AfterDelay is already
    /// true when In returns, Relay_In_332 runs at once. Otherwise that step is left to
    /// Relay_DrivenDelay_334, which tests the same two flags.
    /// </summary>
    private void Relay_In_334()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c9935630-3ffc-4bd1-a8d3-069684403127", "Delay", Relay_In_334 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_334.In( logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334 );
            // The flag is raised so the driven check can take over; Relay_DrivenDelay_334
            // overwrites it with the node's own answer.
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
                if ( test == true )
                {
                    Relay_In_332();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Stop input of Delay node 334, built like Relay_Stop_323. If AfterDelay holds after Stop, it
    /// still goes on to Relay_In_332.
    /// </summary>
    private void Relay_Stop_334()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "c9935630-3ffc-4bd1-a8d3-069684403127", "Delay", Relay_Stop_334 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_334.Stop( logic_uScriptAct_Delay_Duration_334, logic_uScriptAct_Delay_SingleFrame_334 );
            logic_uScriptAct_Delay_DrivenDelay_334 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay;
                if ( test == true )
                {
                    Relay_In_332();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Polls Delay node 334 and calls Relay_In_332 only when both DrivenDelay() and AfterDelay are
    /// true. There is no debug-break check here.
    /// </summary>
    private void Relay_DrivenDelay_334()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_334 = logic_uScriptAct_Delay_uScriptAct_Delay_334.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_334 && logic_uScriptAct_Delay_uScriptAct_Delay_334.AfterDelay )
            {
                Relay_In_332();
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Finished output of node 335 offers only the debug break.
    /// </summary>
    private void Relay_Finished_335()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "94c76b72-1d88-4bec-9730-7c38a0aa216a", "Play Animation", Relay_Finished_335 ) ) return;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 335 runs Logo_V_anim1 on Logo_V1, the same object and clip as node 329,
    /// and keeps the same Logo_V1_previous field in step. When Out is true it continues to
    /// Relay_In_339.
    /// </summary>
    private void Relay_In_335()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "94c76b72-1d88-4bec-9730-7c38a0aa216a", "Play Animation", Relay_In_335 ) ) return;
            {
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                if ( Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false )
                {
                    Logo_V1_previous = Logo_V1;
                }
                gameObjectList.Add( Logo_V1 );
                logic_uScriptAct_PlayAnimation_Target_335 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_335 = Logo_V_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.In( logic_uScriptAct_PlayAnimation_Target_335, logic_uScriptAct_PlayAnimation_Animation_335, logic_uScriptAct_PlayAnimation_SpeedFactor_335, logic_uScriptAct_PlayAnimation_AnimWrapMode_335, logic_uScriptAct_PlayAnimation_StopOtherAnimations_335 );
            {
                bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.Out;
                if ( test == true )
                {
                    Relay_In_339();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Finished output of node 337 offers only the debug break.
    /// </summary>
    private void Relay_Finished_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a3b950c3-8adc-40ea-b55e-d10d22241329", "Play Animation", Relay_Finished_337 ) ) return;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 337 runs Logo_L_anim1 on Logo_L1 and, on Out, goes to Relay_In_335. No
    /// delay stands in front of this chain, unlike node 332, which sits behind Delay node 334.
    /// </summary>
    private void Relay_In_337()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a3b950c3-8adc-40ea-b55e-d10d22241329", "Play Animation", Relay_In_337 ) ) return;
            {
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                if ( Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false )
                {
                    Logo_L1_previous = Logo_L1;
                }
                gameObjectList.Add( Logo_L1 );
                logic_uScriptAct_PlayAnimation_Target_337 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_337 = Logo_L_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.In( logic_uScriptAct_PlayAnimation_Target_337, logic_uScriptAct_PlayAnimation_Animation_337, logic_uScriptAct_PlayAnimation_SpeedFactor_337, logic_uScriptAct_PlayAnimation_AnimWrapMode_337, logic_uScriptAct_PlayAnimation_StopOtherAnimations_337 );
            {
                bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.Out;
                if ( test == true )
                {
                    Relay_In_335();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// When R1's animation in node 339 reports finished, five relays run in this fixed order. Each
    /// one raises relayCallCount, so they share the remaining call budget with everything they
    /// chain to.
    /// </summary>
    private void Relay_Finished_339()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3deb2b2c-ad61-4dac-b589-a1152a722e1c", "Play Animation", Relay_Finished_339 ) ) return;
            // Relay_In_299 runs first. Relay_In_334 then starts the delay that leads into the L1,
            // V1, R1 chain of nodes 332, 329 and 333. Reordering these calls changes which relays
            // run first and which meet the call limit first when the count is near
            // MaxRelayCallCount.
            Relay_In_299();
            Relay_In_334();
            Relay_In_344();
            Relay_In_345();
            // Only the False input of Set Bool node 346 is used here. That input writes
            // local_150_System_Boolean and then runs on into nodes 347 and 348.
            Relay_False_346();
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Play Animation node 339 runs Logo_R_anim1 on Logo_R1. It makes no Out check, so the next
    /// step comes only through Relay_Finished_339.
    /// </summary>
    private void Relay_In_339()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "3deb2b2c-ad61-4dac-b589-a1152a722e1c", "Play Animation", Relay_In_339 ) ) return;
            {
                List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();
                if ( Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false )
                {
                    Logo_R1_previous = Logo_R1;
                }
                gameObjectList.Add( Logo_R1 );
                logic_uScriptAct_PlayAnimation_Target_339 = gameObjectList.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_339 = Logo_R_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.In( logic_uScriptAct_PlayAnimation_Target_339, logic_uScriptAct_PlayAnimation_Animation_339, logic_uScriptAct_PlayAnimation_SpeedFactor_339, logic_uScriptAct_PlayAnimation_AnimWrapMode_339, logic_uScriptAct_PlayAnimation_StopOtherAnimations_339 );
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Invert Bool node 344 sends local_93_System_Boolean through the node and stores the result
    /// back. It has no outgoing relay.
    /// </summary>
    private void Relay_In_344()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "343ca02b-3d3a-4d5f-894e-5aa7408d5616", "Invert Bool", Relay_In_344 ) ) return;
            logic_uScriptAct_InvertBool_Target_344 = local_93_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_344.In( logic_uScriptAct_InvertBool_Target_344, out logic_uScriptAct_InvertBool_Value_344 );
            local_93_System_Boolean = logic_uScriptAct_InvertBool_Value_344;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Invert Bool node 345 does the same round trip for local_169_System_Boolean, with nothing
    /// after it.
    /// </summary>
    private void Relay_In_345()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "bd2ccafa-44d5-43ec-937c-05b532b53be4", "Invert Bool", Relay_In_345 ) ) return;
            logic_uScriptAct_InvertBool_Target_345 = local_169_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_345.In( logic_uScriptAct_InvertBool_Target_345, out logic_uScriptAct_InvertBool_Value_345 );
            local_169_System_Boolean = logic_uScriptAct_InvertBool_Value_345;
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Set Bool node 346, True input: the node writes its Target through an out parameter, which is
    /// copied into local_150_System_Boolean. When Out is true, control moves on to Relay_True_347.
    /// Both inputs of node 346 lead to that same relay, so they differ only in the value left in
    /// local_150_System_Boolean.
    /// </summary>
    private void Relay_True_346()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "11c4d2b8-975c-464b-9def-098e16f6cdb4", "Set Bool", Relay_True_346 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_346.True( out logic_uScriptAct_SetBool_Target_346 );
            {
                local_150_System_Boolean = logic_uScriptAct_SetBool_Target_346;
            }
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
                if ( test == true )
                {
                    Relay_True_347();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// False input of node 346, reached from Relay_Finished_339. Apart from calling False, it
    /// matches Relay_True_346, including the step to Relay_True_347.
    /// </summary>
    private void Relay_False_346()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "11c4d2b8-975c-464b-9def-098e16f6cdb4", "Set Bool", Relay_False_346 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_346.False( out logic_uScriptAct_SetBool_Target_346 );
            {
                local_150_System_Boolean = logic_uScriptAct_SetBool_Target_346;
            }
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_346.Out;
                if ( test == true )
                {
                    Relay_True_347();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Set Bool node 347, True input: it stores the node's output in local_96_System_Boolean and,
    /// on Out, calls the False input of node 348.
    /// </summary>
    private void Relay_True_347()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "aeda383f-32ed-4496-86c0-0b7dd7ef2eed", "Set Bool", Relay_True_347 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out logic_uScriptAct_SetBool_Target_347 );
            {
                local_96_System_Boolean = logic_uScriptAct_SetBool_Target_347;
            }
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.Out;
                if ( test == true )
                {
                    Relay_False_348();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// False input of node 347. It stores into local_96_System_Boolean and also continues to
    /// Relay_False_348, so node 348 is reached through its False input from either input of 347.
    /// </summary>
    private void Relay_False_347()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "aeda383f-32ed-4496-86c0-0b7dd7ef2eed", "Set Bool", Relay_False_347 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out logic_uScriptAct_SetBool_Target_347 );
            {
                local_96_System_Boolean = logic_uScriptAct_SetBool_Target_347;
            }
            {
                bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_347.Out;
                if ( test == true )
                {
                    Relay_False_348();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// True input of Set Bool node 348 writes local_92_System_Boolean and ends there without an Out
    /// check. Neither relay of node 347 calls it.
    /// </summary>
    private void Relay_True_348()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "525f428f-ff65-4faa-93aa-87a3f8d518d8", "Set Bool", Relay_True_348 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_348.True( out logic_uScriptAct_SetBool_Target_348 );
            {
                local_92_System_Boolean = logic_uScriptAct_SetBool_Target_348;
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// False input of node 348, called by both relays of node 347. It leaves the node's False
    /// output in local_92_System_Boolean and ends the Set Bool chain.
    /// </summary>
    private void Relay_False_348()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "525f428f-ff65-4faa-93aa-87a3f8d518d8", "Set Bool", Relay_False_348 ) ) return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_348.False( out logic_uScriptAct_SetBool_Target_348 );
            {
                local_92_System_Boolean = logic_uScriptAct_SetBool_Target_348;
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// The six Mouse Cursor Events relays of node 349 do not touch relayCallCount, so they are
    /// never cut off by the call limit. Only OnDown leads anywhere, to Relay_In_357; the others
    /// just offer the debug break.
    /// </summary>
    private void Relay_OnEnter_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnEnter_349 ) ) return;
    }

    private void Relay_OnOver_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnOver_349 ) ) return;
    }

    private void Relay_OnExit_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnExit_349 ) ) return;
    }

    private void Relay_OnDown_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnDown_349 ) ) return;
        Relay_In_357();
    }

    private void Relay_OnUp_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnUp_349 ) ) return;
    }

    private void Relay_OnDrag_349()
    {
        if ( CheckDebugBreak( "9a9d9d85-f367-4b87-939a-72117fc19d5f", "Mouse Cursor Events", Relay_OnDrag_349 ) ) return;
    }

    /// <summary>
    /// Set Texture node 352 passes Sound_off_02M as the material and Sound_on_01T as the texture.
    /// When Out is true it goes on to Relay_In_356.
    /// </summary>
    private void Relay_In_352()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "1df46235-85ff-478b-8005-6f0c126aa9bc", "Set Texture", Relay_In_352 ) ) return;
            logic_uScriptAct_SetMainTexture_material_352 = Sound_off_02M;
            logic_uScriptAct_SetMainTexture_texture_352 = Sound_on_01T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_352.In( logic_uScriptAct_SetMainTexture_material_352, logic_uScriptAct_SetMainTexture_texture_352 );
            {
                bool test = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_352.Out;
                if ( test == true )
                {
                    Relay_In_356();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// The start event is not counted against relayCallCount and hands control to Relay_In_362.
    /// </summary>
    private void Relay_uScriptStart_354()
    {
        if ( CheckDebugBreak( "55950ef0-86bc-4331-a37b-aacf19f77e6a", "uScript Events", Relay_uScriptStart_354 ) ) return;
        Relay_In_362();
    }

    /// <summary>
    /// The late-start event, also uncounted, starts Delay node 355 through Relay_In_355.
    /// </summary>
    private void Relay_uScriptLateStart_354()
    {
        if ( CheckDebugBreak( "55950ef0-86bc-4331-a37b-aacf19f77e6a", "uScript Events", Relay_uScriptLateStart_354 ) ) return;
        Relay_In_355();
    }

    /// <summary>
    /// Starts Delay node 355. If AfterDelay is already set when In returns, it calls Relay_In_363
    /// at once; otherwise Relay_DrivenDelay_355 makes the same test later.
    /// </summary>
    private void Relay_In_355()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "366c9e34-d12d-4a7f-ae49-2198cb103c15", "Delay", Relay_In_355 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_355.In( logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355 );
            logic_uScriptAct_Delay_DrivenDelay_355 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
                if ( test == true )
                {
                    Relay_In_363();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Stop input of Delay node 355. Like the other Stop relays, it still continues to Relay_In_363
    /// if AfterDelay is true afterwards.
    /// </summary>
    private void Relay_Stop_355()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "366c9e34-d12d-4a7f-ae49-2198cb103c15", "Delay", Relay_Stop_355 ) ) return;
            logic_uScriptAct_Delay_uScriptAct_Delay_355.Stop( logic_uScriptAct_Delay_Duration_355, logic_uScriptAct_Delay_SingleFrame_355 );
            logic_uScriptAct_Delay_DrivenDelay_355 = true;
            {
                bool test = logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay;
                if ( test == true )
                {
                    Relay_In_363();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Polls Delay node 355 and calls Relay_In_363 only when both DrivenDelay() and AfterDelay are
    /// true. It makes no debug-break check.
    /// </summary>
    private void Relay_DrivenDelay_355()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_355 = logic_uScriptAct_Delay_uScriptAct_Delay_355.DrivenDelay();
            if ( logic_uScriptAct_Delay_DrivenDelay_355 && logic_uScriptAct_Delay_uScriptAct_Delay_355.AfterDelay )
            {
                Relay_In_363();
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }

    /// <summary>
    /// Invert Bool node 356 runs local_361_System_Boolean through the node and stores the result
    /// back. Unlike nodes 324, 344 and 345, it follows its Out flag to two further relays.
    /// </summary>
    private void Relay_In_356()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a4345fe6-496e-4cfd-8c34-437be2a4e257", "Invert Bool", Relay_In_356 ) ) return;
            logic_uScriptAct_InvertBool_Target_356 = local_361_System_Boolean;
            logic_uScriptAct_InvertBool_uScriptAct_InvertBool_356.In( logic_uScriptAct_InvertBool_Target_356, out logic_uScriptAct_InvertBool_Value_356 );
            local_361_System_Boolean = logic_uScriptAct_InvertBool_Value_356;
            {
                bool test = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_356.Out;
                if ( test == true )
                {
                    // Relay_In_364 runs to completion, along with anything it chains to, before
                    // Relay_Play_369 starts, and both draw on the same relayCallCount.
                    Relay_In_364();
                    Relay_Play_369();
                }
            }
        }
        else
            uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }
}
