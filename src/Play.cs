/*
 * Runs a node graph that spawns a prefab and switches named components off on a mouse press, and
 * on a later press or a collision destroys tagged objects, respawns another prefab and switches
 * the components back on, changing textures and sounds along the way. Each scene or node event
 * reaches a Relay_ method. That method checks the recursion budget and the breakpoint hook, fills
 * the node's inputs from fields, calls the node, then calls the relays its outputs lead to. The
 * booleans local_6 and local_21 decide whether a press starts or restarts. Update resumes paused
 * relays, polls Destroy and Delay nodes that finish on later frames, and mirrors values to the
 * master component.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// Every node instance and every wire value lives in a field, so state such as a running delay or a
/// pending destroy survives between frames and events. Relays pass nothing as arguments: each one
/// fills a node's input fields right before the call and writes results back into fields that later
/// relays read. The order in which relays run therefore decides which value a node sees, and a
/// change to one relay's writes can change what every later relay in the same chain does.
/// </summary>
[System.Serializable, FriendlyNameAttribute("Untitled", ""), NodePathAttribute("Graphs")]
public class Play : uScriptLogic
{
    /// <summary>
    /// Prefab name handed to Spawn Prefab nodes 8 and 27, the late-start spawn and the respawn
    /// after a restart. It starts empty, so those spawns receive an empty name unless something
    /// assigns it. The name searched on a key event is the separate literal "Pleyr_Stop(Clone)" in
    /// method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_90 and does not follow this
    /// field's value, so changing one leaves the other as it is.
    /// </summary>
    public  string Pleyr_Stop = string.Empty;
    /// <summary>
    /// _Trig_1z to _Trig_19z and Trig_1 to Trig_8 are the target lists of the two Toggle Component
    /// nodes. Each has a private _previous twin that the sync code and the toggle relays set to the
    /// current reference when the two differ. No listener is attached to any of these objects, so
    /// for them the pair is bookkeeping only; the current field value is what the toggle nodes
    /// receive.
    /// </summary>
    public UnityEngine.GameObject _Trig_10z;
    private UnityEngine.GameObject _Trig_10z_previous;
    public UnityEngine.GameObject _Trig_11z;
    private UnityEngine.GameObject _Trig_11z_previous;
    public UnityEngine.GameObject _Trig_12z;
    private UnityEngine.GameObject _Trig_12z_previous;
    public UnityEngine.GameObject _Trig_13z;
    private UnityEngine.GameObject _Trig_13z_previous;
    public UnityEngine.GameObject _Trig_14z;
    private UnityEngine.GameObject _Trig_14z_previous;
    public UnityEngine.GameObject _Trig_15z;
    private UnityEngine.GameObject _Trig_15z_previous;
    public UnityEngine.GameObject _Trig_16z;
    private UnityEngine.GameObject _Trig_16z_previous;
    public UnityEngine.GameObject _Trig_17z;
    private UnityEngine.GameObject _Trig_17z_previous;
    public UnityEngine.GameObject _Trig_18z;
    private UnityEngine.GameObject _Trig_18z_previous;
    public UnityEngine.GameObject _Trig_19z;
    private UnityEngine.GameObject _Trig_19z_previous;
    public UnityEngine.GameObject _Trig_1z;
    private UnityEngine.GameObject _Trig_1z_previous;
    public UnityEngine.GameObject _Trig_2z;
    private UnityEngine.GameObject _Trig_2z_previous;
    public UnityEngine.GameObject _Trig_3z;
    private UnityEngine.GameObject _Trig_3z_previous;
    public UnityEngine.GameObject _Trig_4z;
    private UnityEngine.GameObject _Trig_4z_previous;
    public UnityEngine.GameObject _Trig_5z;
    private UnityEngine.GameObject _Trig_5z_previous;
    public UnityEngine.GameObject _Trig_6z;
    private UnityEngine.GameObject _Trig_6z_previous;
    public UnityEngine.GameObject _Trig_7z;
    private UnityEngine.GameObject _Trig_7z_previous;
    public UnityEngine.GameObject _Trig_8z;
    private UnityEngine.GameObject _Trig_8z_previous;
    public UnityEngine.GameObject _Trig_9z;
    private UnityEngine.GameObject _Trig_9z_previous;
    /// <summary>
    /// Clip for Play Sound 47, played on Main_CameraC at volume 1 when a press takes the start
    /// branch of Relay_In_5.
    /// </summary>
    public  UnityEngine.AudioClip BILL_0166;
    /// <summary>
    /// Source of collision events. The sync code makes sure it carries a uScript_Collision
    /// component and subscribes the three _49 handlers to it. Only entering a collision leads on,
    /// into the same destroy-and-respawn chain that a restart press uses; exit and inside events
    /// stop at the breakpoint hook.
    /// </summary>
    public UnityEngine.GameObject Box_CAMERA_D;
    private UnityEngine.GameObject Box_CAMERA_D_previous;
    /// <summary>
    /// Clip for Play Sound 51, played at volume 0.3 when Box_CAMERA_D reports the start of a
    /// collision.
    /// </summary>
    public  UnityEngine.AudioClip FALL_0022;
    /// <summary>
    /// Clip for Play Sound 54, played at volume 1 when a press passes the restart check in
    /// Relay_In_20.
    /// </summary>
    public  UnityEngine.AudioClip FF_2FX130100;
    /// <summary>
    /// Clip for Play Sound 58, played at volume 0.2 once Spawn Prefab 8 has respawned the
    /// Pleyr_Stop prefab and reported Immediate.
    /// </summary>
    public  UnityEngine.AudioClip FF_2FX134944;
    /// <summary>
    /// Sole target of all four Play Sound nodes; each relay wraps it alone in a one-element array.
    /// When it is null at Start it is looked up by the name "Main Camera". If that lookup finds
    /// nothing too, the array still holds one element, a null.
    /// </summary>
    public UnityEngine.GameObject Main_CameraC;
    private UnityEngine.GameObject Main_CameraC_previous;
    /// <summary>
    /// Spawn point shared by Spawn Prefab nodes 2, 8 and 27. Each relay reads the current value
    /// right before calling its node, so reassigning this field moves every later spawn without any
    /// other change.
    /// </summary>
    public UnityEngine.GameObject Mesto_SpamaS;
    private UnityEngine.GameObject Mesto_SpamaS_previous;
    /// <summary>
    /// Prefab name for Spawn Prefab 2, the spawn on the start branch. It defaults to "Plyer", a
    /// different string from the tag names "Plyer1" and "Plyer2" used by the two searches before a
    /// destroy.
    /// </summary>
    public  string Plyer1 = "Plyer";
    /// <summary>
    /// Play_01T, Play_02T, Restart_01T and Restart_02T are the four textures the Set Texture nodes
    /// put on PlayM. Play_01T is set at late start and after a respawn, Play_02T right after the
    /// start-branch spawn, Restart_01T when delay 18 ends, and Restart_02T when Destroy node 10
    /// reports Out.
    /// </summary>
    public UnityEngine.Texture Play_01T;
    public UnityEngine.Texture Play_02T;
    /// <summary>
    /// Object whose mouse presses lead to the start-or-restart decision. If it is still null when
    /// Start syncs, it is looked up by the name "Play_Tex", and a uScript_Mouse component is added
    /// when missing so the press handlers have something to listen to.
    /// </summary>
    public UnityEngine.GameObject Play_TexK;
    private UnityEngine.GameObject Play_TexK_previous;
    /// <summary>
    /// Material all five Set Texture nodes write to. Since every one of them targets this same
    /// material, the texture it shows at any moment is the one set by whichever relay ran last.
    /// </summary>
    public UnityEngine.Material PlayM;
    public UnityEngine.Texture Restart_01T;
    public UnityEngine.Texture Restart_02T;
    /// <summary>
    /// Trig_6 and _Trig_2z appear only in Toggle Component 78's list, while every other trigger
    /// field is in both lists. Node 59 therefore acts on 25 objects and node 78 on 27, and removing
    /// a field from one relay's list does not remove it from the other's.
    /// </summary>
    public UnityEngine.GameObject Trig_1;
    private UnityEngine.GameObject Trig_1_previous;
    public UnityEngine.GameObject Trig_2;
    private UnityEngine.GameObject Trig_2_previous;
    public UnityEngine.GameObject Trig_3;
    private UnityEngine.GameObject Trig_3_previous;
    public UnityEngine.GameObject Trig_4;
    private UnityEngine.GameObject Trig_4_previous;
    public UnityEngine.GameObject Trig_5;
    private UnityEngine.GameObject Trig_5_previous;
    public UnityEngine.GameObject Trig_6;
    private UnityEngine.GameObject Trig_6_previous;
    public UnityEngine.GameObject Trig_7;
    private UnityEngine.GameObject Trig_7_previous;
    public UnityEngine.GameObject Trig_8;
    private UnityEngine.GameObject Trig_8_previous;
    /// <summary>
    /// Spawn Prefab node 2 and its wires: the start-branch spawn of the Plyer1 prefab at
    /// Mesto_SpamaS, with an empty resource path, an empty spawned name and a zero location offset.
    /// The spawned object and its instance ID come back through the two out fields.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_2 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_2 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_2;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_2 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_2 = new Vector3( 0.0f, 0.0f, 0.0f );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_2 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2;
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_2;
    /// <summary>
    /// Objects found by the "Plyer1" tag search. Relay_In_10 and its tick poll both copy this array
    /// into the Destroy target, so it stays the target until the next search replaces it. It starts
    /// as an empty array, never null.
    /// </summary>
    UnityEngine.GameObject[] local_11_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Tag for the search before the "Plyer1" destroy. GameObject.FindGameObjectsWithTag throws
    /// when no tag of this name is defined, so the tag must exist in the project's tag list.
    /// </summary>
    System.String local_12_System_String = "Plyer1";
    /// <summary>
    /// Tag for the search that runs right after the start-branch spawn; Destroy node 17 removes
    /// whatever it finds.
    /// </summary>
    System.String local_15_System_String = "Plyer2";
    /// <summary>
    /// Result of the "Plyer2" search, copied into Destroy node 17's target array.
    /// </summary>
    UnityEngine.GameObject[] local_16_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Restart gate read by Compare Bool 20: the restart chain runs only while it is false. It
    /// starts true, Relay_False_28 clears it when delay 18 ends, Relay_True_29 sets it as soon as a
    /// restart begins, and Relay_True_23 sets it again after the respawn.
    /// </summary>
    System.Boolean local_21_System_Boolean = true;
    /// <summary>
    /// Start gate read by Compare Bool 5: a press takes the start branch while it is true. It
    /// starts true, Relay_False_19 clears it on the start branch, and Relay_True_23 sets it again
    /// after the respawn, so between a start and the next respawn every press goes to the restart
    /// check.
    /// </summary>
    System.Boolean local_6_System_Boolean = true;
    /// <summary>
    /// Component name handed to Toggle Component 59.
    /// </summary>
    System.String local_61_System_String = "SwipeControlFor3D1";
    /// <summary>
    /// Component name handed to Toggle Component 78. It differs from node 59's by the trailing 1,
    /// so the two nodes switch two different components on largely the same objects.
    /// </summary>
    System.String local_76_System_String = "SwipeControlFor3D";
    /// <summary>
    /// Object found by name in Relay_Find_90; its mouse presses lead to Relay_In_5 just as
    /// Play_TexK's do. It stays null until the first key event. Its _previous twin lets the sync
    /// code and Relay_Find_90 notice when a lookup returns a different object and move the mouse
    /// listeners to it.
    /// </summary>
    UnityEngine.GameObject local_92_UnityEngine_GameObject;
    private UnityEngine.GameObject local_92_UnityEngine_GameObject_previous;
    /// <summary>
    /// Compare Bool node 5, which splits a press into the start branch and the restart check
    /// according to local_6.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool( );
    System.Boolean logic_uScriptCon_CompareBool_Bool_5;
    System.Boolean logic_uScriptCon_CompareBool_True_5 = true;
    System.Boolean logic_uScriptCon_CompareBool_False_5 = true;
    /// <summary>
    /// Spawn Prefab node 8 and its wires: the respawn of the Pleyr_Stop prefab at Mesto_SpamaS once
    /// delay 22 has ended.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_8 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_8 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_8;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_8 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_8 = new Vector3( 0.0f, 0.0f, 0.0f );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_8 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_8;
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_8;
    /// <summary>
    /// Destroy node for the "Plyer1"-tagged objects, reached from the restart chain and from
    /// collisions. Its Out, read right after In and again from the tick poll, leads to delay 22 and
    /// the Restart_02T texture.
    /// </summary>
    public uScriptAct_Destroy Plyer_Clone_ = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_10 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Never assigned, so this destroy runs with the default DelayTime of 0; node 17's DelayTime is
    /// likewise left at 0.
    /// </summary>
    System.Single logic_uScriptAct_Destroy_DelayTime_10;
    System.Boolean logic_uScriptAct_Destroy_Out_10 = true;
    System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_10 = true;
    /// <summary>
    /// Set right after Relay_In_10 calls the node. While it is true, Update calls
    /// Relay_WaitOneTick_10 every frame, and that poll replaces it with the node's WaitOneTick
    /// result, so the polling stops on the first false answer.
    /// </summary>
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_10;
    /// <summary>
    /// Destroy node 17 removes the "Plyer2"-tagged objects after the start-branch spawn; none of
    /// its outputs is followed.
    /// </summary>
    uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_17 = new uScriptAct_Destroy( );
    UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_17 = new UnityEngine.GameObject[]{};
    System.Single logic_uScriptAct_Destroy_DelayTime_17;
    System.Boolean logic_uScriptAct_Destroy_Out_17 = true;
    System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_17 = true;
    System.Boolean logic_uScriptAct_Destroy_WaitOneTick_17;
    /// <summary>
    /// Delay node 18 runs for a Duration of 2 on the start branch; when it reports AfterDelay it
    /// clears local_21 and shows Restart_01T. A collision calls its Stop input.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_18 = 2;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_18;
    System.Boolean logic_uScriptAct_Delay_Immediate_18 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_18 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_18 = true;
    /// <summary>
    /// Polling flag for delay 18. Relay_In_18 and Relay_Stop_18 set it, and each Update poll
    /// replaces it with DrivenDelay()'s result.
    /// </summary>
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_18;
    /// <summary>
    /// Set Bool node 19 writes its result into local_6; the start branch reaches its False input.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    Boolean logic_uScriptAct_SetBool_Target_19 = true;
    Boolean logic_uScriptAct_SetBool_Out_19 = true;
    Boolean logic_uScriptAct_SetBool_SetTrue_19 = true;
    Boolean logic_uScriptAct_SetBool_SetFalse_19 = true;
    /// <summary>
    /// Compare Bool node 20 gates the restart chain on local_21; only its False output is followed.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
    Boolean logic_uScriptCon_CompareBool_Bool_20;
    Boolean logic_uScriptCon_CompareBool_True_20 = true;
    Boolean logic_uScriptCon_CompareBool_False_20 = true;
    /// <summary>
    /// Delay node 22 waits a Duration of 2 between the "Plyer1" destroy and the respawn by Spawn
    /// Prefab 8.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_22 = 2;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_22;
    System.Boolean logic_uScriptAct_Delay_Immediate_22 = true;
    System.Boolean logic_uScriptAct_Delay_AfterDelay_22 = true;
    System.Boolean logic_uScriptAct_Delay_Stopped_22 = true;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_22;
    /// <summary>
    /// Set Bool node 23 writes one result into both local_6 and local_21; its True input, reached
    /// after the respawn, reopens the start branch.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    Boolean logic_uScriptAct_SetBool_Target_23 = true;
    Boolean logic_uScriptAct_SetBool_Out_23 = true;
    Boolean logic_uScriptAct_SetBool_SetTrue_23 = true;
    Boolean logic_uScriptAct_SetBool_SetFalse_23 = true;
    /// <summary>
    /// Spawn Prefab node 27 spawns the Pleyr_Stop prefab at late start; none of its outputs is
    /// followed.
    /// </summary>
    uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27 = new uScriptAct_SpawnPrefab( );
    System.String logic_uScriptAct_SpawnPrefab_PrefabName_27 = System.String.Empty;
    System.String logic_uScriptAct_SpawnPrefab_ResourcePath_27 = System.String.Empty;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_27;
    System.String logic_uScriptAct_SpawnPrefab_SpawnedName_27 = System.String.Empty;
    UnityEngine.Vector3 logic_uScriptAct_SpawnPrefab_LocationOffset_27 = new Vector3( 0.0f, 0.0f, 0.0f );
    System.Boolean logic_uScriptAct_SpawnPrefab_Immediate_27 = true;
    UnityEngine.GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_27;
    System.Int32 logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_27;
    /// <summary>
    /// Set Bool node 28 writes local_21; its False input runs when delay 18 ends.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    Boolean logic_uScriptAct_SetBool_Target_28 = true;
    Boolean logic_uScriptAct_SetBool_Out_28 = true;
    Boolean logic_uScriptAct_SetBool_SetTrue_28 = true;
    Boolean logic_uScriptAct_SetBool_SetFalse_28 = true;
    /// <summary>
    /// Set Bool node 29 writes local_21; its True input runs at the start of the restart chain.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_29 = new uScriptAct_SetBool( );
    Boolean logic_uScriptAct_SetBool_Target_29 = true;
    Boolean logic_uScriptAct_SetBool_Out_29 = true;
    Boolean logic_uScriptAct_SetBool_SetTrue_29 = true;
    Boolean logic_uScriptAct_SetBool_SetFalse_29 = true;
    /// <summary>
    /// Set Texture nodes 32, 35, 38, 41 and 44 each pair PlayM with one texture field. Their
    /// material and texture wires are filled by the relay right before the call, so a reassigned
    /// texture field takes effect on the next call.
    /// </summary>
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_32 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_32;
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_32;
    Boolean logic_uScriptAct_SetMainTexture_Out_32 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_35 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_35;
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_35;
    Boolean logic_uScriptAct_SetMainTexture_Out_35 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_38;
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_38;
    Boolean logic_uScriptAct_SetMainTexture_Out_38 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_41 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_41;
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_41;
    Boolean logic_uScriptAct_SetMainTexture_Out_41 = true;
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_44 = new uScriptAct_SetMainTexture( );
    UnityEngine.Material logic_uScriptAct_SetMainTexture_material_44;
    UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_44;
    Boolean logic_uScriptAct_SetMainTexture_Out_44 = true;
    /// <summary>
    /// Play Sound node 47: BILL_0166 at volume 1 on the start branch. The loop field is never
    /// assigned, so it stays false.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_47;
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_47 = new UnityEngine.GameObject[]{};
    System.Single logic_uScriptAct_PlaySound_volume_47 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_47;
    Boolean logic_uScriptAct_PlaySound_Out_47 = true;
    /// <summary>
    /// Play Sound node 51, played when a collision starts, at volume 0.3.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_51;
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_51 = new UnityEngine.GameObject[]{};
    System.Single logic_uScriptAct_PlaySound_volume_51 = (float)0.3;
    System.Boolean logic_uScriptAct_PlaySound_loop_51;
    Boolean logic_uScriptAct_PlaySound_Out_51 = true;
    /// <summary>
    /// Play Sound node 54, played on the restart chain, at volume 1.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_54;
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_54 = new UnityEngine.GameObject[]{};
    System.Single logic_uScriptAct_PlaySound_volume_54 = 1;
    System.Boolean logic_uScriptAct_PlaySound_loop_54;
    Boolean logic_uScriptAct_PlaySound_Out_54 = true;
    /// <summary>
    /// Play Sound node 58, played after the respawn, at volume 0.2.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound( );
    UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_58;
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_58 = new UnityEngine.GameObject[]{};
    System.Single logic_uScriptAct_PlaySound_volume_58 = (float)0.2;
    System.Boolean logic_uScriptAct_PlaySound_loop_58;
    Boolean logic_uScriptAct_PlaySound_Out_58 = true;
    /// <summary>
    /// Toggle Component node 59: the component named by local_61 on 25 trigger objects, turned off
    /// on the start branch and back on for a restart or a collision.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_59 = new UnityEngine.GameObject[]{};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.String[]{};
    Boolean logic_uScriptAct_ToggleComponent_Out_59 = true;
    /// <summary>
    /// Toggle Component node 78: the component named by local_76 on all 27 trigger objects,
    /// switched at the same moments as node 59.
    /// </summary>
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_78 = new UnityEngine.GameObject[]{};
    System.String[] logic_uScriptAct_ToggleComponent_ComponentName_78 = new System.String[]{};
    Boolean logic_uScriptAct_ToggleComponent_Out_78 = true;
    /// <summary>
    /// Copies of the last collision's event arguments from Box_CAMERA_D. All three collision
    /// handlers overwrite them before relaying, so they hold whichever of enter, exit or inside
    /// came last.
    /// </summary>
    UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_49 = new Vector3( 0.0f, 0.0f, 0.0f );
    UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_49;
    UnityEngine.Collider event_UnityEngine_GameObject_Collider_49;
    UnityEngine.Transform event_UnityEngine_GameObject_Transform_49;
    UnityEngine.ContactPoint[] event_UnityEngine_GameObject_Contacts_49 = new UnityEngine.ContactPoint[]{};
    UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_49;
    /// <summary>
    /// Input and result wires for the two tag searches. The tag fields are filled from local_12 and
    /// local_15 right before each search, and the results are copied on into local_11 and local_16.
    /// </summary>
    String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13 = System.String.Empty;
    UnityEngine.GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = new UnityEngine.GameObject[]{};
    String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_14 = System.String.Empty;
    UnityEngine.GameObject[] method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_14 = new UnityEngine.GameObject[]{};
    /// <summary>
    /// Exact object name searched on each key event. GameObject.Find matches only active objects
    /// and returns null when none has this name.
    /// </summary>
    String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_90 = "Pleyr_Stop(Clone)";
    /// <summary>
    /// Master object the uScript_Global and uScript_Input listeners were attached to, one field for
    /// each. They are kept so UnregisterEventListeners can reach the same components later, and are
    /// read again from uScript_MasterComponent.LatestMaster while null or before registration.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_24;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_93;
    UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_90;
    /// <summary>
    /// Set by SetParent; every node instance receives the same object.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first registration and again after OnDisable. While it is false, every sync
    /// check treats its reference as changed, which forces the name lookups and reattaches
    /// listeners even when the object itself did not change.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Signature of a paused relay that Update calls once to resume it.
    /// </summary>
    delegate void ContinueExecution();
    /// <summary>
    /// Relay stored by CheckDebugBreak when it pauses at a breakpoint; Update takes it, clears the
    /// field and runs it on the next frame.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// True from a breakpoint pause until Update resumes. While it is set, CheckDebugBreak returns
    /// true for every relay, so no other node runs between the pause and the resume.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counted relay steps since the last reset. Each counted relay increments it and refuses to
    /// run once the value before the increment has reached MaxRelayCallCount. Update and every
    /// scene-event handler zero it while it is below the cap.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Cap on counted relay steps between resets. Example: at a count of 999 a relay passes and
    /// leaves 1000; the next one sees 1000, logs the possible-infinite-loop error and returns
    /// without running its node, leaving 1001.
    /// </summary>
    private const int MaxRelayCallCount = 1000;

    /// <summary>
    /// Stores g and hands it to every node instance. A node field added to the class needs its own
    /// call here, otherwise it never receives the parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.SetParent(g);
        Plyer_Clone_.SetParent(g);
        logic_uScriptAct_Destroy_uScriptAct_Destroy_17.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_32.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_35.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_41.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_44.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.SetParent(g);
    }

    /// <summary>
    /// Subscribes to node outputs that arrive as events rather than as return values: spawn
    /// finished, sound finished and the three toggle outputs. OnDestroy removes the same handlers
    /// with new delegate objects; that removal works because delegates with the same target and
    /// method compare equal.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_2);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_8);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27.FinishedSpawning += new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_27);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_47);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_51);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_54);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_58);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut += new System.EventHandler(uScriptAct_ToggleComponent_OnOut_78);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut += new System.EventHandler(uScriptAct_ToggleComponent_OffOut_78);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut += new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_78);
    }

    /// <summary>
    /// Runs the fuller sync, which includes the name lookups for Play_TexK and Main_CameraC. When
    /// OnEnable has already run, as in Unity's usual order, the flag is true here, so only null
    /// references are looked up and only changed references rewired. Example: with Play_TexK
    /// unassigned, OnEnable attaches nothing and records null; Start then finds "Play_Tex", sees it
    /// differs from the recorded null and attaches the mouse listeners.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Registers with the flag still false, so every check inside fires. After a disable this
    /// reattaches to the same objects, because the _previous fields were never cleared, and each
    /// block detaches before attaching so a handler is not added twice.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Detaches every scene and master listener, then clears the flag so the next enable redoes
    /// every registration.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Per-frame driver, and the order matters: resume a paused relay first and stop there;
    /// otherwise mirror values to the editor, retry any missing master listener, tick the spawn and
    /// sound nodes, then poll the pending destroys and delays.
    /// </summary>
    public void Update()
    {
        // Zeroes the budget while it is below the cap, so the relays polled this frame start
        // counting from 0.
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }

        // A relay paused at a breakpoint resumes here. The field and m_Breakpoint are cleared
        // before the call so the relay's own CheckDebugBreak can let it through, and the rest of
        // this frame's work is skipped.
        if (m_ContinueExecution != null)
        {
            ContinueExecution continueDelegate = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueDelegate();
            return;
        }

        // Mirrors field values to the master component on every frame that does not resume a
        // pause.
        UpdateEditorValues();
        // Picks up the master object if it was missing at registration. Once a master is stored it
        // is not checked again while the flag stays true.
        SyncEventListeners();
        // The spawn and sound nodes receive a tick every frame; the destroy and delay nodes are
        // instead driven by the polls below.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.Update();
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Update();

        // Each poll runs only while its flag is true. The relay replaces the flag with the node's
        // answer, so polling stops once the node returns false.
        if (logic_uScriptAct_Destroy_WaitOneTick_10 == true)
        {
            Relay_WaitOneTick_10();
        }

        if (logic_uScriptAct_Destroy_WaitOneTick_17 == true)
        {
            Relay_WaitOneTick_17();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
        {
            Relay_DrivenDelay_18();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_22 == true)
        {
            Relay_DrivenDelay_22();
        }
    }

    /// <summary>
    /// Mirror of Awake: each subscription added there is removed here, so the two lists must change
    /// together.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_2);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_8);
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_27);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_47);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_51);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_54);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_58);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_59);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OnOut -= new System.EventHandler(uScriptAct_ToggleComponent_OnOut_78);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.OffOut -= new System.EventHandler(uScriptAct_ToggleComponent_OffOut_78);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.ToggleOut -= new System.EventHandler(uScriptAct_ToggleComponent_ToggleOut_78);
    }

    /// <summary>
    /// Sync used at Start. It does what RegisterForUnityHooks does and, in addition, looks up
    /// Play_TexK and Main_CameraC by name when they are null. For each event source it detaches
    /// from the old object, records the new one and attaches to it, adding the listener component
    /// when the object lacks one.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // The name lookup happens only for a null reference or before registration, so an assigned
        // reference is kept. GameObject.Find returns null when no active object has the name,
        // which leaves Play_TexK null and the block below with nothing to attach to.
        if (null == Play_TexK || m_RegisteredForEvents == false)
        {
            Play_TexK = GameObject.Find("Play_Tex");
        }

        // Rewires only when the reference changed or registration has not yet happened. The old
        // object is detached first, so moving the reference never leaves handlers on both objects.
        if (Play_TexK_previous != Play_TexK || m_RegisteredForEvents == false)
        {
            // Removing a handler that was never added has no effect, so this block may run on an
            // object that never received these handlers.
            if (null != Play_TexK_previous)
            {
                uScript_Mouse component_OnMouseEvents = Play_TexK_previous.GetComponent<uScript_Mouse>();
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_1);
                    component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_1);
                    component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_1);
                    component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_1);
                    component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_1);
                    component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_1);
                }
            }

            // Recorded before attaching, so a later call with the same object skips this whole
            // block.
            Play_TexK_previous = Play_TexK;

            if (null != Play_TexK)
            {
                uScript_Mouse component_OnMouseEvents = Play_TexK.GetComponent<uScript_Mouse>();
                // Adds the listener component when it is missing, so any object assigned here
                // starts raising mouse events to these handlers.
                if (null == component_OnMouseEvents)
                {
                    component_OnMouseEvents = Play_TexK.AddComponent<uScript_Mouse>();
                }
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_1);
                    component_OnMouseEvents.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_1);
                    component_OnMouseEvents.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_1);
                    component_OnMouseEvents.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_1);
                    component_OnMouseEvents.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_1);
                    component_OnMouseEvents.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_1);
                }
            }
        }

        // Mesto_SpamaS carries no listeners; only its previous reference is tracked.
        if (Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }

        // Same detach, record and attach steps for collisions, with uScript_Collision in place of
        // uScript_Mouse.
        if (Box_CAMERA_D_previous != Box_CAMERA_D || m_RegisteredForEvents == false)
        {
            if (null != Box_CAMERA_D_previous)
            {
                uScript_Collision component_CollisionEvent = Box_CAMERA_D_previous.GetComponent<uScript_Collision>();
                if (null != component_CollisionEvent)
                {
                    component_CollisionEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                    component_CollisionEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                    component_CollisionEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
                }
            }

            Box_CAMERA_D_previous = Box_CAMERA_D;

            if (null != Box_CAMERA_D)
            {
                uScript_Collision component_CollisionEvent = Box_CAMERA_D.GetComponent<uScript_Collision>();
                if (null == component_CollisionEvent)
                {
                    component_CollisionEvent = Box_CAMERA_D.AddComponent<uScript_Collision>();
                }
                if (null != component_CollisionEvent)
                {
                    component_CollisionEvent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                    component_CollisionEvent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                    component_CollisionEvent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
                }
            }
        }

        // Looked up by name only while null or before registration.
        if (null == Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC = GameObject.Find("Main Camera");
        }

        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }

        // The trigger objects and Main_CameraC carry no listeners, so these blocks only keep the
        // previous references current.
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }

        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }

        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }

        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }

        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }

        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }

        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }

        if (_Trig_2z_previous != _Trig_2z || m_RegisteredForEvents == false)
        {
            _Trig_2z_previous = _Trig_2z;
        }

        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }

        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }

        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }

        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }

        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }

        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }

        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }

        if (Trig_6_previous != Trig_6 || m_RegisteredForEvents == false)
        {
            Trig_6_previous = Trig_6;
        }

        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }

        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }

        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }

        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }

        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }

        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }

        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }

        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }

        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }

        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }

        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }

        // local_92 is null here until Relay_Find_90 has run, so at Start this block finds both
        // sides null and skips. It matters after a disable and re-enable, when it reattaches to
        // the object already found.
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_92_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;

            if (null != local_92_UnityEngine_GameObject)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component_OnMouseEvents)
                {
                    component_OnMouseEvents = local_92_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }
        }
    }

    /// <summary>
    /// Registration used by OnEnable: the same steps as SyncUnityHooks without the name lookups for
    /// Play_TexK and Main_CameraC. At the first enable an unassigned Play_TexK therefore gets no
    /// listeners until Start finds it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // The flag is false whenever this runs from OnEnable, so this block runs even for an
        // unchanged object, detaching from the recorded object and attaching again.
        if (Play_TexK_previous != Play_TexK || m_RegisteredForEvents == false)
        {
            if (null != Play_TexK_previous)
            {
                uScript_Mouse component_OnMouseEvents = Play_TexK_previous.GetComponent<uScript_Mouse>();
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_1);
                    component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_1);
                    component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_1);
                    component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_1);
                    component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_1);
                    component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_1);
                }
            }

            Play_TexK_previous = Play_TexK;

            if (null != Play_TexK)
            {
                uScript_Mouse component_OnMouseEvents = Play_TexK.GetComponent<uScript_Mouse>();
                if (null == component_OnMouseEvents)
                {
                    component_OnMouseEvents = Play_TexK.AddComponent<uScript_Mouse>();
                }
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_1);
                    component_OnMouseEvents.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_1);
                    component_OnMouseEvents.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_1);
                    component_OnMouseEvents.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_1);
                    component_OnMouseEvents.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_1);
                    component_OnMouseEvents.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_1);
                }
            }
        }

        if (Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }

        // Box_CAMERA_D's collision listeners follow the same rewire rule.
        if (Box_CAMERA_D_previous != Box_CAMERA_D || m_RegisteredForEvents == false)
        {
            if (null != Box_CAMERA_D_previous)
            {
                uScript_Collision component_CollisionEvent = Box_CAMERA_D_previous.GetComponent<uScript_Collision>();
                if (null != component_CollisionEvent)
                {
                    component_CollisionEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                    component_CollisionEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                    component_CollisionEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
                }
            }

            Box_CAMERA_D_previous = Box_CAMERA_D;

            if (null != Box_CAMERA_D)
            {
                uScript_Collision component_CollisionEvent = Box_CAMERA_D.GetComponent<uScript_Collision>();
                if (null == component_CollisionEvent)
                {
                    component_CollisionEvent = Box_CAMERA_D.AddComponent<uScript_Collision>();
                }
                if (null != component_CollisionEvent)
                {
                    component_CollisionEvent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                    component_CollisionEvent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                    component_CollisionEvent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
                }
            }
        }

        // Tracking only; Main_CameraC is not looked up here, so a null camera stays null until
        // Start.
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }

        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }

        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }

        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }

        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }

        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }

        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }

        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }

        if (_Trig_2z_previous != _Trig_2z || m_RegisteredForEvents == false)
        {
            _Trig_2z_previous = _Trig_2z;
        }

        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }

        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }

        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }

        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }

        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }

        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }

        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }

        if (Trig_6_previous != Trig_6 || m_RegisteredForEvents == false)
        {
            Trig_6_previous = Trig_6;
        }

        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }

        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }

        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }

        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }

        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }

        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }

        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }

        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }

        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }

        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }

        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }

        // local_92 keeps its last found object across a disable, so re-enabling reattaches its
        // mouse listeners without needing a new key event.
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_92_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;

            if (null != local_92_UnityEngine_GameObject)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component_OnMouseEvents)
                {
                    component_OnMouseEvents = local_92_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }
        }
    }

    /// <summary>
    /// Attaches to the current master object: uScript_Global for the start events and uScript_Input
    /// for key events, adding either component when absent. Each half runs while its stored master
    /// is null or before registration, so the two are retried independently.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_24 || m_RegisteredForEvents == false)
        {
            // Null when no master exists yet; nothing is attached then, and Update's next call
            // tries again.
            event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_24)
            {
                uScript_Global component_EventListener = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Global>();
                if (null == component_EventListener)
                {
                    component_EventListener = event_UnityEngine_GameObject_Instance_24.AddComponent<uScript_Global>();
                }
                // Subscribes both start events; only the late-start event leads to any node.
                if (null != component_EventListener)
                {
                    component_EventListener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
                    component_EventListener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
                }
            }
        }

        // Key events come from the same master object but are tracked in their own field, so a
        // failure on one half does not block the other.
        if (null == event_UnityEngine_GameObject_Instance_93 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_93)
            {
                uScript_Input component_EventListener = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Input>();
                if (null == component_EventListener)
                {
                    component_EventListener = event_UnityEngine_GameObject_Instance_93.AddComponent<uScript_Input>();
                }
                if (null != component_EventListener)
                {
                    component_EventListener.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_93);
                }
            }
        }
    }

    /// <summary>
    /// Detaches every handler the sync methods attached, from the objects the fields hold now. The
    /// _previous fields are left untouched; the cleared flag makes the next registration rewire
    /// regardless.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Mouse handlers for Play_TexK.
        if (null != Play_TexK)
        {
            uScript_Mouse component_OnMouseEvents = Play_TexK.GetComponent<uScript_Mouse>();
            if (null != component_OnMouseEvents)
            {
                component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_1);
                component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_1);
                component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_1);
                component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_1);
                component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_1);
                component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_1);
            }
        }

        // Collision handlers for Box_CAMERA_D.
        if (null != Box_CAMERA_D)
        {
            uScript_Collision component_CollisionEvent = Box_CAMERA_D.GetComponent<uScript_Collision>();
            if (null != component_CollisionEvent)
            {
                component_CollisionEvent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_49);
                component_CollisionEvent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_49);
                component_CollisionEvent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_49);
            }
        }

        // Mouse handlers for the object found by name.
        if (null != local_92_UnityEngine_GameObject)
        {
            uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != component_OnMouseEvents)
            {
                component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
            }
        }

        // Start events on the stored master.
        if (null != event_UnityEngine_GameObject_Instance_24)
        {
            uScript_Global component_EventListener = event_UnityEngine_GameObject_Instance_24.GetComponent<uScript_Global>();
            if (null != component_EventListener)
            {
                component_EventListener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
                component_EventListener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
            }
        }

        // Key events on the stored master.
        if (null != event_UnityEngine_GameObject_Instance_93)
        {
            uScript_Input component_EventListener = event_UnityEngine_GameObject_Instance_93.GetComponent<uScript_Input>();
            if (null != component_EventListener)
            {
                component_EventListener.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_93);
            }
        }
    }

    /// <summary>
    /// Play_TexK's mouse handlers zero the relay budget before relaying, so each mouse event starts
    /// from 0 unless the count has already reached the cap.
    /// </summary>
    void Instance_OnEnter_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnEnter_1();
    }

    void Instance_OnOver_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnOver_1();
    }

    void Instance_OnExit_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnExit_1();
    }

    void Instance_OnDown_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnDown_1();
    }

    void Instance_OnUp_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnUp_1();
    }

    void Instance_OnDrag_1(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnDrag_1();
    }

    void Instance_uScriptStart_24(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_uScriptStart_24();
    }

    void Instance_uScriptLateStart_24(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_uScriptLateStart_24();
    }

    /// <summary>
    /// Copies the collision details into fields before relaying. The enter, exit and inside
    /// handlers share those fields.
    /// </summary>
    void Instance_OnEnterCollision_49(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_49 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_49 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_49 = e.Collider;
        event_UnityEngine_GameObject_Transform_49 = e.Transform;
        event_UnityEngine_GameObject_Contacts_49 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_49 = e.GameObject;

        // Only this path, collision entry, leads to further nodes.
        Relay_OnEnterCollision_49();
    }

    void Instance_OnExitCollision_49(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_49 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_49 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_49 = e.Collider;
        event_UnityEngine_GameObject_Transform_49 = e.Transform;
        event_UnityEngine_GameObject_Contacts_49 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_49 = e.GameObject;

        Relay_OnExitCollision_49();
    }

    void Instance_WhileInsideCollision_49(object o, uScript_Collision.CollisionEventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        event_UnityEngine_GameObject_RelativeVelocity_49 = e.RelativeVelocity;
        event_UnityEngine_GameObject_RigidBody_49 = e.RigidBody;
        event_UnityEngine_GameObject_Collider_49 = e.Collider;
        event_UnityEngine_GameObject_Transform_49 = e.Transform;
        event_UnityEngine_GameObject_Contacts_49 = e.Contacts;
        event_UnityEngine_GameObject_GameObject_49 = e.GameObject;

        Relay_WhileInsideCollision_49();
    }

    /// <summary>
    /// Handlers for the object found by Relay_Find_90, built the same way as Play_TexK's.
    /// </summary>
    void Instance_OnEnter_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnEnter_91();
    }

    void Instance_OnOver_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnOver_91();
    }

    void Instance_OnExit_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnExit_91();
    }

    void Instance_OnDown_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnDown_91();
    }

    void Instance_OnUp_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnUp_91();
    }

    void Instance_OnDrag_91(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_OnDrag_91();
    }

    /// <summary>
    /// Key events from the master's uScript_Input lead to the name lookup in Relay_Find_90.
    /// </summary>
    void Instance_KeyEvent_93(object o, System.EventArgs e)
    {
        if (this.relayCallCount < Play.MaxRelayCallCount)
        {
            this.relayCallCount = 0;
        }
        Relay_KeyEvent_93();
    }

    /// <summary>
    /// Node completion handlers relay without zeroing the budget, so whatever they trigger counts
    /// against the budget already in use for the current frame or event.
    /// </summary>
    void uScriptAct_SpawnPrefab_FinishedSpawning_2(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_2();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_8(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_8();
    }

    void uScriptAct_SpawnPrefab_FinishedSpawning_27(object o, System.EventArgs e)
    {
        Relay_FinishedSpawning_27();
    }

    void uScriptAct_PlaySound_Finished_47(object o, System.EventArgs e)
    {
        Relay_Finished_47();
    }

    void uScriptAct_PlaySound_Finished_51(object o, System.EventArgs e)
    {
        Relay_Finished_51();
    }

    void uScriptAct_PlaySound_Finished_54(object o, System.EventArgs e)
    {
        Relay_Finished_54();
    }

    void uScriptAct_PlaySound_Finished_58(object o, System.EventArgs e)
    {
        Relay_Finished_58();
    }

    void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
    {
        Relay_OnOut_59();
    }

    void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
    {
        Relay_OffOut_59();
    }

    void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
    {
        Relay_ToggleOut_59();
    }

    void uScriptAct_ToggleComponent_OnOut_78(object o, System.EventArgs e)
    {
        Relay_OnOut_78();
    }

    void uScriptAct_ToggleComponent_OffOut_78(object o, System.EventArgs e)
    {
        Relay_OffOut_78();
    }

    void uScriptAct_ToggleComponent_ToggleOut_78(object o, System.EventArgs e)
    {
        Relay_ToggleOut_78();
    }

    /// <summary>
    /// Mouse enter on Play_TexK goes no further than the breakpoint hook; the same is true of over,
    /// exit, up and drag.
    /// </summary>
    private void Relay_OnEnter_1()
    {
        // CheckDebugBreak returns true when this relay has just been paused or another pause is
        // pending. Passing this method lets Update run it again later.
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_1)))
        {
            return;
        }

    }

    private void Relay_OnOver_1()
    {
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_1)))
        {
            return;
        }

    }

    private void Relay_OnExit_1()
    {
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_1)))
        {
            return;
        }

    }

    /// <summary>
    /// A press on Play_TexK decides between start and restart.
    /// </summary>
    private void Relay_OnDown_1()
    {
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_1)))
        {
            return;
        }

        Relay_In_5();
    }

    private void Relay_OnUp_1()
    {
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_1)))
        {
            return;
        }

    }

    private void Relay_OnDrag_1()
    {
        if (CheckDebugBreak("402dad7c-6040-4caa-bf5f-fa84fa9ccd74", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_1)))
        {
            return;
        }

    }

    /// <summary>
    /// Completion of Spawn Prefab 2; after the budget and breakpoint checks nothing else follows.
    /// </summary>
    private void Relay_FinishedSpawning_2()
    {
        // Post-increment: the comparison uses the count from before this call, so exactly
        // MaxRelayCallCount counted relays run between resets, the counts 0 to 999.
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("77264b48-75f1-4723-a02b-b64bfcdd2804", "Spawn Prefab", new ContinueExecution(this.Relay_FinishedSpawning_2)))
        {
            return;
        }
    }

    /// <summary>
    /// Start-branch spawn. It fills the prefab name and spawn point, spawns, and if the node
    /// reports Immediate, clears the "Plyer2"-tagged objects and shows Play_02T.
    /// </summary>
    private void Relay_In_2()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("77264b48-75f1-4723-a02b-b64bfcdd2804", "Spawn Prefab", new ContinueExecution(this.Relay_In_2)))
        {
            return;
        }

        // Plyer1 holds the prefab name, "Plyer" by default.
        logic_uScriptAct_SpawnPrefab_PrefabName_2 = Plyer1;
        // Tracks the spawn point's previous reference only; no listeners hang off it.
        if (Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_2 = Mesto_SpamaS;
        // The spawned object and its instance ID are written into the two out fields.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.In(logic_uScriptAct_SpawnPrefab_PrefabName_2, logic_uScriptAct_SpawnPrefab_ResourcePath_2, logic_uScriptAct_SpawnPrefab_SpawnPoint_2, logic_uScriptAct_SpawnPrefab_SpawnedName_2, logic_uScriptAct_SpawnPrefab_LocationOffset_2, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_2, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_2);
        // The node's Immediate property serves as this relay's out. When it is false nothing
        // follows here, and the FinishedSpawning event goes only as far as
        // Relay_FinishedSpawning_2.
        Boolean logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2_Out = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2.Immediate;

        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_2_Out == true)
        {
            // The search runs before the texture change, and Destroy 17 is called from inside the
            // search relay. It removes whatever carries the "Plyer2" tag at that moment, which
            // includes the object just spawned if that object has the tag.
            Relay_FindGameObjectsWithTag_14();
            Relay_In_35();
        }
    }

    /// <summary>
    /// Routes a press by local_6. Example from a fresh state, where local_6 and local_21 are both
    /// true: the first press takes the start branch; a second press within the 2-second delay goes
    /// to Relay_In_20, finds local_21 still true and stops; a press after the delay passes that
    /// check and restarts.
    /// </summary>
    private void Relay_In_5()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a49fa25a-c958-4b9b-8b9e-a3dc1d4676b1", "Compare Bool", new ContinueExecution(this.Relay_In_5)))
        {
            return;
        }

        // local_6 is read at call time; the start branch's Relay_False_19 changes it only after
        // this read.
        logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
        // Both outputs are read before either branch runs, so Relay_False_19 flipping local_6
        // inside the True branch cannot send the same press down the False branch as well.
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.True;
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;

        // Start branch, in call order: spawn and clear the "Plyer2" objects, close the start gate,
        // start delay 18, play BILL_0166, and turn both components off.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_True == true)
        {
            Relay_In_2();
            // Closes the start gate at once, so any press from here until the respawn goes to the
            // restart check.
            Relay_False_19();
            // Delay 18 is what later opens the restart gate; a press during its 2 seconds does
            // nothing.
            Relay_In_18();
            Relay_Play_47();
            // Both toggle nodes switch their components off over their own object lists.
            Relay_TurnOff_59();
            Relay_TurnOff_78();
        }

        // Restart attempt, gated again by local_21 in Relay_In_20.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False == true)
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// Completion of Spawn Prefab 8; nothing further follows.
    /// </summary>
    private void Relay_FinishedSpawning_8()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2abfc6dd-485e-4f08-b9e1-581b5b15c554", "Spawn Prefab", new ContinueExecution(this.Relay_FinishedSpawning_8)))
        {
            return;
        }
    }

    /// <summary>
    /// Respawn after delay 22. It spawns the Pleyr_Stop prefab at Mesto_SpamaS and, if the node
    /// reports Immediate, reopens both gates, shows Play_01T and plays FF_2FX134944.
    /// </summary>
    private void Relay_In_8()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2abfc6dd-485e-4f08-b9e1-581b5b15c554", "Spawn Prefab", new ContinueExecution(this.Relay_In_8)))
        {
            return;
        }

        // Pleyr_Stop is read at call time; an empty value is passed on as it is.
        logic_uScriptAct_SpawnPrefab_PrefabName_8 = Pleyr_Stop;
        if (Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_8 = Mesto_SpamaS;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.In(logic_uScriptAct_SpawnPrefab_PrefabName_8, logic_uScriptAct_SpawnPrefab_ResourcePath_8, logic_uScriptAct_SpawnPrefab_SpawnPoint_8, logic_uScriptAct_SpawnPrefab_SpawnedName_8, logic_uScriptAct_SpawnPrefab_LocationOffset_8, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_8, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_8);
        // As in Relay_In_2, the node's Immediate property stands in for the out.
        Boolean logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8_Out = logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8.Immediate;

        if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_8_Out == true)
        {
            // Relay_True_23 runs first, so local_6 and local_21 are both true before the texture
            // and sound calls, and the next press takes the start branch.
            Relay_True_23();
            Relay_In_32();
            Relay_Play_58();
        }
    }

    /// <summary>
    /// Destroys the objects from the last "Plyer1" search. If the node's Out is already set after
    /// In, it continues straight to delay 22 and the Restart_02T texture.
    /// </summary>
    private void Relay_In_10()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("fcce0141-16f5-4139-bd4e-2f59c42ca8ca", "Destroy", new ContinueExecution(this.Relay_In_10)))
        {
            return;
        }

        // Copies the search result into a new array for the target wire; an empty search result
        // gives an empty target.
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10 = new System.Collections.Generic.List<GameObject>( );
        gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10.AddRange(local_11_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_10 = gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10.ToArray();
        Plyer_Clone_.In(logic_uScriptAct_Destroy_Target_10, logic_uScriptAct_Destroy_DelayTime_10);
        // Arms the Update poll, which runs Relay_WaitOneTick_10 on the following frames.
        logic_uScriptAct_Destroy_WaitOneTick_10 = true;
        // Out is read immediately after In. It decides whether the continuation runs now, apart
        // from the poll armed above.
        Boolean Plyer_Clone__Out = Plyer_Clone_.Out;

        if (Plyer_Clone__Out == true)
        {
            Relay_In_22();
            Relay_In_41();
        }
    }

    /// <summary>
    /// Polled from Update while the flag is set. It rebuilds the target from local_11, asks the
    /// node whether to keep waiting, and continues to delay 22 and Restart_02T when that answer is
    /// true and Out is set.
    /// </summary>
    private void Relay_WaitOneTick_10()
    {
        // Polled relays skip CheckDebugBreak and only count against the budget.
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10 = new System.Collections.Generic.List<GameObject>( );
        gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10.AddRange(local_11_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_10 = gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_10.ToArray();
        // A false answer clears the flag and ends the polling.
        logic_uScriptAct_Destroy_WaitOneTick_10 = Plyer_Clone_.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_10 && Plyer_Clone_.Out)
        {
            Relay_In_22();
            Relay_In_41();
        }
    }

    /// <summary>
    /// Fills local_11 with every object tagged "Plyer1" and passes them to Destroy node 10. The
    /// destroy is called even when the search finds nothing.
    /// </summary>
    private void Relay_FindGameObjectsWithTag_13()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("86e0876a-9dbd-4bf2-bcfc-31b28b3ca630", "UnityEngine.GameObject", new ContinueExecution(this.Relay_FindGameObjectsWithTag_13)))
        {
            return;
        }

        // The tag comes from local_12, "Plyer1", and is read at call time.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13 = local_12_System_String;
        // Returns an empty array when no active object carries the tag.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13 = UnityEngine.GameObject.FindGameObjectsWithTag(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_13);
        local_11_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_13;
        {
            // The braces hold an unconditional call; the search has no out condition of its own.
            Relay_In_10();
        }
    }

    /// <summary>
    /// Fills local_16 with the "Plyer2"-tagged objects and destroys them through node 17.
    /// </summary>
    private void Relay_FindGameObjectsWithTag_14()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2283f16b-b2bf-4c22-9762-f694064d6bdf", "UnityEngine.GameObject", new ContinueExecution(this.Relay_FindGameObjectsWithTag_14)))
        {
            return;
        }

        // The tag comes from local_15, "Plyer2".
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_14 = local_15_System_String;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_14 = UnityEngine.GameObject.FindGameObjectsWithTag(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_14);
        local_16_UnityEngine_GameObjectArray = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_14;
        {
            Relay_In_17();
        }
    }

    /// <summary>
    /// Destroys the "Plyer2"-tagged objects and arms the tick poll; no output of this node is
    /// followed.
    /// </summary>
    private void Relay_In_17()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a64e173e-1bc9-4fd0-9411-35a3c4b22cd1", "Destroy", new ContinueExecution(this.Relay_In_17)))
        {
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17 = new System.Collections.Generic.List<GameObject>( );
        gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17.AddRange(local_16_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_17 = gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17.ToArray();
        logic_uScriptAct_Destroy_uScriptAct_Destroy_17.In(logic_uScriptAct_Destroy_Target_17, logic_uScriptAct_Destroy_DelayTime_17);
        // Arms Relay_WaitOneTick_17 in Update.
        logic_uScriptAct_Destroy_WaitOneTick_17 = true;
    }

    /// <summary>
    /// Polled from Update: rebuilds the target and asks node 17 whether to keep polling; the flag
    /// takes its answer and nothing else follows.
    /// </summary>
    private void Relay_WaitOneTick_17()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17 = new System.Collections.Generic.List<GameObject>( );
        gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17.AddRange(local_16_UnityEngine_GameObjectArray);
        logic_uScriptAct_Destroy_Target_17 = gameObjectArrayVar_data_logic_uScriptAct_Destroy_Target_17.ToArray();
        logic_uScriptAct_Destroy_WaitOneTick_17 = logic_uScriptAct_Destroy_uScriptAct_Destroy_17.WaitOneTick();
        if (logic_uScriptAct_Destroy_WaitOneTick_17)
        {
        }
    }

    /// <summary>
    /// Starts the 2-second delay 18 and arms its Update poll. If the node already reports
    /// AfterDelay on return, it clears local_21 and shows Restart_01T at once.
    /// </summary>
    private void Relay_In_18()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("41ecc5cc-3e5a-4344-8156-51430353340f", "Delay", new ContinueExecution(this.Relay_In_18)))
        {
            return;
        }

        logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        // Arms Relay_DrivenDelay_18 in Update.
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        Boolean logic_uScriptAct_Delay_uScriptAct_Delay_18_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

        // The same continuation is reached later from the Update poll; this check runs it now only
        // if the node already reports AfterDelay.
        if (logic_uScriptAct_Delay_uScriptAct_Delay_18_AfterDelay == true)
        {
            Relay_False_28();
            Relay_In_38();
        }
    }

    /// <summary>
    /// Stop input of delay 18, called when a collision starts. It re-arms the poll and continues
    /// only if the node reports AfterDelay after the Stop.
    /// </summary>
    private void Relay_Stop_18()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("41ecc5cc-3e5a-4344-8156-51430353340f", "Delay", new ContinueExecution(this.Relay_Stop_18)))
        {
            return;
        }

        logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
        logic_uScriptAct_Delay_DrivenDelay_18 = true;
        Boolean logic_uScriptAct_Delay_uScriptAct_Delay_18_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_18_AfterDelay == true)
        {
            Relay_False_28();
            Relay_In_38();
        }
    }

    /// <summary>
    /// Update poll for delay 18. The node's DrivenDelay() result becomes the new flag, and when it
    /// is true and AfterDelay is set the relay clears local_21 and shows Restart_01T.
    /// </summary>
    private void Relay_DrivenDelay_18()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
        // The same pair of continuations as in Relay_In_18, so the restart gate opens whichever
        // path delivers AfterDelay.
        if (logic_uScriptAct_Delay_DrivenDelay_18 && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay)
        {
            Relay_False_28();
            Relay_In_38();
        }
    }

    /// <summary>
    /// True input of Set Bool 19, writing local_6 through the node's out parameter.
    /// </summary>
    private void Relay_True_19()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2f880bac-da2b-47f3-ab2f-5f475b0a4b95", "Set Bool", new ContinueExecution(this.Relay_True_19)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True(out logic_uScriptAct_SetBool_Target_19);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_19;
    }

    /// <summary>
    /// Closes the start gate: local_6 takes the node's False result, so the next press goes to the
    /// restart check.
    /// </summary>
    private void Relay_False_19()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2f880bac-da2b-47f3-ab2f-5f475b0a4b95", "Set Bool", new ContinueExecution(this.Relay_False_19)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_19.False(out logic_uScriptAct_SetBool_Target_19);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_19;
    }

    /// <summary>
    /// Restart check: the restart chain runs only through Compare Bool 20's False output for
    /// local_21.
    /// </summary>
    private void Relay_In_20()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("cd541aa8-6a7b-4273-9bb0-ee2853e26fa7", "Compare Bool", new ContinueExecution(this.Relay_In_20)))
        {
            return;
        }

        // local_21 stays true from the start until delay 18 ends, so a press during those 2
        // seconds stops here.
        logic_uScriptCon_CompareBool_Bool_20 = local_21_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
        Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False;

        // Restart chain, in call order: search and destroy the "Plyer1" objects, leading on to
        // delay 22 and the respawn; set local_21 true; play FF_2FX130100; turn both components on.
        // Relay_True_29 closes this gate at once and local_6 stays false until the respawn, so
        // further presses before then do nothing.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20_False == true)
        {
            Relay_FindGameObjectsWithTag_13();
            Relay_True_29();
            Relay_Play_54();
            Relay_TurnOn_59();
            Relay_TurnOn_78();
        }
    }

    /// <summary>
    /// Starts the 2-second delay 22 before the respawn and arms its poll. It continues to
    /// Relay_In_8 now only if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_22()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("9ab726e9-7abd-427b-b023-4e1f18dc61d2", "Delay", new ContinueExecution(this.Relay_In_22)))
        {
            return;
        }

        logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        // Arms Relay_DrivenDelay_22 in Update.
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        Boolean logic_uScriptAct_Delay_uScriptAct_Delay_22_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_22_AfterDelay == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Stop input of delay 22. It re-arms the poll and continues to the respawn only if AfterDelay
    /// is set afterwards.
    /// </summary>
    private void Relay_Stop_22()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("9ab726e9-7abd-427b-b023-4e1f18dc61d2", "Delay", new ContinueExecution(this.Relay_Stop_22)))
        {
            return;
        }

        logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
        logic_uScriptAct_Delay_DrivenDelay_22 = true;
        Boolean logic_uScriptAct_Delay_uScriptAct_Delay_22_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay;

        if (logic_uScriptAct_Delay_uScriptAct_Delay_22_AfterDelay == true)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Update poll for delay 22: when DrivenDelay() returns true and AfterDelay is set, the respawn
    /// runs.
    /// </summary>
    private void Relay_DrivenDelay_22()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
        {
            Relay_In_8();
        }
    }

    /// <summary>
    /// Reopens both gates: the node's True result goes into local_6 and local_21.
    /// </summary>
    private void Relay_True_23()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("fb84e574-c2f0-4f46-a193-e03637d9f706", "Set Bool", new ContinueExecution(this.Relay_True_23)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
        // Both gates take the same value, so after this the next press starts, not restarts.
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_23;
    }

    /// <summary>
    /// Writes Set Bool 23's False result into both local_6 and local_21.
    /// </summary>
    private void Relay_False_23()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("fb84e574-c2f0-4f46-a193-e03637d9f706", "Set Bool", new ContinueExecution(this.Relay_False_23)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False(out logic_uScriptAct_SetBool_Target_23);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_23;
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_23;
    }

    /// <summary>
    /// uScriptStart from the master's uScript_Global goes no further than the breakpoint hook.
    /// </summary>
    private void Relay_uScriptStart_24()
    {
        if (CheckDebugBreak("a54979fc-7fb7-4a4d-a16e-d0f45d6ead50", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_24)))
        {
            return;
        }

    }

    /// <summary>
    /// Late start spawns the Pleyr_Stop prefab and sets Play_01T. Like the other event relays, it
    /// does not count against the budget; the two relays it calls do.
    /// </summary>
    private void Relay_uScriptLateStart_24()
    {
        if (CheckDebugBreak("a54979fc-7fb7-4a4d-a16e-d0f45d6ead50", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_24)))
        {
            return;
        }

        Relay_In_27();
        Relay_In_44();
    }

    /// <summary>
    /// Completion of Spawn Prefab 27; nothing further follows.
    /// </summary>
    private void Relay_FinishedSpawning_27()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("30209a62-fa66-472a-8314-543693bd6809", "Spawn Prefab", new ContinueExecution(this.Relay_FinishedSpawning_27)))
        {
            return;
        }
    }

    /// <summary>
    /// One-time spawn at late start. The results go to the out fields and no output is followed.
    /// </summary>
    private void Relay_In_27()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("30209a62-fa66-472a-8314-543693bd6809", "Spawn Prefab", new ContinueExecution(this.Relay_In_27)))
        {
            return;
        }

        logic_uScriptAct_SpawnPrefab_PrefabName_27 = Pleyr_Stop;
        if (Mesto_SpamaS_previous != Mesto_SpamaS || m_RegisteredForEvents == false)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }
        logic_uScriptAct_SpawnPrefab_SpawnPoint_27 = Mesto_SpamaS;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_27.In(logic_uScriptAct_SpawnPrefab_PrefabName_27, logic_uScriptAct_SpawnPrefab_ResourcePath_27, logic_uScriptAct_SpawnPrefab_SpawnPoint_27, logic_uScriptAct_SpawnPrefab_SpawnedName_27, logic_uScriptAct_SpawnPrefab_LocationOffset_27, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_27, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_27);
    }

    /// <summary>
    /// Writes Set Bool 28's True result into local_21.
    /// </summary>
    private void Relay_True_28()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d8bdc849-e6d8-453a-bdce-2d9a7183295a", "Set Bool", new ContinueExecution(this.Relay_True_28)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True(out logic_uScriptAct_SetBool_Target_28);
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_28;
    }

    /// <summary>
    /// Called when delay 18 ends: local_21 takes the node's False result, which opens the restart
    /// gate.
    /// </summary>
    private void Relay_False_28()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d8bdc849-e6d8-453a-bdce-2d9a7183295a", "Set Bool", new ContinueExecution(this.Relay_False_28)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_28.False(out logic_uScriptAct_SetBool_Target_28);
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_28;
    }

    /// <summary>
    /// Called at the start of the restart chain: local_21 becomes true, closing the restart gate
    /// until delay 18 clears it again after the next start.
    /// </summary>
    private void Relay_True_29()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("938e2e71-d2c4-4bdb-925d-130a31fbbb01", "Set Bool", new ContinueExecution(this.Relay_True_29)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.True(out logic_uScriptAct_SetBool_Target_29);
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_29;
    }

    /// <summary>
    /// Writes Set Bool 29's False result into local_21.
    /// </summary>
    private void Relay_False_29()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("938e2e71-d2c4-4bdb-925d-130a31fbbb01", "Set Bool", new ContinueExecution(this.Relay_False_29)))
        {
            return;
        }

        logic_uScriptAct_SetBool_uScriptAct_SetBool_29.False(out logic_uScriptAct_SetBool_Target_29);
        local_21_System_Boolean = logic_uScriptAct_SetBool_Target_29;
    }

    /// <summary>
    /// Sets PlayM's main texture to Play_01T after the respawn.
    /// </summary>
    private void Relay_In_32()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("1b8633cf-e6dc-474e-9ad6-15118050cf8d", "Set Texture", new ContinueExecution(this.Relay_In_32)))
        {
            return;
        }

        logic_uScriptAct_SetMainTexture_material_32 = PlayM;
        logic_uScriptAct_SetMainTexture_texture_32 = Play_01T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_32.In(logic_uScriptAct_SetMainTexture_material_32, logic_uScriptAct_SetMainTexture_texture_32);
    }

    /// <summary>
    /// Sets Play_02T right after the start-branch spawn.
    /// </summary>
    private void Relay_In_35()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("f7ddfbb4-cfec-44cf-b160-227e9cd4c3f1", "Set Texture", new ContinueExecution(this.Relay_In_35)))
        {
            return;
        }

        logic_uScriptAct_SetMainTexture_material_35 = PlayM;
        logic_uScriptAct_SetMainTexture_texture_35 = Play_02T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_35.In(logic_uScriptAct_SetMainTexture_material_35, logic_uScriptAct_SetMainTexture_texture_35);
    }

    /// <summary>
    /// Sets Restart_01T when delay 18 ends.
    /// </summary>
    private void Relay_In_38()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("2985c824-214e-492d-99c4-62ef4cf974b6", "Set Texture", new ContinueExecution(this.Relay_In_38)))
        {
            return;
        }

        logic_uScriptAct_SetMainTexture_material_38 = PlayM;
        logic_uScriptAct_SetMainTexture_texture_38 = Restart_01T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38.In(logic_uScriptAct_SetMainTexture_material_38, logic_uScriptAct_SetMainTexture_texture_38);
    }

    /// <summary>
    /// Sets Restart_02T when the "Plyer1" destroy reports Out.
    /// </summary>
    private void Relay_In_41()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("aa2b8968-004b-470b-b3cf-1c3d0680c70c", "Set Texture", new ContinueExecution(this.Relay_In_41)))
        {
            return;
        }

        logic_uScriptAct_SetMainTexture_material_41 = PlayM;
        logic_uScriptAct_SetMainTexture_texture_41 = Restart_02T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_41.In(logic_uScriptAct_SetMainTexture_material_41, logic_uScriptAct_SetMainTexture_texture_41);
    }

    /// <summary>
    /// Sets Play_01T at late start, the same texture the respawn shows.
    /// </summary>
    private void Relay_In_44()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("b6e14884-b3a7-4d09-9988-f7ca7c550a20", "Set Texture", new ContinueExecution(this.Relay_In_44)))
        {
            return;
        }

        logic_uScriptAct_SetMainTexture_material_44 = PlayM;
        logic_uScriptAct_SetMainTexture_texture_44 = Play_01T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_44.In(logic_uScriptAct_SetMainTexture_material_44, logic_uScriptAct_SetMainTexture_texture_44);
    }

    /// <summary>
    /// Completion event of Play Sound 47; nothing further follows.
    /// </summary>
    private void Relay_Finished_47()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", new ContinueExecution(this.Relay_Finished_47)))
        {
            return;
        }
    }

    /// <summary>
    /// Plays BILL_0166 on Main_CameraC at volume 1, without looping, on the start branch.
    /// </summary>
    private void Relay_Play_47()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", new ContinueExecution(this.Relay_Play_47)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_47 = BILL_0166;
        // The target list is rebuilt on each call so a reassigned Main_CameraC is picked up; a
        // null camera is still added as a null element.
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_47 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Play(logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47);
    }

    /// <summary>
    /// UpdateVolume input of Play Sound 47, given the same clip, target, volume and loop values as
    /// Play.
    /// </summary>
    private void Relay_UpdateVolume_47()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_47)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_47 = BILL_0166;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_47 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47);
    }

    /// <summary>
    /// Stop input of Play Sound 47, with the same inputs as Play.
    /// </summary>
    private void Relay_Stop_47()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("1b8e63b4-6d82-4827-befb-46d84b9fa090", "Play Sound", new ContinueExecution(this.Relay_Stop_47)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_47 = BILL_0166;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_47 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_47.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_47.Stop(logic_uScriptAct_PlaySound_audioClip_47, logic_uScriptAct_PlaySound_target_47, logic_uScriptAct_PlaySound_volume_47, logic_uScriptAct_PlaySound_loop_47);
    }

    /// <summary>
    /// Entering a collision with Box_CAMERA_D clears the "Plyer1" objects, leading on to the
    /// respawn; it also stops delay 18, plays FALL_0022 and turns both components back on. It does
    /// not write local_21; the respawn's Relay_True_23 sets both gates true.
    /// </summary>
    private void Relay_OnEnterCollision_49()
    {
        if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", new ContinueExecution(this.Relay_OnEnterCollision_49)))
        {
            return;
        }

        Relay_FindGameObjectsWithTag_13();
        Relay_Stop_18();
        Relay_Play_51();
        Relay_TurnOn_59();
        Relay_TurnOn_78();
    }

    /// <summary>
    /// Exit and inside events stop at the breakpoint hook after their handler has stored the event
    /// arguments.
    /// </summary>
    private void Relay_OnExitCollision_49()
    {
        if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", new ContinueExecution(this.Relay_OnExitCollision_49)))
        {
            return;
        }

    }

    private void Relay_WhileInsideCollision_49()
    {
        if (CheckDebugBreak("c7f52f35-dd19-47bb-8ea6-92dfbb1d7e29", "On Collision", new ContinueExecution(this.Relay_WhileInsideCollision_49)))
        {
            return;
        }

    }

    /// <summary>
    /// Completion event of Play Sound 51; nothing further follows.
    /// </summary>
    private void Relay_Finished_51()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("b8229c6f-6d1c-4800-ad18-7c2e82d8b9ba", "Play Sound", new ContinueExecution(this.Relay_Finished_51)))
        {
            return;
        }
    }

    /// <summary>
    /// Plays FALL_0022 at volume 0.3 on Main_CameraC when a collision starts.
    /// </summary>
    private void Relay_Play_51()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("b8229c6f-6d1c-4800-ad18-7c2e82d8b9ba", "Play Sound", new ContinueExecution(this.Relay_Play_51)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_51 = FALL_0022;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_51 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.Play(logic_uScriptAct_PlaySound_audioClip_51, logic_uScriptAct_PlaySound_target_51, logic_uScriptAct_PlaySound_volume_51, logic_uScriptAct_PlaySound_loop_51);
    }

    /// <summary>
    /// UpdateVolume input of Play Sound 51, with the same inputs as its Play.
    /// </summary>
    private void Relay_UpdateVolume_51()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("b8229c6f-6d1c-4800-ad18-7c2e82d8b9ba", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_51)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_51 = FALL_0022;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_51 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_51, logic_uScriptAct_PlaySound_target_51, logic_uScriptAct_PlaySound_volume_51, logic_uScriptAct_PlaySound_loop_51);
    }

    /// <summary>
    /// Stop input of Play Sound 51, with the same inputs as its Play.
    /// </summary>
    private void Relay_Stop_51()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("b8229c6f-6d1c-4800-ad18-7c2e82d8b9ba", "Play Sound", new ContinueExecution(this.Relay_Stop_51)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_51 = FALL_0022;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_51 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_51.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_51.Stop(logic_uScriptAct_PlaySound_audioClip_51, logic_uScriptAct_PlaySound_target_51, logic_uScriptAct_PlaySound_volume_51, logic_uScriptAct_PlaySound_loop_51);
    }

    /// <summary>
    /// Completion event of Play Sound 54; nothing further follows.
    /// </summary>
    private void Relay_Finished_54()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d9c12194-92e9-466d-9803-e3dd4bfd129a", "Play Sound", new ContinueExecution(this.Relay_Finished_54)))
        {
            return;
        }
    }

    /// <summary>
    /// Plays FF_2FX130100 at volume 1 as part of the restart chain.
    /// </summary>
    private void Relay_Play_54()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d9c12194-92e9-466d-9803-e3dd4bfd129a", "Play Sound", new ContinueExecution(this.Relay_Play_54)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_54 = FF_2FX130100;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_54 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Play(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
    }

    /// <summary>
    /// UpdateVolume input of Play Sound 54, with the same inputs as its Play.
    /// </summary>
    private void Relay_UpdateVolume_54()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d9c12194-92e9-466d-9803-e3dd4bfd129a", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_54)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_54 = FF_2FX130100;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_54 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
    }

    /// <summary>
    /// Stop input of Play Sound 54, with the same inputs as its Play.
    /// </summary>
    private void Relay_Stop_54()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("d9c12194-92e9-466d-9803-e3dd4bfd129a", "Play Sound", new ContinueExecution(this.Relay_Stop_54)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_54 = FF_2FX130100;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_54 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_54.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Stop(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
    }

    /// <summary>
    /// Completion event of Play Sound 58; nothing further follows.
    /// </summary>
    private void Relay_Finished_58()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a5a47ccf-56ab-4537-9fdf-97f6b47d8c07", "Play Sound", new ContinueExecution(this.Relay_Finished_58)))
        {
            return;
        }
    }

    /// <summary>
    /// Plays FF_2FX134944 at volume 0.2 after the respawn.
    /// </summary>
    private void Relay_Play_58()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a5a47ccf-56ab-4537-9fdf-97f6b47d8c07", "Play Sound", new ContinueExecution(this.Relay_Play_58)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_58 = FF_2FX134944;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_58 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
    }

    /// <summary>
    /// UpdateVolume input of Play Sound 58, with the same inputs as its Play.
    /// </summary>
    private void Relay_UpdateVolume_58()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a5a47ccf-56ab-4537-9fdf-97f6b47d8c07", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_58)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_58 = FF_2FX134944;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_58 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
    }

    /// <summary>
    /// Stop input of Play Sound 58, with the same inputs as its Play.
    /// </summary>
    private void Relay_Stop_58()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("a5a47ccf-56ab-4537-9fdf-97f6b47d8c07", "Play Sound", new ContinueExecution(this.Relay_Stop_58)))
        {
            return;
        }

        logic_uScriptAct_PlaySound_audioClip_58 = FF_2FX134944;
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58 = new System.Collections.Generic.List<GameObject>( );
        if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_58 = gameObjectArrayVar_data_logic_uScriptAct_PlaySound_target_58.ToArray();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
    }

    /// <summary>
    /// Output events of Toggle Component 59 stop at the budget and breakpoint checks; nothing
    /// follows them.
    /// </summary>
    private void Relay_OnOut_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_OnOut_59)))
        {
            return;
        }
    }

    private void Relay_OffOut_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_OffOut_59)))
        {
            return;
        }
    }

    private void Relay_ToggleOut_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_59)))
        {
            return;
        }
    }

    /// <summary>
    /// Turns on the component named by local_61 on 25 trigger objects. It is called from the
    /// restart chain and when a collision starts.
    /// </summary>
    private void Relay_TurnOn_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_59)))
        {
            return;
        }

        // The list is rebuilt from the fields on every call, in a fixed order, and an unassigned
        // field goes in as a null entry.
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59 = new System.Collections.Generic.List<GameObject>( );
        // Previous-reference tracking only; these objects carry no listeners.
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_5);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_8);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_1z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_3z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_4z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_5z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_6z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_7z);
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_9z);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_59 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.ToArray();
        // A one-name list: only local_61's component is switched.
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.Add(local_61_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_59 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOn(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
    }

    /// <summary>
    /// Turns the component named by local_61 off on the same 25 objects; it is called on the start
    /// branch.
    /// </summary>
    private void Relay_TurnOff_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_59)))
        {
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59 = new System.Collections.Generic.List<GameObject>( );
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_5);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_8);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_1z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_3z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_4z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_5z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_6z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_7z);
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_9z);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_59 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.ToArray();
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.Add(local_61_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_59 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.TurnOff(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
    }

    /// <summary>
    /// Toggle input of node 59, with the same 25 objects and the same name.
    /// </summary>
    private void Relay_Toggle_59()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("ae8ed8c3-2c6f-4d4e-adbe-2d3ad9439837", "Toggle Component", new ContinueExecution(this.Relay_Toggle_59)))
        {
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59 = new System.Collections.Generic.List<GameObject>( );
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_5);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(Trig_8);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_1z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_3z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_4z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_5z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_6z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_7z);
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_9z);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_59 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_59.ToArray();
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.Add(local_61_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_59 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_59.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.Toggle(logic_uScriptAct_ToggleComponent_Target_59, logic_uScriptAct_ToggleComponent_ComponentName_59);
    }

    /// <summary>
    /// Output events of Toggle Component 78 also lead no further than the checks.
    /// </summary>
    private void Relay_OnOut_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_OnOut_78)))
        {
            return;
        }
    }

    private void Relay_OffOut_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_OffOut_78)))
        {
            return;
        }
    }

    private void Relay_ToggleOut_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_ToggleOut_78)))
        {
            return;
        }
    }

    /// <summary>
    /// Turns on the component named by local_76 on all 27 trigger objects, including Trig_6 and
    /// _Trig_2z, which node 59 leaves out.
    /// </summary>
    private void Relay_TurnOn_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_TurnOn_78)))
        {
            return;
        }

        // Built in a different order from node 59's list: _Trig_9z down to _Trig_1z come first,
        // skipping _Trig_8z, which comes later.
        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78 = new System.Collections.Generic.List<GameObject>( );
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_9z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_7z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_6z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_5z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_4z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_3z);
        if (_Trig_2z_previous != _Trig_2z || m_RegisteredForEvents == false)
        {
            _Trig_2z_previous = _Trig_2z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_2z);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_1z);
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_5);
        if (Trig_6_previous != Trig_6 || m_RegisteredForEvents == false)
        {
            Trig_6_previous = Trig_6;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_6);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_8);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_78 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.ToArray();
        // A one-name list: only local_76's component is switched.
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.Add(local_76_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_78 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOn(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
    }

    /// <summary>
    /// Turns the component named by local_76 off on the 27 objects; it is called on the start
    /// branch.
    /// </summary>
    private void Relay_TurnOff_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_TurnOff_78)))
        {
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78 = new System.Collections.Generic.List<GameObject>( );
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_9z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_7z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_6z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_5z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_4z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_3z);
        if (_Trig_2z_previous != _Trig_2z || m_RegisteredForEvents == false)
        {
            _Trig_2z_previous = _Trig_2z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_2z);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_1z);
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_5);
        if (Trig_6_previous != Trig_6 || m_RegisteredForEvents == false)
        {
            Trig_6_previous = Trig_6;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_6);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_8);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_78 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.ToArray();
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.Add(local_76_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_78 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.TurnOff(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
    }

    /// <summary>
    /// Toggle input of node 78, with the same objects and the same name.
    /// </summary>
    private void Relay_Toggle_78()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("6b41c4f0-12ac-4459-ad8b-ca20cadb285b", "Toggle Component", new ContinueExecution(this.Relay_Toggle_78)))
        {
            return;
        }

        System.Collections.Generic.List<GameObject> gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78 = new System.Collections.Generic.List<GameObject>( );
        if (_Trig_9z_previous != _Trig_9z || m_RegisteredForEvents == false)
        {
            _Trig_9z_previous = _Trig_9z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_9z);
        if (_Trig_7z_previous != _Trig_7z || m_RegisteredForEvents == false)
        {
            _Trig_7z_previous = _Trig_7z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_7z);
        if (_Trig_6z_previous != _Trig_6z || m_RegisteredForEvents == false)
        {
            _Trig_6z_previous = _Trig_6z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_6z);
        if (_Trig_5z_previous != _Trig_5z || m_RegisteredForEvents == false)
        {
            _Trig_5z_previous = _Trig_5z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_5z);
        if (_Trig_4z_previous != _Trig_4z || m_RegisteredForEvents == false)
        {
            _Trig_4z_previous = _Trig_4z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_4z);
        if (_Trig_3z_previous != _Trig_3z || m_RegisteredForEvents == false)
        {
            _Trig_3z_previous = _Trig_3z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_3z);
        if (_Trig_2z_previous != _Trig_2z || m_RegisteredForEvents == false)
        {
            _Trig_2z_previous = _Trig_2z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_2z);
        if (_Trig_1z_previous != _Trig_1z || m_RegisteredForEvents == false)
        {
            _Trig_1z_previous = _Trig_1z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_1z);
        if (Trig_1_previous != Trig_1 || m_RegisteredForEvents == false)
        {
            Trig_1_previous = Trig_1;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_1);
        if (Trig_2_previous != Trig_2 || m_RegisteredForEvents == false)
        {
            Trig_2_previous = Trig_2;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_2);
        if (Trig_3_previous != Trig_3 || m_RegisteredForEvents == false)
        {
            Trig_3_previous = Trig_3;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_3);
        if (Trig_4_previous != Trig_4 || m_RegisteredForEvents == false)
        {
            Trig_4_previous = Trig_4;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_4);
        if (Trig_5_previous != Trig_5 || m_RegisteredForEvents == false)
        {
            Trig_5_previous = Trig_5;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_5);
        if (Trig_6_previous != Trig_6 || m_RegisteredForEvents == false)
        {
            Trig_6_previous = Trig_6;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_6);
        if (Trig_7_previous != Trig_7 || m_RegisteredForEvents == false)
        {
            Trig_7_previous = Trig_7;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_7);
        if (Trig_8_previous != Trig_8 || m_RegisteredForEvents == false)
        {
            Trig_8_previous = Trig_8;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(Trig_8);
        if (_Trig_10z_previous != _Trig_10z || m_RegisteredForEvents == false)
        {
            _Trig_10z_previous = _Trig_10z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_10z);
        if (_Trig_11z_previous != _Trig_11z || m_RegisteredForEvents == false)
        {
            _Trig_11z_previous = _Trig_11z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_11z);
        if (_Trig_12z_previous != _Trig_12z || m_RegisteredForEvents == false)
        {
            _Trig_12z_previous = _Trig_12z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_12z);
        if (_Trig_8z_previous != _Trig_8z || m_RegisteredForEvents == false)
        {
            _Trig_8z_previous = _Trig_8z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_8z);
        if (_Trig_13z_previous != _Trig_13z || m_RegisteredForEvents == false)
        {
            _Trig_13z_previous = _Trig_13z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_13z);
        if (_Trig_14z_previous != _Trig_14z || m_RegisteredForEvents == false)
        {
            _Trig_14z_previous = _Trig_14z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_14z);
        if (_Trig_15z_previous != _Trig_15z || m_RegisteredForEvents == false)
        {
            _Trig_15z_previous = _Trig_15z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_15z);
        if (_Trig_16z_previous != _Trig_16z || m_RegisteredForEvents == false)
        {
            _Trig_16z_previous = _Trig_16z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_16z);
        if (_Trig_17z_previous != _Trig_17z || m_RegisteredForEvents == false)
        {
            _Trig_17z_previous = _Trig_17z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_17z);
        if (_Trig_18z_previous != _Trig_18z || m_RegisteredForEvents == false)
        {
            _Trig_18z_previous = _Trig_18z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_18z);
        if (_Trig_19z_previous != _Trig_19z || m_RegisteredForEvents == false)
        {
            _Trig_19z_previous = _Trig_19z;
        }
        gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.Add(_Trig_19z);
        logic_uScriptAct_ToggleComponent_Target_78 = gameObjectArrayVar_data_logic_uScriptAct_ToggleComponent_Target_78.ToArray();
        System.Collections.Generic.List<System.String> stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78 = new System.Collections.Generic.List<System.String>( );
        stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.Add(local_76_System_String);
        logic_uScriptAct_ToggleComponent_ComponentName_78 = stringArrayVar_data_logic_uScriptAct_ToggleComponent_ComponentName_78.ToArray();
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_78.Toggle(logic_uScriptAct_ToggleComponent_Target_78, logic_uScriptAct_ToggleComponent_ComponentName_78);
    }

    /// <summary>
    /// On each key event, looks up the object named "Pleyr_Stop(Clone)" and moves the mouse
    /// listeners to it, so pressing that object acts like pressing Play_TexK.
    /// </summary>
    private void Relay_Find_90()
    {
        if (this.relayCallCount++ >= Play.MaxRelayCallCount)
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript Play.uscript at UnityEngine.GameObject.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }

        if (CheckDebugBreak("7ebe8df5-9095-4d67-9c70-1af28c379a46", "UnityEngine.GameObject", new ContinueExecution(this.Relay_Find_90)))
        {
            return;
        }

        // GameObject.Find returns null when no active object has that name; the result replaces
        // local_92 either way.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_90 = UnityEngine.GameObject.Find(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_name_90);
        local_92_UnityEngine_GameObject = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_90;
        // Example: a first hit moves local_92 from null to the found object, which gets listeners;
        // a later miss stores null, detaches the old object and attaches nothing. A repeated hit
        // on the same object skips this block.
        if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            if (null != local_92_UnityEngine_GameObject_previous)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }

            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;

            if (null != local_92_UnityEngine_GameObject)
            {
                uScript_Mouse component_OnMouseEvents = local_92_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == component_OnMouseEvents)
                {
                    component_OnMouseEvents = local_92_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != component_OnMouseEvents)
                {
                    component_OnMouseEvents.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_91);
                    component_OnMouseEvents.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_91);
                    component_OnMouseEvents.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_91);
                    component_OnMouseEvents.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_91);
                    component_OnMouseEvents.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_91);
                    component_OnMouseEvents.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_91);
                }
            }
        }
    }

    /// <summary>
    /// Mouse events from the found object mirror Play_TexK's: only a press goes further.
    /// </summary>
    private void Relay_OnEnter_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_91)))
        {
            return;
        }

    }

    private void Relay_OnOver_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_91)))
        {
            return;
        }

    }

    private void Relay_OnExit_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_91)))
        {
            return;
        }

    }

    /// <summary>
    /// A press on the found object enters the same start-or-restart decision as a press on
    /// Play_TexK.
    /// </summary>
    private void Relay_OnDown_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_91)))
        {
            return;
        }

        Relay_In_5();
    }

    private void Relay_OnUp_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_91)))
        {
            return;
        }

    }

    private void Relay_OnDrag_91()
    {
        if (CheckDebugBreak("89d4edea-479e-4a95-bc8d-4f2b09a711ee", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_91)))
        {
            return;
        }

    }

    /// <summary>
    /// Each key event reported by the master's uScript_Input repeats the lookup.
    /// </summary>
    private void Relay_KeyEvent_93()
    {
        if (CheckDebugBreak("a46b4d1f-dd91-41a6-bb70-4d9dd4aa6fa3", "Input Events", new ContinueExecution(this.Relay_KeyEvent_93)))
        {
            return;
        }

        Relay_Find_90();
    }

    /// <summary>
    /// Pushes current field values to the master component, under two keys per value: a
    /// "Play.uscript:" label and an ID string. The keys are literals that do not follow field
    /// names. For example, Main_CameraC is sent as "Play.uscript:Main CameraC" and _Trig_9z as
    /// "Play.uscript:8Trig_9z", so renaming a field leaves its keys unchanged.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Play_TexK", Play_TexK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45b57692-e598-4aed-bca0-27889cc25b12", Play_TexK);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Plyer1", Plyer1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("02be68fa-46e8-43e7-aa4b-79a1748a281a", Plyer1);

        // This method also runs just before a breakpoint pause, so the mirrored gate values are
        // the ones in effect at the pausing node.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:6", local_6_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45ae8c78-4d2c-4f9c-8734-3532b5445e1a", local_6_System_Boolean);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:11", local_11_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23871cba-f00d-455f-8fdb-36f24bfe67bf", local_11_UnityEngine_GameObjectArray);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:12", local_12_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6693b06-4d1a-498c-8255-6709b35bb4e9", local_12_System_String);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:15", local_15_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c657f76c-2625-4dfb-a605-1c1beeee9e23", local_15_System_String);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:16", local_16_UnityEngine_GameObjectArray);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2dc529e3-1eb6-4f54-8f2d-1522d940838a", local_16_UnityEngine_GameObjectArray);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:21", local_21_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ae88ef0a-9cfe-4f29-9247-12448313f97b", local_21_System_Boolean);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Mesto_SpamaS", Mesto_SpamaS);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8c7f4383-187a-4dd0-bc6b-b233df715164", Mesto_SpamaS);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Pleyr_Stop", Pleyr_Stop);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b62d945c-51fd-427a-96c3-0bd07499e0e4", Pleyr_Stop);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Play_02T", Play_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b290387c-c9b8-467a-91e4-f6ce19ed876d", Play_02T);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Restart_01T", Restart_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8e966abc-a814-4b82-b26d-25762185f85a", Restart_01T);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Restart_02T", Restart_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eacd95d3-b393-4550-baa7-ba631f9cc2ee", Restart_02T);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:PlayM", PlayM);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff187d73-c5e0-4b7a-bacd-1a953db163bc", PlayM);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Play_01T", Play_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("379d374f-7c38-4155-92d5-47e2da038b78", Play_01T);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:BILL_0166", BILL_0166);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2f670b8d-f817-40a9-8acc-60a7bc506f96", BILL_0166);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Box_CAMERA_D", Box_CAMERA_D);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e5b6fcce-2361-45bd-891b-86ad45f9b6d2", Box_CAMERA_D);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:FALL_0022", FALL_0022);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed45578b-bd74-4e99-9b25-8ecddec65665", FALL_0022);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:FF_2FX130100", FF_2FX130100);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("105c8c37-d4e7-4265-a90a-1cb57f3a2d89", FF_2FX130100);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:FF_2FX134944", FF_2FX134944);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bad57f62-2401-43fe-b5ff-977834c10d60", FF_2FX134944);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Main CameraC", Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0545faee-295c-4b02-b559-5d0a55dae569", Main_CameraC);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_1", Trig_1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("efddf6af-b40a-49a2-9810-37832003626e", Trig_1);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:61", local_61_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a4311bc-971b-4ba6-aafe-48270f32df8e", local_61_System_String);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_2", Trig_2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7ef33784-ed64-429e-9c4d-6ce71d992bd3", Trig_2);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_3", Trig_3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cdfb22e1-5229-4370-9761-a19591c75c6c", Trig_3);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_4", Trig_4);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2bbd70ef-2688-49c7-936f-2f52cf4b4082", Trig_4);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_5", Trig_5);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9c53eadd-5faa-4dfd-ba77-a844fca150cc", Trig_5);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_7", Trig_7);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96b1fcc6-56bd-4379-9503-bf350600ff87", Trig_7);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:1Trig_1z", _Trig_1z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b546ea60-545d-4932-b031-a69893c5e2be", _Trig_1z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:2Trig_2z", _Trig_2z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6753c141-2b60-400c-abb0-0ae2fcb34475", _Trig_2z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:3Trig_3z", _Trig_3z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cfd3911-89c5-4506-a884-5549daf317b6", _Trig_3z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:4Trig_4z", _Trig_4z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("be126c89-60bc-4d14-9990-3829b1982f24", _Trig_4z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:5Trig_5z", _Trig_5z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3c9317f1-3f56-4538-9399-16129936544e", _Trig_5z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:6Trig_6z", _Trig_6z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("01cf27b7-c30d-4408-a333-fbc821a98e77", _Trig_6z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:7Trig_7z", _Trig_7z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a933387-5c02-4155-bfd6-1f57ccdba35f", _Trig_7z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_8", Trig_8);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b0f7304-ecb8-4d52-9479-336897452818", Trig_8);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_9z", _Trig_9z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e2f5b721-6654-41e4-bb19-0a8ee818ec19", _Trig_9z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:76", local_76_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1379022-43a9-45ba-a0d5-7d2d3d5e2d66", local_76_System_String);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:Trig_6", Trig_6);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("144751ff-95df-4c60-9236-54913402e238", Trig_6);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_10z", _Trig_10z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f534047e-4042-4e0f-a996-ce7e245e87ce", _Trig_10z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_11z", _Trig_11z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b213c30b-f43b-417d-84ea-ef85abf89fd3", _Trig_11z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_12z", _Trig_12z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("04538cab-0fb6-4eb4-b422-d32e55300fcd", _Trig_12z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:7Trig_8z", _Trig_8z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c209b66e-fc1b-45cc-b264-fa2fe3de6af1", _Trig_8z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_13z", _Trig_13z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e6d5bc30-cf91-4b15-ab21-d29a104ca6fc", _Trig_13z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_14z", _Trig_14z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fdea97c-56f9-4ad0-b22c-76d45b695596", _Trig_14z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_15z", _Trig_15z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7530638b-762f-4695-9fd3-be9c7e3ddf46", _Trig_15z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_16z", _Trig_16z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3561395f-2f72-487c-a144-87703309ce04", _Trig_16z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_17z", _Trig_17z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd12e1b4-fcc8-406f-9721-542cbd28e303", _Trig_17z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_18z", _Trig_18z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("86924a33-7e3b-4874-aeff-226809018858", _Trig_18z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:8Trig_19z", _Trig_19z);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8421628c-c2ee-411b-9c19-16ff637c2115", _Trig_19z);

        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Play.uscript:92", local_92_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("45badcd3-5ea5-4a16-a16e-a3f4cbe53d49", local_92_UnityEngine_GameObject);
    }

    /// <summary>
    /// Breakpoint hook called by the event-driven relays; it returns true when the caller must
    /// stop. It pauses only at a breakpoint it has not just paused at, which lets the resumed relay
    /// through on its second pass.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While a pause is pending every relay stops here, so nothing runs between the pause and
        // Update's resume.
        if (m_Breakpoint)
        {
            return true;
        }

        // Example: on the first arrival the node's ID is recorded as the current breakpoint,
        // values are mirrored, the editor is paused and the caller is stored. Update later clears
        // the pause and reruns the caller, which finds its ID already current, clears it and
        // proceeds.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint != guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Debug.Break pauses the editor and has no effect in a player build; even so, the
                // relay is stored and stopped until Update resumes it.
                Debug.Break();
                // Wraps the caller so that Update resumes exactly this relay.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
            else
            {
                // Second pass of the same node: the record is cleared so that the next arrival
                // pauses again.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
        }
        return false;
    }
}
