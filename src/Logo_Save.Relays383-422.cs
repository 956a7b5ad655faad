/*
 * Relays that carry control between the nodes of the Logo_Save logic graph. Each Relay_ method is
 * one node input: it copies shared fields into that node's own logic_ fields, calls the node's
 * action object, reads the outputs back and calls the next relays. Three Play Animation nodes form
 * a chain from 390 to 383 to 388, and the Finished output of 388 leads through delay 392 to
 * Relay_In_380. A mouse down on node 401 reaches Compare Bool 405. Its true branch spawns a
 * prefab, clears local_406, starts delay 418 and calls Relay_Play_450; its false branch goes to
 * Compare Bool 420, which finds tagged objects, destroys them and, after delay 422, spawns another
 * prefab. Every relay except the mouse handlers increments the shared relayCallCount and only
 * warns once the limit is reached, and every relay except the polled DrivenDelay and WaitOneTick
 * ones first asks CheckDebugBreak whether to halt.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class Logo_Save : uScriptLogic
{

    /// <summary>
    /// Finished output of Play Animation 383; it only counts the call and offers a debug break, and
    /// leads to no other relay.
    /// </summary>
    private void Relay_Finished_383()
    {
        // The count is compared before it is incremented. With MaxRelayCallCount at 3, the calls
        // that see 0, 1 and 2 go on, and the fourth sees 3 and only logs the warning; the counter
        // still grows on that refused call.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When CheckDebugBreak returns true, this relay stops here after passing itself as the
            // ContinueExecution delegate under this node's id, and nothing after the check runs in
            // this call.
            if ( CheckDebugBreak( "871fd261-729f-4513-8936-b3cc8779b1bb" , "Play Animation" , new ContinueExecution ( Relay_Finished_383 ) ) )
                return;
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Play Animation 383. It plays Logo_V_anim1 on Logo_V1 and moves on to node 388
    /// only when Out is true right after In returns.
    /// </summary>
    private void Relay_In_383()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "871fd261-729f-4513-8936-b3cc8779b1bb" , "Play Animation" , new ContinueExecution ( Relay_In_383 ) ) )
                return;

            // Keeps Logo_V1_previous equal to Logo_V1. The condition only decides whether the copy
            // is written, and nothing else happens in either case.
            if ( this.Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false )
            {
                Logo_V1_previous = Logo_V1;
            }
            // A new one-element array is built around Logo_V1 on every call, so the target field
            // never holds an earlier call's array; a null Logo_V1 still gives an array of length
            // one.
            var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targetTempList.Add ( Logo_V1 );
            logic_uScriptAct_PlayAnimation_Target_383 = targetTempList.ToArray ();
            logic_uScriptAct_PlayAnimation_Animation_383 = Logo_V_anim1;
            // Speed factor, wrap mode and stop-other-animations come from this node's own fields,
            // which this method never sets.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.In ( logic_uScriptAct_PlayAnimation_Target_383 , logic_uScriptAct_PlayAnimation_Animation_383 , logic_uScriptAct_PlayAnimation_SpeedFactor_383 , logic_uScriptAct_PlayAnimation_AnimWrapMode_383 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_383 );
            // Out is read straight after In, so the chain advances here only if Out is already
            // true on return; the Finished output arrives separately through Relay_Finished_383.
            var test_1 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.Out;
            {
                {
                    if ( test_1 )
                    {
                        // Starts the Logo_R1 animation only after this node's Out. When the chain
                        // is entered at Relay_In_390, the animations therefore start in the order
                        // L1, V1, R1.
                        this.Relay_In_388 ();
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Finished output of Play Animation 388. Unlike 383 and 390, whose Finished relays go nowhere,
    /// this one leads on to delay 392.
    /// </summary>
    private void Relay_Finished_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "42d0506b-b44e-4fe5-a716-2d5feaf6bea3" , "Play Animation" , new ContinueExecution ( Relay_Finished_388 ) ) )
                return;
            // This is the only way to reach delay 392 in the code shown, so the delay starts only
            // after the Logo_R1 animation reports Finished.
            this.Relay_In_392 ();
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Play Animation 388. It plays Logo_R_anim1 on Logo_R1, and its Out output is
    /// never read.
    /// </summary>
    private void Relay_In_388()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "42d0506b-b44e-4fe5-a716-2d5feaf6bea3" , "Play Animation" , new ContinueExecution ( Relay_In_388 ) ) )
                return;

            // Keeps Logo_R1_previous equal to Logo_R1; only that assignment depends on the
            // condition.
            if ( this.Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false )
            {
                Logo_R1_previous = Logo_R1;
            }
            var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targetTempList.Add ( Logo_R1 );
            logic_uScriptAct_PlayAnimation_Target_388 = targetTempList.ToArray ();
            logic_uScriptAct_PlayAnimation_Animation_388 = Logo_R_anim1;
            // Nothing follows this call, so the chain can continue past node 388 only if
            // Relay_Finished_388 is called.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.In ( logic_uScriptAct_PlayAnimation_Target_388 , logic_uScriptAct_PlayAnimation_Animation_388 , logic_uScriptAct_PlayAnimation_SpeedFactor_388 , logic_uScriptAct_PlayAnimation_AnimWrapMode_388 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_388 );
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Finished output of Play Animation 390; it only counts the call and offers a debug break.
    /// </summary>
    private void Relay_Finished_390()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7d340c64-5363-478f-952b-1cff2ed4d6cd" , "Play Animation" , new ContinueExecution ( Relay_Finished_390 ) ) )
                return;
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Play Animation 390, the head of the animation chain. It plays Logo_L_anim1 on
    /// Logo_L1 and calls Relay_In_383 when Out is true.
    /// </summary>
    private void Relay_In_390()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "7d340c64-5363-478f-952b-1cff2ed4d6cd" , "Play Animation" , new ContinueExecution ( Relay_In_390 ) ) )
                return;

            // Keeps Logo_L1_previous equal to Logo_L1; only that assignment depends on the
            // condition.
            if ( this.Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false )
            {
                Logo_L1_previous = Logo_L1;
            }
            var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
            targetTempList.Add ( Logo_L1 );
            logic_uScriptAct_PlayAnimation_Target_390 = targetTempList.ToArray ();
            logic_uScriptAct_PlayAnimation_Animation_390 = Logo_L_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.In ( logic_uScriptAct_PlayAnimation_Target_390 , logic_uScriptAct_PlayAnimation_Animation_390 , logic_uScriptAct_PlayAnimation_SpeedFactor_390 , logic_uScriptAct_PlayAnimation_AnimWrapMode_390 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_390 );
            // As in node 383, only an Out that is already true on return from In moves the chain
            // on to the Logo_V1 animation.
            var test_1 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.Out;
            {
                {
                    if ( test_1 )
                    {
                        this.Relay_In_383 ();
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Delay 392. It starts the delay and fires Relay_In_380 if the delay already
    /// reports AfterDelay.
    /// </summary>
    private void Relay_In_392()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "982a3c1d-e2d0-4ae0-b6d3-d771b2f4ffb6" , "Delay" , new ContinueExecution ( Relay_In_392 ) ) )
                return;

            {
                // Duration and SingleFrame come from this node's fields and are passed unchanged
                // on every call.
                logic_uScriptAct_Delay_uScriptAct_Delay_392.In ( logic_uScriptAct_Delay_Duration_392 , logic_uScriptAct_Delay_SingleFrame_392 );
                // Marks the delay as driven. Relay_DrivenDelay_392 later replaces this flag with
                // the value returned by DrivenDelay().
                logic_uScriptAct_Delay_DrivenDelay_392 = true;
                // AfterDelay is tested at once, so a delay that has already finished when In
                // returns fires Relay_In_380 in this same call. Otherwise only
                // Relay_DrivenDelay_392 can fire it.
                var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay;
                {
                    {
                        if ( test_0 )
                        {
                            this.Relay_In_380 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Stop input of Delay 392. It passes the same arguments as In and, like In, still fires
    /// Relay_In_380 if AfterDelay is true once Stop returns.
    /// </summary>
    private void Relay_Stop_392()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "982a3c1d-e2d0-4ae0-b6d3-d771b2f4ffb6" , "Delay" , new ContinueExecution ( Relay_Stop_392 ) ) )
                return;

            {
                logic_uScriptAct_Delay_uScriptAct_Delay_392.Stop ( logic_uScriptAct_Delay_Duration_392 , logic_uScriptAct_Delay_SingleFrame_392 );
                logic_uScriptAct_Delay_DrivenDelay_392 = true;
                var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay;
                {
                    {
                        if ( test_0 )
                        {
                            this.Relay_In_380 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Polled relay for Delay 392 with no debug break. It fires Relay_In_380 only when both
    /// DrivenDelay() and AfterDelay are true; otherwise it only bumps the counter.
    /// </summary>
    private void Relay_DrivenDelay_392()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // The stored flag is overwritten on every poll, so a false result clears the true set
            // by Relay_In_392 or Relay_Stop_392.
            logic_uScriptAct_Delay_DrivenDelay_392 = logic_uScriptAct_Delay_uScriptAct_Delay_392.DrivenDelay ();
            if ( logic_uScriptAct_Delay_DrivenDelay_392 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_392.AfterDelay ) {
                this.Relay_In_380 ();
            }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Set Texture 395 puts Sound_on_01T as the main texture of material Sound_off_02M.
    /// </summary>
    private void Relay_In_395()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2c172465-6ef4-4741-ae9b-ea7d469be2ee" , "Set Texture" , new ContinueExecution ( Relay_In_395 ) ) )
                return;
            logic_uScriptAct_SetMainTexture_material_395 = Sound_off_02M;
            logic_uScriptAct_SetMainTexture_texture_395 = Sound_on_01T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_395.In ( logic_uScriptAct_SetMainTexture_material_395 , logic_uScriptAct_SetMainTexture_texture_395 );

        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Set Texture 397 puts Sound_off_02T on the same Sound_off_02M material, so whichever of 395
    /// and 397 ran last decides the texture shown.
    /// </summary>
    private void Relay_In_397()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "e31729eb-3049-42f7-9e5d-cb42613dcfea" , "Set Texture" , new ContinueExecution ( Relay_In_397 ) ) )
                return;
            logic_uScriptAct_SetMainTexture_material_397 = Sound_off_02M;
            logic_uScriptAct_SetMainTexture_texture_397 = Sound_off_02T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_397.In ( logic_uScriptAct_SetMainTexture_material_397 , logic_uScriptAct_SetMainTexture_texture_397 );

        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Mouse handlers of node 401 leave relayCallCount alone, so the recursion guard only applies
    /// to the relays they call. Enter, Over, Exit, Up and Drag offer a debug break and do nothing
    /// more.
    /// </summary>
    private void Relay_OnEnter_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnEnter_401 ) ) )
            return;

    }
    private void Relay_OnOver_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnOver_401 ) ) )
            return;

    }
    private void Relay_OnExit_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnExit_401 ) ) )
            return;

    }
    private void Relay_OnDown_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnDown_401 ) ) )
            return;

        // A mouse down is the only event of node 401 that leads anywhere: it hands control to
        // Compare Bool 405.
        this.Relay_In_405 ();
    }
    private void Relay_OnUp_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnUp_401 ) ) )
            return;

    }
    private void Relay_OnDrag_401()
    {
        if ( CheckDebugBreak( "402dad7c-6040-4caa-bf5f-fa84fa9ccd74" , "Mouse Cursor Events" , new ContinueExecution ( Relay_OnDrag_401 ) ) )
            return;

    }
    /// <summary>
    /// FinishedSpawning output of Spawn Prefab 402; it leads to no other relay.
    /// </summary>
    private void Relay_FinishedSpawning_402()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77264b48-75f1-4723-a02b-b64bfcdd2804" , "Spawn Prefab" , new ContinueExecution ( Relay_FinishedSpawning_402 ) ) )
                return;

        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Spawn Prefab 402. It spawns the prefab named by Plyer1 at Mesto_SpamaS and
    /// follows only the Immediate output.
    /// </summary>
    private void Relay_In_402()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "77264b48-75f1-4723-a02b-b64bfcdd2804" , "Spawn Prefab" , new ContinueExecution ( Relay_In_402 ) ) )
                return;

            {
                logic_uScriptAct_SpawnPrefab_PrefabName_402 = Plyer1;
                // Keeps Mesto_SpamaS_previous equal to Mesto_SpamaS before the spawn point is
                // copied into this node's field.
                if ( this.Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false )
                {
                    Mesto_SpamaS_previous = Mesto_SpamaS;
                }
                logic_uScriptAct_SpawnPrefab_SpawnPoint_402 = Mesto_SpamaS;
                // ResourcePath, SpawnedName and LocationOffset are this node's own fields. The
                // spawned object and its instance id come back through out parameters into this
                // node's fields.
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.In ( logic_uScriptAct_SpawnPrefab_PrefabName_402 , logic_uScriptAct_SpawnPrefab_ResourcePath_402 , logic_uScriptAct_SpawnPrefab_SpawnPoint_402 , logic_uScriptAct_SpawnPrefab_SpawnedName_402 , logic_uScriptAct_SpawnPrefab_LocationOffset_402 , out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_402 , out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_402 );
                // Immediate is read right after In; the FinishedSpawning output goes to
                // Relay_FinishedSpawning_402 and ends there.
                var test_7 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.Immediate;
                {
                    {
                        if ( test_7 )
                        {
                            // Finds and destroys the objects tagged with local_415 through nodes
                            // 414 and 417 first, and only then calls Relay_In_435.
                            this.Relay_FindGameObjectsWithTag_414 ();
                            this.Relay_In_435 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Compare Bool 405, the branch taken on each mouse down. It tests local_406 and
    /// calls the true relays or Relay_In_420.
    /// </summary>
    private void Relay_In_405()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a49fa25a-c958-4b9b-8b9e-a3dc1d4676b1" , "Compare Bool" , new ContinueExecution ( Relay_In_405 ) ) )
                return;
            logic_uScriptCon_CompareBool_Bool_405 = local_406_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.In ( logic_uScriptCon_CompareBool_Bool_405 );
            // Both outputs are read before either branch runs, so Relay_False_419 in the true
            // branch cannot also send this call down the false branch. With local_406 true, the
            // true branch stores false in local_406, so the next mouse down passes false to this
            // node.
            var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.True;
            var test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.False;
            {
                {
                    if ( test_0 )
                    {
                        // Calls run in this order: spawn Plyer1, clear local_406, start delay 418,
                        // then Relay_Play_450; each one runs to its end before the next begins.
                        this.Relay_In_402 ();
                        this.Relay_False_419 ();
                        this.Relay_In_418 ();
                        this.Relay_Play_450 ();
                    }
                    if ( test_1 )
                    {
                        // False branch: control goes on to the second check, Compare Bool 420 on
                        // local_421.
                        this.Relay_In_420 ();
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// FinishedSpawning output of Spawn Prefab 408; it leads to no other relay.
    /// </summary>
    private void Relay_FinishedSpawning_408()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2abfc6dd-485e-4f08-b9e1-581b5b15c554" , "Spawn Prefab" , new ContinueExecution ( Relay_FinishedSpawning_408 ) ) )
                return;

        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Spawn Prefab 408, reached here from delay 422. It spawns the prefab named by
    /// Pleyr_Stop at Mesto_SpamaS.
    /// </summary>
    private void Relay_In_408()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2abfc6dd-485e-4f08-b9e1-581b5b15c554" , "Spawn Prefab" , new ContinueExecution ( Relay_In_408 ) ) )
                return;

            {
                logic_uScriptAct_SpawnPrefab_PrefabName_408 = Pleyr_Stop;
                // Keeps Mesto_SpamaS_previous equal to Mesto_SpamaS; only that assignment depends
                // on the condition.
                if ( this.Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false )
                {
                    Mesto_SpamaS_previous = Mesto_SpamaS;
                }
                logic_uScriptAct_SpawnPrefab_SpawnPoint_408 = Mesto_SpamaS;
                logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.In ( logic_uScriptAct_SpawnPrefab_PrefabName_408 , logic_uScriptAct_SpawnPrefab_ResourcePath_408 , logic_uScriptAct_SpawnPrefab_SpawnPoint_408 , logic_uScriptAct_SpawnPrefab_SpawnedName_408 , logic_uScriptAct_SpawnPrefab_LocationOffset_408 , out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408 , out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408 );
                // Only Immediate is followed; when it is true, Relay_True_423 runs before
                // Relay_In_432.
                var test_8 = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.Immediate;
                {
                    {
                        if ( test_8 )
                        {
                            this.Relay_True_423 ();
                            this.Relay_In_432 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Destroy 410. It destroys the objects held in local_411 and, on Out, starts delay
    /// 422 and calls Relay_In_441.
    /// </summary>
    private void Relay_In_410()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "fcce0141-16f5-4139-bd4e-2f59c42ca8ca" , "Destroy" , new ContinueExecution ( Relay_In_410 ) ) )
                return;

            {
                var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // local_411 is filled by Relay_FindGameObjectsWithTag_413, and List.AddRange
                // throws on a null array. The copy means a later change to local_411 does not
                // alter the array already handed to the destroy node.
                targetTempList.AddRange ( local_411_UnityEngine_GameObjectArray );
                logic_uScriptAct_Destroy_Target_410 = targetTempList.ToArray ();;
                // Plyer_Clone_ is this node's Destroy action object and takes the place that other
                // nodes give their logic_ fields.
                Plyer_Clone_.In ( logic_uScriptAct_Destroy_Target_410 , logic_uScriptAct_Destroy_DelayTime_410 );
                // Marks a pending tick; Relay_WaitOneTick_410 replaces this flag with the value
                // returned by WaitOneTick().
                logic_uScriptAct_Destroy_WaitOneTick_410 = true;
                // If Out is already true, delay 422 is started before Relay_In_441 runs.
                var test_7 = Plyer_Clone_.Out;
                {
                    {
                        if ( test_7 )
                        {
                            this.Relay_In_422 ();
                            this.Relay_In_441 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Polled relay for Destroy 410 with no debug break. It copies the current local_411 into the
    /// target again and follows Out only when WaitOneTick() returns true.
    /// </summary>
    private void Relay_WaitOneTick_410()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            {
                var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                targetTempList.AddRange ( local_411_UnityEngine_GameObjectArray );
                logic_uScriptAct_Destroy_Target_410 = targetTempList.ToArray ();;
                logic_uScriptAct_Destroy_WaitOneTick_410 = Plyer_Clone_.WaitOneTick ();
                if ( logic_uScriptAct_Destroy_WaitOneTick_410 )
                {
                    var test_6 = Plyer_Clone_.Out;
                    {
                        {
                            if ( test_6 )
                            {
                                this.Relay_In_422 ();
                                this.Relay_In_441 ();
                            }
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Finds every object with the tag held in local_412, stores them in local_411, then destroys
    /// them through node 410.
    /// </summary>
    private void Relay_FindGameObjectsWithTag_413()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "86e0876a-9dbd-4bf2-bcfc-31b28b3ca630" , "UnityEngine.GameObject" , new ContinueExecution ( Relay_FindGameObjectsWithTag_413 ) ) )
                return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_413 = local_412_System_String;
            // Unity returns an empty array when no object has the tag, which leaves the destroy
            // node with zero targets, and it throws when the tag is not defined.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_413 = GameObject.FindGameObjectsWithTag( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_413 );
            local_411_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_413;
            // Called after local_411 is assigned and regardless of how many objects were found, so
            // Relay_In_410 always sees this lookup's result.
            this.Relay_In_410 ();
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Finds every object with the tag held in local_415, stores them in local_416, then destroys
    /// them through node 417.
    /// </summary>
    private void Relay_FindGameObjectsWithTag_414()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2283f16b-b2bf-4c22-9762-f694064d6bdf" , "UnityEngine.GameObject" , new ContinueExecution ( Relay_FindGameObjectsWithTag_414 ) ) )
                return;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_414 = local_415_System_String;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414 = GameObject.FindGameObjectsWithTag( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_414 );
            local_416_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_414;
            // Called after local_416 is assigned and regardless of the count found, so node 417
            // always destroys this lookup's result.
            this.Relay_In_417 ();
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Destroy 417. No output of the node is read, so nothing runs after the destroy is
    /// started.
    /// </summary>
    private void Relay_In_417()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "a64e173e-1bc9-4fd0-9411-35a3c4b22cd1" , "Destroy" , new ContinueExecution ( Relay_In_417 ) ) )
                return;

            {
                var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                // AddRange throws on a null array, so local_416 must be set first;
                // Relay_FindGameObjectsWithTag_414 does this before it calls here.
                targetTempList.AddRange ( local_416_UnityEngine_GameObjectArray );
                logic_uScriptAct_Destroy_Target_417 = targetTempList.ToArray ();;
                logic_uScriptAct_Destroy_uScriptAct_Destroy_417.In ( logic_uScriptAct_Destroy_Target_417 , logic_uScriptAct_Destroy_DelayTime_417 );
                logic_uScriptAct_Destroy_WaitOneTick_417 = true;
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Polled relay for Destroy 417. The result of WaitOneTick() is only stored, since the block it
    /// guards is empty and calls no further relays.
    /// </summary>
    private void Relay_WaitOneTick_417()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {

            {
                var targetTempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
                targetTempList.AddRange ( local_416_UnityEngine_GameObjectArray );
                logic_uScriptAct_Destroy_Target_417 = targetTempList.ToArray ();;
                logic_uScriptAct_Destroy_WaitOneTick_417 = logic_uScriptAct_Destroy_uScriptAct_Destroy_417.WaitOneTick ();
                if ( logic_uScriptAct_Destroy_WaitOneTick_417 )
                {
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Delay 418, started from the true branch of Compare Bool 405. When AfterDelay is
    /// true it calls Relay_False_428, then Relay_In_438.
    /// </summary>
    private void Relay_In_418()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ecc5cc-3e5a-4344-8156-51430353340f" , "Delay" , new ContinueExecution ( Relay_In_418 ) ) )
                return;

            {
                logic_uScriptAct_Delay_uScriptAct_Delay_418.In ( logic_uScriptAct_Delay_Duration_418 , logic_uScriptAct_Delay_SingleFrame_418 );
                // Marks the delay as driven; Relay_DrivenDelay_418 replaces this flag on each
                // poll.
                logic_uScriptAct_Delay_DrivenDelay_418 = true;
                // Tested at once, so a delay already finished when In returns continues in this
                // same call.
                var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay;
                {
                    {
                        if ( test_0 )
                        {
                            this.Relay_False_428 ();
                            this.Relay_In_438 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Stop input of Delay 418. It still runs Relay_False_428 and Relay_In_438 if AfterDelay is
    /// true after Stop returns.
    /// </summary>
    private void Relay_Stop_418()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "41ecc5cc-3e5a-4344-8156-51430353340f" , "Delay" , new ContinueExecution ( Relay_Stop_418 ) ) )
                return;

            {
                logic_uScriptAct_Delay_uScriptAct_Delay_418.Stop ( logic_uScriptAct_Delay_Duration_418 , logic_uScriptAct_Delay_SingleFrame_418 );
                logic_uScriptAct_Delay_DrivenDelay_418 = true;
                var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay;
                {
                    {
                        if ( test_0 )
                        {
                            this.Relay_False_428 ();
                            this.Relay_In_438 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// Polled relay for Delay 418 with no debug break. It continues only when both DrivenDelay()
    /// and AfterDelay are true.
    /// </summary>
    private void Relay_DrivenDelay_418()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_418 = logic_uScriptAct_Delay_uScriptAct_Delay_418.DrivenDelay ();
            if ( logic_uScriptAct_Delay_DrivenDelay_418 )
            {
                if ( logic_uScriptAct_Delay_uScriptAct_Delay_418.AfterDelay ) {
                this.Relay_False_428 ();
                this.Relay_In_438 ();
            }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// True input of Set Bool 419. It stores true in local_406, the value Compare Bool 405 tests;
    /// none of the relays here call it.
    /// </summary>
    private void Relay_True_419()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2f880bac-da2b-47f3-ab2f-5f475b0a4b95" , "Set Bool" , new ContinueExecution ( Relay_True_419 ) ) )
                return;
            // SetBool returns its value through an out parameter into this node's field, and the
            // copy into local_406 is what lets Compare Bool 405 see it.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_419.True ( out logic_uScriptAct_SetBool_Target_419 );
            local_406_System_Boolean = logic_uScriptAct_SetBool_Target_419;
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// False input of Set Bool 419. The true branch of 405 calls it to store false in local_406.
    /// </summary>
    private void Relay_False_419()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "2f880bac-da2b-47f3-ab2f-5f475b0a4b95" , "Set Bool" , new ContinueExecution ( Relay_False_419 ) ) )
                return;
            logic_uScriptAct_SetBool_uScriptAct_SetBool_419.False ( out logic_uScriptAct_SetBool_Target_419 );
            local_406_System_Boolean = logic_uScriptAct_SetBool_Target_419;
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Compare Bool 420. It tests local_421 and follows only the False output; a true
    /// value ends this path without further calls.
    /// </summary>
    private void Relay_In_420()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "cd541aa8-6a7b-4273-9bb0-ee2853e26fa7" , "Compare Bool" , new ContinueExecution ( Relay_In_420 ) ) )
                return;
            logic_uScriptCon_CompareBool_Bool_420 = local_421_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.In ( logic_uScriptCon_CompareBool_Bool_420 );
            var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.False;
            {
                {
                    if ( test_0 )
                    {
                        // Runs the find-and-destroy by the local_412 tag first, then
                        // Relay_True_429, then Relay_Play_450. Relay_Play_450 is called from both
                        // branches of 405, but on this branch only when local_421 is false.
                        this.Relay_FindGameObjectsWithTag_413 ();
                        this.Relay_True_429 ();
                        this.Relay_Play_450 ();
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
    /// <summary>
    /// In input of Delay 422, started after Destroy 410 reports Out. When AfterDelay is true it
    /// spawns Pleyr_Stop through Relay_In_408.
    /// </summary>
    private void Relay_In_422()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "9ab726e9-7abd-427b-b023-4e1f18dc61d2" , "Delay" , new ContinueExecution ( Relay_In_422 ) ) )
                return;

            {
                logic_uScriptAct_Delay_uScriptAct_Delay_422.In ( logic_uScriptAct_Delay_Duration_422 , logic_uScriptAct_Delay_SingleFrame_422 );
                // Marks the delay as driven, the same pattern as in delays 392 and 418.
                logic_uScriptAct_Delay_DrivenDelay_422 = true;
                // Tested at once, so a delay already finished when In returns spawns the prefab in
                // this same call.
                var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_422.AfterDelay;
                {
                    {
                        if ( test_0 )
                        {
                            this.Relay_In_408 ();
                        }
                    }
                }
            }
        }
        else
            uScriptDebug.Log ( "Possible infinite loop detected in uScript Logo_Save.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning );
    }
}
