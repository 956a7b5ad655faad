/*
 * Runs a node graph. When the uScript master raises its start event, the graph reads the saved
 * "Lvl_int" value and compares it with 6 to give the Lavels_07_01M material one of three textures.
 * A mouse-down on Lvl_07_K reads the value again. If it is 6 or more, a sound plays on the camera,
 * Menu_01M gets Menu_01T, and sixteen level-object animations start, each linked to the next by
 * its Out flag. After them come the logo animations, and "Lvl_07" loads once Logo_V finishes. Each
 * Relay_ method is one node port and calls the next node directly. All relays share
 * relayCallCount, a recursion cap, and m_ContinueExecution with m_Breakpoint, which resume a
 * paused node on a later Update.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// Lvl_07 keeps every graph node as a private instance, with one field for each of the node's
/// inputs and outputs. The Relay_ methods copy current values into those fields, call the node,
/// then read the node's own output flags to decide which Relay_ method runs next. A chain of nodes
/// therefore runs as nested calls within a single call of whatever event started it.
/// </summary>
[FriendlyName("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public class Lvl_07 : uScriptLogic
{
    /// <summary>
    /// Cap on node entries between counter resets. Each Relay_In_, Relay_Finished_, Relay_Loaded_
    /// and sound relay increments relayCallCount. Once the count has already reached 1000, the node
    /// logs an infinite-loop error and does not run. The mouse and start relays skip this check.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Stores the GameObject given to SetParent; SetParent passes the same object to every node
    /// instance.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable has finished, and false again after OnDisable. While it is
    /// false, every "null ==" and "_previous !=" test in the sync methods and relays passes, so the
    /// next sync re-finds objects, re-subscribes events and refreshes every _previous field.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Signature of a parked node call: a parameterless method of this class, always one of the
    /// Relay_ methods, that is called again after a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Holds the Relay_ method that stopped at a breakpoint. Update takes it, clears it, calls it
    /// once and skips all other work for that frame.
    /// </summary>
    private Lvl_07.ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True from the moment a breakpoint parks a node until Update resumes it. While it is set,
    /// CheckDebugBreak returns true for every node, so no relay runs during the pause.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Counts node entries since the last reset. Update and each Instance_ event handler set it
    /// back to 0, but only while it is still below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Clip handed to the Play Sound node, which plays it on Main_CameraC when the click test
    /// passes.
    /// </summary>
    public UnityEngine.AudioClip KnopkaK;
    /// <summary>
    /// Material whose main texture the start-up comparison sets to one of the three Lavels_07
    /// textures below: 01T for a stored value under 6, 02T for exactly 6, and 03T for a value over
    /// 6.
    /// </summary>
    public UnityEngine.Material Lavels_07_01M;
    public UnityEngine.Texture Lavels_07_01T;
    public UnityEngine.Texture Lavels_07_02T;
    public UnityEngine.Texture Lavels_07_03T;
    /// <summary>
    /// Receives the "Lvl_int" value read on mouse-down and feeds the click-time Compare Int. It
    /// starts at 0 and keeps the last value read between clicks.
    /// </summary>
    private int local_80_System_Int32 = 0;
    /// <summary>
    /// Each scene object below has a _previous twin. SyncUnityHooks fills the public field by
    /// GameObject.Find when the field is null or events are not yet registered. The twin records
    /// the value last synced, and a change only has an effect for Lvl_07_K, whose mouse
    /// subscriptions move with it.
    /// </summary>
    public UnityEngine.GameObject Logo_L1;
    private UnityEngine.GameObject Logo_L1_previous;
    public UnityEngine.GameObject Logo_R1;
    private UnityEngine.GameObject Logo_R1_previous;
    public UnityEngine.GameObject Logo_V1;
    private UnityEngine.GameObject Logo_V1_previous;
    public UnityEngine.GameObject Lvl_010a;
    private UnityEngine.GameObject Lvl_010a_previous;
    public UnityEngine.GameObject Lvl_011a;
    private UnityEngine.GameObject Lvl_011a_previous;
    public UnityEngine.GameObject Lvl_012a;
    private UnityEngine.GameObject Lvl_012a_previous;
    public UnityEngine.GameObject Lvl_013a;
    private UnityEngine.GameObject Lvl_013a_previous;
    public UnityEngine.GameObject Lvl_014a;
    private UnityEngine.GameObject Lvl_014a_previous;
    public UnityEngine.GameObject Lvl_015a;
    private UnityEngine.GameObject Lvl_015a_previous;
    public UnityEngine.GameObject Lvl_016a;
    private UnityEngine.GameObject Lvl_016a_previous;
    public UnityEngine.GameObject Lvl_01a;
    private UnityEngine.GameObject Lvl_01a_previous;
    public UnityEngine.GameObject Lvl_02a;
    private UnityEngine.GameObject Lvl_02a_previous;
    public UnityEngine.GameObject Lvl_03a;
    private UnityEngine.GameObject Lvl_03a_previous;
    public UnityEngine.GameObject Lvl_04a;
    private UnityEngine.GameObject Lvl_04a_previous;
    public UnityEngine.GameObject Lvl_05a;
    private UnityEngine.GameObject Lvl_05a_previous;
    public UnityEngine.GameObject Lvl_06a;
    private UnityEngine.GameObject Lvl_06a_previous;
    /// <summary>
    /// The clicked object: its uScript_Mouse events drive the mouse-down chain. It is looked up
    /// under the same name as Lvl_07a, so both fields normally end up pointing at one GameObject.
    /// </summary>
    public UnityEngine.GameObject Lvl_07_K;
    private UnityEngine.GameObject Lvl_07_K_previous;
    public UnityEngine.GameObject Lvl_07a;
    private UnityEngine.GameObject Lvl_07a_previous;
    public UnityEngine.GameObject Lvl_08a;
    private UnityEngine.GameObject Lvl_08a_previous;
    public UnityEngine.GameObject Lvl_09a;
    private UnityEngine.GameObject Lvl_09a_previous;
    /// <summary>
    /// Target of the Play Sound node. It is looked up by the name "Camera_Menu
    /// (UnityEngine.GameObject)", not by anything resembling the field name.
    /// </summary>
    public UnityEngine.GameObject Main_CameraC;
    private UnityEngine.GameObject Main_CameraC_previous;
    /// <summary>
    /// Material and texture that the click path applies together in Relay_In_70, after the sound
    /// node's whole chain has returned.
    /// </summary>
    public UnityEngine.Material Menu_01M;
    public UnityEngine.Texture Menu_01T;
    /// <summary>
    /// Clip names for the sixteen level-object Play Animation nodes. Each node pairs an object with
    /// the clip of the matching name; for example, node 13 plays "Lvl_01" on Lvl_01a and node 10
    /// plays "Lvl_016" on Lvl_016a.
    /// </summary>
    private System.String local_16_System_String = "Lvl_01";
    private System.String local_18_System_String = "Lvl_06";
    private System.String local_20_System_String = "Lvl_03";
    private System.String local_25_System_String = "Lvl_015";
    private System.String local_26_System_String = "Lvl_010";
    private System.String local_30_System_String = "Lvl_07";
    private System.String local_32_System_String = "Lvl_012";
    private System.String local_33_System_String = "Lvl_013";
    private System.String local_34_System_String = "Lvl_016";
    private System.String local_40_System_String = "Lvl_02";
    private System.String local_42_System_String = "Lvl_011";
    private System.String local_43_System_String = "Lvl_08";
    private System.String local_48_System_String = "Lvl_05";
    private System.String local_49_System_String = "Lvl_04";
    private System.String local_55_System_String = "Lvl_09";
    private System.String local_56_System_String = "Lvl_014";
    /// <summary>
    /// Inputs of the Play Sound node. Each of its three relays refreshes the clip from KnopkaK
    /// before the call, and loop stays false.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_58 = null;
    private bool logic_uScriptAct_PlaySound_loop_58 = false;
    /// <summary>
    /// Inputs for the four Set Texture nodes (64, 70, 73, 76). Each relay copies one material and
    /// one texture into its own pair just before calling In, so the pairs never share values
    /// between nodes.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_64 = null;
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_64 = null;
    /// <summary>
    /// Start-up copy of the "Lvl_int" value. The 3 it starts with is replaced by Relay_In_66 before
    /// Relay_In_68 ever reads it; before that it is only visible through UpdateEditorValues.
    /// </summary>
    private int local_67_System_Int32 = 3;
    /// <summary>
    /// Default passed to the start-up preference read (0), and the value that node returns through
    /// its out argument.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_66 = 0;
    /// <summary>
    /// The A input of the start-up comparison, copied from local_67_System_Int32 in Relay_In_68.
    /// The B side is the fixed 6 declared with node 68.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_68 = 0;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_70 = null;
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_70 = null;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_73 = null;
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_73 = null;
    private UnityEngine.Material logic_uScriptAct_SetMainTexture_material_76 = null;
    private UnityEngine.Texture logic_uScriptAct_SetMainTexture_texture_76 = null;
    /// <summary>
    /// Default (0) and out value of the click-time preference read in node 79. The value is
    /// forwarded to local_80_System_Int32 and from there to node 81.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_79 = 0;
    private int logic_uScriptCon_CompareInt_A_81 = 0;
    /// <summary>
    /// Object whose uScript_Global component supplies the start events. It is taken from
    /// uScript_MasterComponent.LatestMaster and kept, once non-null, for as long as events stay
    /// registered.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_65 = null;
    /// <summary>
    /// Clip names for the three logo animations. They are public, so each instance can set them,
    /// and UpdateEditorValues reports them.
    /// </summary>
    public System.String Logo_L_anim1 = "Logo_L_anim";
    public System.String Logo_R_anim1 = "Logo_R_anim";
    public System.String Logo_V_anim1 = "Logo_V_anim";
    /// <summary>
    /// Play Animation node 3 animates Logo_R1 and is the last step of the click sequence. The node
    /// groups that follow share this layout: a target array rebuilt per call, a clip name, a speed
    /// factor, WrapMode.Once, a stop-other-animations flag and an Out flag.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_3 = "";
    /// <summary>
    /// Speed factor -1 is used by the three logo nodes (3, 5, 8); every level-object node below
    /// passes -2.
    /// </summary>
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_3 = -1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_3 = true;
    /// <summary>
    /// Node 5 animates Logo_V1. Its Out starts Logo_R's node 3, and its Finished event loads the
    /// scene through node 61.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_5 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_5 = true;
    /// <summary>
    /// Node 8 animates Logo_L1. It is started by node 10's Finished event, and its Out starts node
    /// 5.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_8 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_8 = -1;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_8 = true;
    /// <summary>
    /// Node 10 animates Lvl_016a, the sixteenth and last level object. Nothing follows its Out; its
    /// Finished event starts the logo nodes.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_10 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_10 = true;
    /// <summary>
    /// Node 12 animates Lvl_09a, ninth in the level chain. It is reached from node 15 and leads to
    /// node 50.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_12 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_12 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_12 = true;
    /// <summary>
    /// Node 13 animates Lvl_01a, first in the level chain. It is started by the sound node's Out
    /// and leads to node 46.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_13 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_13 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_13 = true;
    /// <summary>
    /// Node 15 animates Lvl_08a, eighth in the chain. It is reached from node 44 and leads to node
    /// 12.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_15 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_15 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_15 = true;
    /// <summary>
    /// Node 17 animates Lvl_013a, thirteenth in the chain. It is reached from node 29 and leads to
    /// node 37.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_17 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_17 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_17 = true;
    /// <summary>
    /// Node 21 animates Lvl_015a, fifteenth in the chain. It is reached from node 37 and leads to
    /// node 10.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_21 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_21 = true;
    /// <summary>
    /// Node 28 animates Lvl_06a, sixth in the chain. It is reached from node 57 and leads to node
    /// 44.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_28 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_28 = true;
    /// <summary>
    /// Node 29 animates Lvl_012a, twelfth in the chain. It is reached from node 45 and leads to
    /// node 17.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_29 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_29 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_29 = true;
    /// <summary>
    /// Node 31 animates Lvl_03a, third in the chain. It is reached from node 46 and leads to node
    /// 54.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_31 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_31 = true;
    /// <summary>
    /// Node 37 animates Lvl_014a, fourteenth in the chain. It is reached from node 17 and leads to
    /// node 21.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_37 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_37 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_37 = true;
    /// <summary>
    /// Node 44 animates Lvl_07a, seventh in the chain. It is reached from node 28 and leads to node
    /// 15.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_44 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_44 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_44 = true;
    /// <summary>
    /// Node 45 animates Lvl_011a, eleventh in the chain. It is reached from node 50 and leads to
    /// node 29.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_45 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_45 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_45 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_45 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_45 = true;
    /// <summary>
    /// Node 46 animates Lvl_02a, second in the chain. It is reached from node 13 and leads to node
    /// 31.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_46 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_46 = true;
    /// <summary>
    /// Node 50 animates Lvl_010a, tenth in the chain. It is reached from node 12 and leads to node
    /// 45.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_50 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_50 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_50 = true;
    /// <summary>
    /// Node 54 animates Lvl_04a, fourth in the chain. It is reached from node 31 and leads to node
    /// 57.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_54 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_54 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_54 = true;
    /// <summary>
    /// Node 57 animates Lvl_05a, fifth in the chain. It is reached from node 54 and leads to node
    /// 28.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_57 = "";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_57 = -2;
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = UnityEngine.WrapMode.Once;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_57 = true;
    /// <summary>
    /// Play Sound node 58 plays KnopkaK on Main_CameraC at volume 1 without looping. Its Out starts
    /// the level chain at node 13.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound( );
    private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_58 = new GameObject[] {};
    private System.Single logic_uScriptAct_PlaySound_volume_58 = 1;
    private bool logic_uScriptAct_PlaySound_Out_58 = true;
    /// <summary>
    /// Load Level node 61 has the fixed scene name "Lvl_07", with destroyOtherObjects and
    /// blockUntilLoaded both true. Only Relay_Finished_5 reaches it.
    /// </summary>
    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel( );
    private System.String logic_uScriptAct_LoadLevel_name_61 = "Lvl_07";
    private System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = true;
    private System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = true;
    private bool logic_uScriptAct_LoadLevel_Out_61 = true;
    /// <summary>
    /// Set Texture node 64 handles a stored value above 6. Nodes 73 and 76 handle the equal and
    /// below cases, and node 70 serves the click path.
    /// </summary>
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64 = new uScriptAct_SetMainTexture( );
    private bool logic_uScriptAct_SetMainTexture_Out_64 = true;
    /// <summary>
    /// Start-up preference read on the key "Lvl_int". Node 79 reads the same key again on each
    /// mouse-down, so a value saved after start-up still counts at click time.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = "Lvl_int";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_66 = true;
    /// <summary>
    /// Compare Int node 68 with B fixed at 6. All three of its strict outcomes (greater, equal,
    /// less) choose a texture node; the other three flags are not read.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_68 = 6;
    private bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_68 = true;
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70 = new uScriptAct_SetMainTexture( );
    private bool logic_uScriptAct_SetMainTexture_Out_70 = true;
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture( );
    private bool logic_uScriptAct_SetMainTexture_Out_73 = true;
    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture( );
    private bool logic_uScriptAct_SetMainTexture_Out_76 = true;
    /// <summary>
    /// Click-time preference read on "Lvl_int", separate from node 66 so that the two paths keep
    /// separate inputs and outputs.
    /// </summary>
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
    private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
    /// <summary>
    /// Compare Int node 81 with B fixed at 6. Only GreaterThanOrEqualTo is read, so the click path
    /// continues for a stored 6 or 9 but stops for 5.
    /// </summary>
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
    private System.Int32 logic_uScriptCon_CompareInt_B_81 = 6;
    private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_81 = true;
    /// <summary>
    /// Does nothing itself: the nodes and their inputs come from the field initialisers, and event
    /// wiring waits for Awake, Start and OnEnable.
    /// </summary>
    public Lvl_07()
    {
    }
    /// <summary>
    /// Called from Start. It resolves each scene-object field by GameObject.Find, records the value
    /// in its _previous twin, and moves the mouse handlers to the current Lvl_07_K. While events
    /// are unregistered, the Find result replaces any value already assigned, including with null
    /// when nothing matches; after registration, only null fields are looked up.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        if (null == Logo_R1
            || m_RegisteredForEvents == false)
        {
            // Every search name carries the suffix " (UnityEngine.GameObject)", so a scene object
            // must be named exactly that for the field to be filled. Otherwise Find leaves the
            // field null, and later relays pass that null to their node.
            Logo_R1 = GameObject.Find("Logo_R (UnityEngine.GameObject)");
        }
        // For plain object fields the _previous copy is only bookkeeping: a change here moves no
        // subscriptions, unlike the Lvl_07_K block at the end.
        if (Logo_R1_previous != Logo_R1
            || m_RegisteredForEvents == false)
        {
            Logo_R1_previous = Logo_R1;
        }
        if (null == Logo_V1
            || m_RegisteredForEvents == false)
        {
            Logo_V1 = GameObject.Find("Logo_V (UnityEngine.GameObject)");
        }
        if (Logo_V1_previous != Logo_V1
            || m_RegisteredForEvents == false)
        {
            Logo_V1_previous = Logo_V1;
        }
        if (null == Logo_L1
            || m_RegisteredForEvents == false)
        {
            Logo_L1 = GameObject.Find("Logo_L (UnityEngine.GameObject)");
        }
        if (Logo_L1_previous != Logo_L1
            || m_RegisteredForEvents == false)
        {
            Logo_L1_previous = Logo_L1;
        }
        if (null == Lvl_012a
            || m_RegisteredForEvents == false)
        {
            Lvl_012a = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
        }
        if (Lvl_012a_previous != Lvl_012a
            || m_RegisteredForEvents == false)
        {
            Lvl_012a_previous = Lvl_012a;
        }
        if (null == Lvl_04a
            || m_RegisteredForEvents == false)
        {
            Lvl_04a = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
        }
        if (Lvl_04a_previous != Lvl_04a
            || m_RegisteredForEvents == false)
        {
            Lvl_04a_previous = Lvl_04a;
        }
        if (null == Lvl_011a
            || m_RegisteredForEvents == false)
        {
            Lvl_011a = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
        }
        if (Lvl_011a_previous != Lvl_011a
            || m_RegisteredForEvents == false)
        {
            Lvl_011a_previous = Lvl_011a;
        }
        if (null == Lvl_02a
            || m_RegisteredForEvents == false)
        {
            Lvl_02a = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
        }
        if (Lvl_02a_previous != Lvl_02a
            || m_RegisteredForEvents == false)
        {
            Lvl_02a_previous = Lvl_02a;
        }
        if (null == Lvl_09a
            || m_RegisteredForEvents == false)
        {
            Lvl_09a = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
        }
        if (Lvl_09a_previous != Lvl_09a
            || m_RegisteredForEvents == false)
        {
            Lvl_09a_previous = Lvl_09a;
        }
        if (null == Lvl_010a
            || m_RegisteredForEvents == false)
        {
            Lvl_010a = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
        }
        if (Lvl_010a_previous != Lvl_010a
            || m_RegisteredForEvents == false)
        {
            Lvl_010a_previous = Lvl_010a;
        }
        if (null == Lvl_014a
            || m_RegisteredForEvents == false)
        {
            Lvl_014a = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
        }
        if (Lvl_014a_previous != Lvl_014a
            || m_RegisteredForEvents == false)
        {
            Lvl_014a_previous = Lvl_014a;
        }
        if (null == Lvl_08a
            || m_RegisteredForEvents == false)
        {
            Lvl_08a = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
        }
        if (Lvl_08a_previous != Lvl_08a
            || m_RegisteredForEvents == false)
        {
            Lvl_08a_previous = Lvl_08a;
        }
        if (null == Lvl_03a
            || m_RegisteredForEvents == false)
        {
            Lvl_03a = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
        }
        if (Lvl_03a_previous != Lvl_03a
            || m_RegisteredForEvents == false)
        {
            Lvl_03a_previous = Lvl_03a;
        }
        if (null == Lvl_06a
            || m_RegisteredForEvents == false)
        {
            Lvl_06a = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
        }
        if (Lvl_06a_previous != Lvl_06a
            || m_RegisteredForEvents == false)
        {
            Lvl_06a_previous = Lvl_06a;
        }
        if (null == Lvl_07a
            || m_RegisteredForEvents == false)
        {
            Lvl_07a = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
        }
        if (Lvl_07a_previous != Lvl_07a
            || m_RegisteredForEvents == false)
        {
            Lvl_07a_previous = Lvl_07a;
        }
        if (null == Lvl_05a
            || m_RegisteredForEvents == false)
        {
            Lvl_05a = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
        }
        if (Lvl_05a_previous != Lvl_05a
            || m_RegisteredForEvents == false)
        {
            Lvl_05a_previous = Lvl_05a;
        }
        if (null == Lvl_016a
            || m_RegisteredForEvents == false)
        {
            Lvl_016a = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
        }
        if (Lvl_016a_previous != Lvl_016a
            || m_RegisteredForEvents == false)
        {
            Lvl_016a_previous = Lvl_016a;
        }
        if (null == Lvl_015a
            || m_RegisteredForEvents == false)
        {
            Lvl_015a = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
        }
        if (Lvl_015a_previous != Lvl_015a
            || m_RegisteredForEvents == false)
        {
            Lvl_015a_previous = Lvl_015a;
        }
        if (null == Lvl_013a
            || m_RegisteredForEvents == false)
        {
            Lvl_013a = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
        }
        if (Lvl_013a_previous != Lvl_013a
            || m_RegisteredForEvents == false)
        {
            Lvl_013a_previous = Lvl_013a;
        }
        if (null == Lvl_01a
            || m_RegisteredForEvents == false)
        {
            Lvl_01a = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
        }
        if (Lvl_01a_previous != Lvl_01a
            || m_RegisteredForEvents == false)
        {
            Lvl_01a_previous = Lvl_01a;
        }
        if (null == Main_CameraC
            || m_RegisteredForEvents == false)
        {
            // The camera field is searched under a name unrelated to the field name, so renaming
            // the field does not affect the lookup, but renaming the scene object does.
            Main_CameraC = GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
        }
        if (Main_CameraC_previous != Main_CameraC
            || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        if (null == Lvl_07_K
            || m_RegisteredForEvents == false)
        {
            // Same search name as Lvl_07a, so the clicked object and the seventh animated object
            // resolve to the same GameObject.
            Lvl_07_K = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
        }
        // A change of clicked object, or any sync while unregistered, moves the six mouse
        // handlers: they are removed from the old object's uScript_Mouse and added to the new one.
        if (Lvl_07_K_previous != Lvl_07_K
            || m_RegisteredForEvents == false)
        {
            // The handlers are removed before they are added again. A resync on the same object
            // therefore leaves one subscription per handler rather than two, because the removal
            // takes away the copy added last time.
            if (null != Lvl_07_K_previous)
            {
                uScript_Mouse eventSender = Lvl_07_K_previous.GetComponent<uScript_Mouse>();
                if(null != eventSender)
                {
                    eventSender.OnEnter -= Instance_OnEnter_9;
                    eventSender.OnOver -= Instance_OnOver_9;
                    eventSender.OnExit -= Instance_OnExit_9;
                    eventSender.OnDown -= Instance_OnDown_9;
                    eventSender.OnUp -= Instance_OnUp_9;
                    eventSender.OnDrag -= Instance_OnDrag_9;
                }
            }
            Lvl_07_K_previous = Lvl_07_K;
            if (null != Lvl_07_K)
            {
                uScript_Mouse eventSender = Lvl_07_K.GetComponent<uScript_Mouse>();
                // A uScript_Mouse is added when the object lacks one, so the mouse events exist
                // even if the scene did not provide the component.
                if (null == eventSender)
                {
                    eventSender = Lvl_07_K.AddComponent<uScript_Mouse>();
                }
                if (null != eventSender)
                {
                    eventSender.OnEnter += Instance_OnEnter_9;
                    eventSender.OnOver += Instance_OnOver_9;
                    eventSender.OnExit += Instance_OnExit_9;
                    eventSender.OnDown += Instance_OnDown_9;
                    eventSender.OnUp += Instance_OnUp_9;
                    eventSender.OnDrag += Instance_OnDrag_9;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnEnable. It does the same _previous bookkeeping and mouse re-binding as
    /// SyncUnityHooks but never calls GameObject.Find, so it works only with the field values
    /// already held. It therefore cannot fill a field that is still null.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (Logo_R1_previous != Logo_R1
            || m_RegisteredForEvents == false)
        {
            Logo_R1_previous = Logo_R1;
        }
        if (Logo_V1_previous != Logo_V1
            || m_RegisteredForEvents == false)
        {
            Logo_V1_previous = Logo_V1;
        }
        if (Logo_L1_previous != Logo_L1
            || m_RegisteredForEvents == false)
        {
            Logo_L1_previous = Logo_L1;
        }
        if (Lvl_012a_previous != Lvl_012a
            || m_RegisteredForEvents == false)
        {
            Lvl_012a_previous = Lvl_012a;
        }
        if (Lvl_04a_previous != Lvl_04a
            || m_RegisteredForEvents == false)
        {
            Lvl_04a_previous = Lvl_04a;
        }
        if (Lvl_011a_previous != Lvl_011a
            || m_RegisteredForEvents == false)
        {
            Lvl_011a_previous = Lvl_011a;
        }
        if (Lvl_02a_previous != Lvl_02a
            || m_RegisteredForEvents == false)
        {
            Lvl_02a_previous = Lvl_02a;
        }
        if (Lvl_09a_previous != Lvl_09a
            || m_RegisteredForEvents == false)
        {
            Lvl_09a_previous = Lvl_09a;
        }
        if (Lvl_010a_previous != Lvl_010a
            || m_RegisteredForEvents == false)
        {
            Lvl_010a_previous = Lvl_010a;
        }
        if (Lvl_014a_previous != Lvl_014a
            || m_RegisteredForEvents == false)
        {
            Lvl_014a_previous = Lvl_014a;
        }
        if (Lvl_08a_previous != Lvl_08a
            || m_RegisteredForEvents == false)
        {
            Lvl_08a_previous = Lvl_08a;
        }
        if (Lvl_03a_previous != Lvl_03a
            || m_RegisteredForEvents == false)
        {
            Lvl_03a_previous = Lvl_03a;
        }
        if (Lvl_06a_previous != Lvl_06a
            || m_RegisteredForEvents == false)
        {
            Lvl_06a_previous = Lvl_06a;
        }
        if (Lvl_07a_previous != Lvl_07a
            || m_RegisteredForEvents == false)
        {
            Lvl_07a_previous = Lvl_07a;
        }
        if (Lvl_05a_previous != Lvl_05a
            || m_RegisteredForEvents == false)
        {
            Lvl_05a_previous = Lvl_05a;
        }
        if (Lvl_016a_previous != Lvl_016a
            || m_RegisteredForEvents == false)
        {
            Lvl_016a_previous = Lvl_016a;
        }
        if (Lvl_015a_previous != Lvl_015a
            || m_RegisteredForEvents == false)
        {
            Lvl_015a_previous = Lvl_015a;
        }
        if (Lvl_013a_previous != Lvl_013a
            || m_RegisteredForEvents == false)
        {
            Lvl_013a_previous = Lvl_013a;
        }
        if (Lvl_01a_previous != Lvl_01a
            || m_RegisteredForEvents == false)
        {
            Lvl_01a_previous = Lvl_01a;
        }
        if (Main_CameraC_previous != Main_CameraC
            || m_RegisteredForEvents == false)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        // After OnDisable has cleared m_RegisteredForEvents, this branch runs even for an
        // unchanged object and adds back the mouse handlers that UnregisterEventListeners removed.
        if (Lvl_07_K_previous != Lvl_07_K
            || m_RegisteredForEvents == false)
        {
            if (null != Lvl_07_K_previous)
            {
                uScript_Mouse eventSender = Lvl_07_K_previous.GetComponent<uScript_Mouse>();
                if(null != eventSender)
                {
                    eventSender.OnEnter -= Instance_OnEnter_9;
                    eventSender.OnOver -= Instance_OnOver_9;
                    eventSender.OnExit -= Instance_OnExit_9;
                    eventSender.OnDown -= Instance_OnDown_9;
                    eventSender.OnUp -= Instance_OnUp_9;
                    eventSender.OnDrag -= Instance_OnDrag_9;
                }
            }
            Lvl_07_K_previous = Lvl_07_K;
            if (null != Lvl_07_K)
            {
                uScript_Mouse eventSender = Lvl_07_K.GetComponent<uScript_Mouse>();
                if (null == eventSender)
                {
                    eventSender = Lvl_07_K.AddComponent<uScript_Mouse>();
                }
                if (null != eventSender)
                {
                    eventSender.OnEnter += Instance_OnEnter_9;
                    eventSender.OnOver += Instance_OnOver_9;
                    eventSender.OnExit += Instance_OnExit_9;
                    eventSender.OnDown += Instance_OnDown_9;
                    eventSender.OnUp += Instance_OnUp_9;
                    eventSender.OnDrag += Instance_OnDrag_9;
                }
            }
        }
    }
    /// <summary>
    /// Binds Instance_uScriptStart_65 and Instance_uScriptLateStart_65 to the uScript_Global on
    /// uScript_MasterComponent.LatestMaster. Update calls it every frame, but it does work only
    /// while the cached master is null or events are unregistered. If LatestMaster is still null,
    /// it tries again on the next call.
    /// </summary>
    private void SyncEventListeners()
    {
        if (null == event_UnityEngine_GameObject_Instance_65
            || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_65)
            {
                uScript_Global eventSender = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
                // A uScript_Global is added to the master when missing, as the mouse path does
                // with uScript_Mouse, so the start events can always be subscribed.
                if (null == eventSender)
                {
                    eventSender = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
                }
                if (null != eventSender)
                {
                    eventSender.uScriptStart += Instance_uScriptStart_65;
                    eventSender.uScriptLateStart += Instance_uScriptLateStart_65;
                }
            }
        }
    }
    /// <summary>
    /// Called from OnDisable. It removes the mouse handlers from Lvl_07_K and the start handlers
    /// from the cached master, but keeps both fields so that OnEnable can attach to the same
    /// objects again. Either object is skipped when it was never found.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != Lvl_07_K)
        {
            uScript_Mouse eventSender = Lvl_07_K.GetComponent<uScript_Mouse>();
            if (null != eventSender)
            {
                eventSender.OnEnter -= Instance_OnEnter_9;
                eventSender.OnOver -= Instance_OnOver_9;
                eventSender.OnExit -= Instance_OnExit_9;
                eventSender.OnDown -= Instance_OnDown_9;
                eventSender.OnUp -= Instance_OnUp_9;
                eventSender.OnDrag -= Instance_OnDrag_9;
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_65)
        {
            uScript_Global eventSender = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
            if (null != eventSender)
            {
                eventSender.uScriptStart -= Instance_uScriptStart_65;
                eventSender.uScriptLateStart -= Instance_uScriptLateStart_65;
            }
        }
    }
    /// <summary>
    /// Stores g and hands it to each node instance; the list covers all twenty-nine nodes declared
    /// above.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.SetParent(g);
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.SetParent(g);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.SetParent(g);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
    }
    /// <summary>
    /// Subscribes to the completion events of every node that raises one: the nineteen Play
    /// Animation nodes, the sound node and the level loader. These events are the only way a
    /// Relay_Finished_ or Relay_Loaded_ method is reached, and OnDestroy removes the same set.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += uScriptAct_PlayAnimation_Finished_3;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished += uScriptAct_PlayAnimation_Finished_5;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished += uScriptAct_PlayAnimation_Finished_8;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += uScriptAct_PlayAnimation_Finished_10;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished += uScriptAct_PlayAnimation_Finished_12;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished += uScriptAct_PlayAnimation_Finished_13;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished += uScriptAct_PlayAnimation_Finished_15;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished += uScriptAct_PlayAnimation_Finished_17;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += uScriptAct_PlayAnimation_Finished_21;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += uScriptAct_PlayAnimation_Finished_28;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished += uScriptAct_PlayAnimation_Finished_29;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += uScriptAct_PlayAnimation_Finished_31;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished += uScriptAct_PlayAnimation_Finished_37;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished += uScriptAct_PlayAnimation_Finished_44;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Finished += uScriptAct_PlayAnimation_Finished_45;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished += uScriptAct_PlayAnimation_Finished_46;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished += uScriptAct_PlayAnimation_Finished_50;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished += uScriptAct_PlayAnimation_Finished_54;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished += uScriptAct_PlayAnimation_Finished_57;
        // OnDestroy removes this handler with a fresh delegate. That still works because delegates
        // compare equal when their target and method match.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_58);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_61 );
    }
    /// <summary>
    /// Runs the object-finding sync and then marks events as registered, so later syncs fill only
    /// null fields and react only to changed objects.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Re-attaches handlers without any lookups, then marks events as registered; the pairing with
    /// OnDisable lets the component be toggled repeatedly.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Events are unhooked first and then the flag is cleared, so the next Start, OnEnable or
    /// Update sync treats every object and event source as new.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs each frame. It first clears the recursion counter while the count is below the cap. If
    /// a breakpoint is parked, it resumes that node and does nothing else that frame. Otherwise it
    /// pushes variable values to the editor, retries the master-event hookup and ticks each node
    /// that has per-frame work.
    /// </summary>
    public void Update()
    {
            // Only a count still below the cap is cleared. For example, the click chain described
            // at Relay_In_81 uses about 20 entries, and the count returns to 0 on the next frame.
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        // Continue a long running action if there was one
        if (null != m_ContinueExecution)
        {
            // The continuation and m_Breakpoint are both cleared before the call, so when the
            // resumed relay re-enters CheckDebugBreak it is not treated as still paused.
            ContinueExecution continueExecution = m_ContinueExecution;
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor update and the node ticks for this frame; they run
            // again from the next frame.
            return;
        }
        // some editor variables can be changed at runtime.
        UpdateEditorValues();

        // Does work only until the master object is found and events are registered; after that
        // the call returns without changes.
        SyncEventListeners();
        
        // Only the Play Animation, Play Sound and Load Level nodes are ticked here. The Set
        // Texture, Get Preference Key and Compare Int nodes receive no Update call.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Update( );
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Update( );
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Update( );
    }

    public void OnDestroy()
    {
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= uScriptAct_PlayAnimation_Finished_3;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished -= uScriptAct_PlayAnimation_Finished_5;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished -= uScriptAct_PlayAnimation_Finished_8;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= uScriptAct_PlayAnimation_Finished_10;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished -= uScriptAct_PlayAnimation_Finished_12;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished -= uScriptAct_PlayAnimation_Finished_13;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished -= uScriptAct_PlayAnimation_Finished_15;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished -= uScriptAct_PlayAnimation_Finished_17;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= uScriptAct_PlayAnimation_Finished_21;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished -= uScriptAct_PlayAnimation_Finished_28;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished -= uScriptAct_PlayAnimation_Finished_29;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= uScriptAct_PlayAnimation_Finished_31;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished -= uScriptAct_PlayAnimation_Finished_37;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished -= uScriptAct_PlayAnimation_Finished_44;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Finished -= uScriptAct_PlayAnimation_Finished_45;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished -= uScriptAct_PlayAnimation_Finished_46;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished -= uScriptAct_PlayAnimation_Finished_50;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished -= uScriptAct_PlayAnimation_Finished_54;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished -= uScriptAct_PlayAnimation_Finished_57;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_58);
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler( uScriptAct_LoadLevel_Loaded_61 );
    }
    /// <summary>
    /// Entry point from Lvl_07_K's uScript_Mouse. Like every Instance_ handler, it clears the
    /// recursion counter when the count is below the cap, so each outside event starts a fresh
    /// count.
    /// </summary>
    void Instance_OnEnter_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnEnter_9();
    }
    
    /// <summary>
    /// Mouse-over entry; its relay only offers a breakpoint and then stops.
    /// </summary>
    void Instance_OnOver_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnOver_9();
    }
    
    /// <summary>
    /// Mouse-exit entry; its relay does nothing after the breakpoint check.
    /// </summary>
    void Instance_OnExit_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnExit_9();
    }
    
    /// <summary>
    /// Mouse-down entry, the only mouse event that leads on into the graph.
    /// </summary>
    void Instance_OnDown_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnDown_9();
    }
    
    /// <summary>
    /// Mouse-up entry; it is not wired to any node.
    /// </summary>
    void Instance_OnUp_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnUp_9();
    }
    
    /// <summary>
    /// Drag entry; it is not wired to any node.
    /// </summary>
    void Instance_OnDrag_9(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_OnDrag_9();
    }
    
    /// <summary>
    /// Start event from the master's uScript_Global. It leads to the texture choice through
    /// Relay_In_66.
    /// </summary>
    void Instance_uScriptStart_65(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_uScriptStart_65();
    }
    
    /// <summary>
    /// Late-start event from the master; its relay has no follow-on node.
    /// </summary>
    void Instance_uScriptLateStart_65(object o, EventArgs e)
    {
            if (relayCallCount < MaxRelayCallCount ) {
                relayCallCount = 0;
            }
        
        Relay_uScriptLateStart_65();
    }
    
    /// <summary>
    /// The node-event handlers below ignore their arguments and forward to the matching relay.
    /// Unlike the Instance_ handlers, they do not reset relayCallCount, so a completion event adds
    /// to whatever count the current frame has reached.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }
    void uScriptAct_PlayAnimation_Finished_5(object o, EventArgs e)
    {
        Relay_Finished_5();
    }
    void uScriptAct_PlayAnimation_Finished_8(object o, EventArgs e)
    {
        Relay_Finished_8();
    }
    void uScriptAct_PlayAnimation_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }
    void uScriptAct_PlayAnimation_Finished_12(object o, EventArgs e)
    {
        Relay_Finished_12();
    }
    void uScriptAct_PlayAnimation_Finished_13(object o, EventArgs e)
    {
        Relay_Finished_13();
    }
    void uScriptAct_PlayAnimation_Finished_15(object o, EventArgs e)
    {
        Relay_Finished_15();
    }
    void uScriptAct_PlayAnimation_Finished_17(object o, EventArgs e)
    {
        Relay_Finished_17();
    }
    void uScriptAct_PlayAnimation_Finished_21(object o, EventArgs e)
    {
        Relay_Finished_21();
    }
    void uScriptAct_PlayAnimation_Finished_28(object o, EventArgs e)
    {
        Relay_Finished_28();
    }
    void uScriptAct_PlayAnimation_Finished_29(object o, EventArgs e)
    {
        Relay_Finished_29();
    }
    void uScriptAct_PlayAnimation_Finished_31(object o, EventArgs e)
    {
        Relay_Finished_31();
    }
    void uScriptAct_PlayAnimation_Finished_37(object o, EventArgs e)
    {
        Relay_Finished_37();
    }
    void uScriptAct_PlayAnimation_Finished_44(object o, EventArgs e)
    {
        Relay_Finished_44();
    }
    void uScriptAct_PlayAnimation_Finished_45(object o, EventArgs e)
    {
        Relay_Finished_45();
    }
    void uScriptAct_PlayAnimation_Finished_46(object o, EventArgs e)
    {
        Relay_Finished_46();
    }
    void uScriptAct_PlayAnimation_Finished_50(object o, EventArgs e)
    {
        Relay_Finished_50();
    }
    void uScriptAct_PlayAnimation_Finished_54(object o, EventArgs e)
    {
        Relay_Finished_54();
    }
    void uScriptAct_PlayAnimation_Finished_57(object o, EventArgs e)
    {
        Relay_Finished_57();
    }

    /// <summary>
    /// Sound completion handler. Its relay only counts and offers a breakpoint, because the level
    /// chain hangs off the sound node's Out, not its Finished.
    /// </summary>
    void uScriptAct_PlaySound_Finished_58(object o, EventArgs e)
    {
        Relay_Finished_58();
    }

    /// <summary>
    /// Level-loaded handler, reached through the loader's uScriptEventHandler; its relay has no
    /// follow-on.
    /// </summary>
    void uScriptAct_LoadLevel_Loaded_61(object o, EventArgs e)
    {
        Relay_Loaded_61();
    }
    /// <summary>
    /// Logo_R's completion has no follow-on node. The method only counts toward the cap and offers
    /// a breakpoint.
    /// </summary>
    void Relay_Finished_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            // A true result from CheckDebugBreak means this call is parked, or another node is
            // paused. Passing this method as the continuation lets Update repeat the whole call
            // later.
            if(CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_Finished_3))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Last step of the click sequence: plays Logo_R_anim1 on Logo_R1 at speed -1 with
    /// WrapMode.Once, stopping its other animations. No node follows its Out.
    /// </summary>
    void Relay_In_3()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_In_3))) return;
            {
                // The one-element target array is rebuilt on each call, so a reassigned Logo_R1 is
                // picked up; a null field still produces a single null entry.
                List<GameObject> variableTarget = new List<GameObject>();
                if(Logo_R1_previous != Logo_R1 
                    || m_RegisteredForEvents == false)
                {
                    Logo_R1_previous = Logo_R1;
                }
                variableTarget.Add(Logo_R1);
                logic_uScriptAct_PlayAnimation_Target_3 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In( logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Logo_V's completion is what loads the scene, so the load waits for this animation and not
    /// for Logo_R's, which starts from Logo_V's Out.
    /// </summary>
    void Relay_Finished_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_Finished_5))) return;
            Relay_In_61();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Plays Logo_V_anim1 on Logo_V1 at speed -1. It is reached from Logo_L's Out.
    /// </summary>
    void Relay_In_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_In_5))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Logo_V1_previous != Logo_V1 
                    || m_RegisteredForEvents == false)
                {
                    Logo_V1_previous = Logo_V1;
                }
                variableTarget.Add(Logo_V1);
                logic_uScriptAct_PlayAnimation_Target_5 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_5 = Logo_V_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In( logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 );
            // Out is read from the node immediately after In. When it is true, Logo_R's animation
            // starts within this same call.
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out;
            if ( test == true ) {
                Relay_In_3();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Logo_L's completion is not wired onward; the logo sequence advances through Out.
    /// </summary>
    void Relay_Finished_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_Finished_8))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Started by Lvl_016a's Finished event. It plays Logo_L_anim1 on Logo_L1 and, on Out, hands on
    /// to Logo_V.
    /// </summary>
    void Relay_In_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_In_8))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Logo_L1_previous != Logo_L1 
                    || m_RegisteredForEvents == false)
                {
                    Logo_L1_previous = Logo_L1;
                }
                variableTarget.Add(Logo_L1);
                logic_uScriptAct_PlayAnimation_Target_8 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_8 = Logo_L_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In( logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;
            if ( test == true ) {
                Relay_In_5();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// None of the mouse relays counts toward relayCallCount. OnEnter, OnOver, OnExit, OnUp and
    /// OnDrag only offer a breakpoint.
    /// </summary>
    void Relay_OnEnter_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_9))) return;
        
    }
    void Relay_OnOver_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_9))) return;
        
    }
    void Relay_OnExit_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_9))) return;
        
    }
    /// <summary>
    /// Mouse-down is the only mouse event wired onward: it re-reads the stored value through node
    /// 79, so each click is judged on the value current at that moment.
    /// </summary>
    void Relay_OnDown_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_9))) return;
        Relay_In_79();
    }
    void Relay_OnUp_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_9))) return;
        
    }
    void Relay_OnDrag_9()
    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_9))) return;
        
    }
    /// <summary>
    /// When the sixteenth level animation finishes, the logo sequence starts. This is the only link
    /// from the level chain to the logos.
    /// </summary>
    void Relay_Finished_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_Finished_10))) return;
            Relay_In_8();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Plays "Lvl_016" on Lvl_016a at speed -2 and ends the Out chain; the sequence continues only
    /// through Relay_Finished_10.
    /// </summary>
    void Relay_In_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_In_10))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_016a_previous != Lvl_016a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_016a_previous = Lvl_016a;
                }
                variableTarget.Add(Lvl_016a);
                logic_uScriptAct_PlayAnimation_Target_10 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_10 = local_34_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In( logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 );
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_09a's completion is not wired onward; order in the level chain comes from Out, not
    /// Finished.
    /// </summary>
    void Relay_Finished_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_Finished_12))) return;
           
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Ninth in the level chain: plays "Lvl_09" on Lvl_09a. A true Out continues to Lvl_010a
    /// through node 50.
    /// </summary>
    void Relay_In_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_In_12))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_09a_previous != Lvl_09a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_09a_previous = Lvl_09a;
                }
                variableTarget.Add(Lvl_09a);
                logic_uScriptAct_PlayAnimation_Target_12 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_12 = local_55_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In( logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out;
            if ( test == true ) {
                Relay_In_50();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_01a's completion only counts and offers a breakpoint.
    /// </summary>
    void Relay_Finished_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_Finished_13))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Entry to the level chain from the sound node: plays "Lvl_01" on Lvl_01a at speed -2 with
    /// WrapMode.Once, stopping its other animations. A true Out continues to node 46.
    /// </summary>
    void Relay_In_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_In_13))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_01a_previous != Lvl_01a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_01a_previous = Lvl_01a;
                }
                variableTarget.Add(Lvl_01a);
                logic_uScriptAct_PlayAnimation_Target_13 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_13 = local_16_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In( logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Out;
            if ( test == true ) {
                Relay_In_46();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_08a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_Finished_15))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Eighth in the chain: plays "Lvl_08" on Lvl_08a, and a true Out goes on to node 12.
    /// </summary>
    void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_In_15))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_08a_previous != Lvl_08a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_08a_previous = Lvl_08a;
                }
                variableTarget.Add(Lvl_08a);
                logic_uScriptAct_PlayAnimation_Target_15 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_15 = local_43_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In( logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out;
            if ( test == true ) {
                Relay_In_12();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_013a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_Finished_17))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Thirteenth in the chain: plays "Lvl_013" on Lvl_013a, and a true Out goes on to node 37.
    /// </summary>
    void Relay_In_17()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_In_17))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_013a_previous != Lvl_013a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_013a_previous = Lvl_013a;
                }
                variableTarget.Add(Lvl_013a);
                logic_uScriptAct_PlayAnimation_Target_17 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_17 = local_33_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In( logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out;
            if ( test == true ) {
                Relay_In_37();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_015a's completion has no follow-on; only the sixteenth node's Finished is wired.
    /// </summary>
    void Relay_Finished_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_Finished_21))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Fifteenth in the chain: plays "Lvl_015" on Lvl_015a, and a true Out goes on to the last
    /// level node, 10.
    /// </summary>
    void Relay_In_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_In_21))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_015a_previous != Lvl_015a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_015a_previous = Lvl_015a;
                }
                variableTarget.Add(Lvl_015a);
                logic_uScriptAct_PlayAnimation_Target_21 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_21 = local_25_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In( logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
            if ( test == true ) {
                Relay_In_10();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_06a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_Finished_28))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Sixth in the chain: plays "Lvl_06" on Lvl_06a, and a true Out goes on to node 44.
    /// </summary>
    void Relay_In_28()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_In_28))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_06a_previous != Lvl_06a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_06a_previous = Lvl_06a;
                }
                variableTarget.Add(Lvl_06a);
                logic_uScriptAct_PlayAnimation_Target_28 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_28 = local_18_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In( logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out;
            if ( test == true ) {
                Relay_In_44();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_012a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_Finished_29))) return;
           
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Twelfth in the chain: plays "Lvl_012" on Lvl_012a, and a true Out goes on to node 17.
    /// </summary>
    void Relay_In_29()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_In_29))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_012a_previous != Lvl_012a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_012a_previous = Lvl_012a;
                }
                variableTarget.Add(Lvl_012a);
                logic_uScriptAct_PlayAnimation_Target_29 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_29 = local_32_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In( logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out;
            if ( test == true ) {
                Relay_In_17();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_03a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_Finished_31))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Third in the chain: plays "Lvl_03" on Lvl_03a, and a true Out goes on to node 54.
    /// </summary>
    void Relay_In_31()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_In_31))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_03a_previous != Lvl_03a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_03a_previous = Lvl_03a;
                }
                variableTarget.Add(Lvl_03a);
                logic_uScriptAct_PlayAnimation_Target_31 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_31 = local_20_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In( logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
            if ( test == true ) {
                Relay_In_54();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_014a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_Finished_37))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Fourteenth in the chain: plays "Lvl_014" on Lvl_014a, and a true Out goes on to node 21.
    /// </summary>
    void Relay_In_37()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_In_37))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_014a_previous != Lvl_014a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_014a_previous = Lvl_014a;
                }
                variableTarget.Add(Lvl_014a);
                logic_uScriptAct_PlayAnimation_Target_37 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_37 = local_56_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In( logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out;
            if ( test == true ) {
                Relay_In_21();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_07a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_Finished_44))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Seventh in the chain: plays "Lvl_07" on Lvl_07a, the same object the click handlers are
    /// attached to, and a true Out goes on to node 15.
    /// </summary>
    void Relay_In_44()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_In_44))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_07a_previous != Lvl_07a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_07a_previous = Lvl_07a;
                }
                variableTarget.Add(Lvl_07a);
                logic_uScriptAct_PlayAnimation_Target_44 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_44 = local_30_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In( logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out;
            if ( test == true ) {
                Relay_In_15();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_011a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_Finished_45))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Eleventh in the chain: plays "Lvl_011" on Lvl_011a, and a true Out goes on to node 29.
    /// </summary>
    void Relay_In_45()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_In_45))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_011a_previous != Lvl_011a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_011a_previous = Lvl_011a;
                }
                variableTarget.Add(Lvl_011a);
                logic_uScriptAct_PlayAnimation_Target_45 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_45 = local_42_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.In( logic_uScriptAct_PlayAnimation_Target_45, logic_uScriptAct_PlayAnimation_Animation_45, logic_uScriptAct_PlayAnimation_SpeedFactor_45, logic_uScriptAct_PlayAnimation_AnimWrapMode_45, logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Out;
            if ( test == true ) {
                Relay_In_29();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_02a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_46()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_Finished_46))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Second in the chain: plays "Lvl_02" on Lvl_02a, and a true Out goes on to node 31.
    /// </summary>
    void Relay_In_46()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_In_46))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_02a_previous != Lvl_02a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_02a_previous = Lvl_02a;
                }
                variableTarget.Add(Lvl_02a);
                logic_uScriptAct_PlayAnimation_Target_46 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_46 = local_40_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In( logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out;
            if ( test == true ) {
                Relay_In_31();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_010a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_Finished_50))) return;
           
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Tenth in the chain: plays "Lvl_010" on Lvl_010a, and a true Out goes on to node 45.
    /// </summary>
    void Relay_In_50()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_In_50))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_010a_previous != Lvl_010a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_010a_previous = Lvl_010a;
                }
                variableTarget.Add(Lvl_010a);
                logic_uScriptAct_PlayAnimation_Target_50 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_50 = local_26_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In( logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out;
            if ( test == true ) {
                Relay_In_45();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_04a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_Finished_54))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Fourth in the chain: plays "Lvl_04" on Lvl_04a, and a true Out goes on to node 57.
    /// </summary>
    void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_In_54))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_04a_previous != Lvl_04a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_04a_previous = Lvl_04a;
                }
                variableTarget.Add(Lvl_04a);
                logic_uScriptAct_PlayAnimation_Target_54 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_54 = local_49_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In( logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out;
            if ( test == true ) {
                Relay_In_57();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Lvl_05a's completion has no follow-on.
    /// </summary>
    void Relay_Finished_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_Finished_57))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Fifth in the chain: plays "Lvl_05" on Lvl_05a, and a true Out goes on to node 28.
    /// </summary>
    void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_In_57))) return;
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Lvl_05a_previous != Lvl_05a 
                    || m_RegisteredForEvents == false)
                {
                    Lvl_05a_previous = Lvl_05a;
                }
                variableTarget.Add(Lvl_05a);
                logic_uScriptAct_PlayAnimation_Target_57 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlayAnimation_Animation_57 = local_48_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In( logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 );
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out;
            if ( test == true ) {
                Relay_In_28();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// The sound's completion is not wired onward; the level chain hangs off Out instead.
    /// </summary>
    void Relay_Finished_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Finished_58))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Copies KnopkaK and Main_CameraC into the node inputs and plays the clip. A true Out starts
    /// the level chain at node 13 before this method returns, and only afterwards does Relay_In_81
    /// go on to set the menu texture.
    /// </summary>
    void Relay_Play_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Play_58))) return;
            {
                logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            }
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Main_CameraC_previous != Main_CameraC 
                    || m_RegisteredForEvents == false)
                {
                    Main_CameraC_previous = Main_CameraC;
                }
                variableTarget.Add(Main_CameraC);
                logic_uScriptAct_PlaySound_target_58 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play(logic_uScriptAct_PlaySound_audioClip_58
                ,logic_uScriptAct_PlaySound_target_58
                ,logic_uScriptAct_PlaySound_volume_58
                ,logic_uScriptAct_PlaySound_loop_58);
            // With every Out true, this one call runs all sixteen level nodes, about 16 counter
            // increments on top of the 3 already used by this point.
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
            if ( test == true ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Same input refresh as Relay_Play_58, but calls the node's UpdateVolume. A true Out here also
    /// starts node 13.
    /// </summary>
    void Relay_UpdateVolume_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_58))) return;
            {
                logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            }
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Main_CameraC_previous != Main_CameraC 
                    || m_RegisteredForEvents == false)
                {
                    Main_CameraC_previous = Main_CameraC;
                }
                variableTarget.Add(Main_CameraC);
                logic_uScriptAct_PlaySound_target_58 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_58
                ,logic_uScriptAct_PlaySound_target_58
                ,logic_uScriptAct_PlaySound_volume_58
                ,logic_uScriptAct_PlaySound_loop_58);
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
            if ( test == true ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Same input refresh, but calls the node's Stop. A true Out here also starts the level chain
    /// at node 13.
    /// </summary>
    void Relay_Stop_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Stop_58))) return;
            {
                logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            }
            {
                List<GameObject> variableTarget = new List<GameObject>();
                if(Main_CameraC_previous != Main_CameraC 
                    || m_RegisteredForEvents == false)
                {
                    Main_CameraC_previous = Main_CameraC;
                }
                variableTarget.Add(Main_CameraC);
                logic_uScriptAct_PlaySound_target_58 = variableTarget.ToArray();
            }
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop(logic_uScriptAct_PlaySound_audioClip_58
                ,logic_uScriptAct_PlaySound_target_58
                ,logic_uScriptAct_PlaySound_volume_58
                ,logic_uScriptAct_PlaySound_loop_58);
            bool test = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
            if ( test == true ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// The load completing has no follow-on node; the relay only counts and offers a breakpoint.
    /// </summary>
    void Relay_Loaded_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_Loaded_61))) return;
            
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Loads the fixed scene "Lvl_07" with destroyOtherObjects and blockUntilLoaded both true. It
    /// is reached only from Logo_V's Finished event.
    /// </summary>
    void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_In_61))) return;
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In(logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// For a stored value above 6, such as 8, puts Lavels_07_03T on Lavels_07_01M.
    /// </summary>
    void Relay_In_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("05cf2f25-caef-452e-82fb-01ee97c08267", "Set Texture", new ContinueExecution(this.Relay_In_64))) return;
            {
                logic_uScriptAct_SetMainTexture_material_64 = Lavels_07_01M;
            }
            {
                logic_uScriptAct_SetMainTexture_texture_64 = Lavels_07_03T;
            }
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.In(logic_uScriptAct_SetMainTexture_material_64
                ,logic_uScriptAct_SetMainTexture_texture_64);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Start-path entry. It is not counted against the cap, but the nodes it reaches are.
    /// </summary>
    void Relay_uScriptStart_65()
    {
        if(CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_65))) return;
        Relay_In_66();
    }
    /// <summary>
    /// The late-start event is subscribed but leads nowhere beyond the breakpoint check.
    /// </summary>
    void Relay_uScriptLateStart_65()
    {
        if(CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_65))) return;
        
    }
    /// <summary>
    /// Reads "Lvl_int" with default 0 into local_67_System_Int32, then runs the comparison if the
    /// node reports Out.
    /// </summary>
    void Relay_In_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("4f999612-208b-4a63-a0d3-da0fee6c5ae9", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_66))) return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66);
            local_67_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out;
            if ( test == true ) {
                Relay_In_68();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Three separate ifs, not else-if: each outcome flag the comparison sets fires its own texture
    /// node. A stored 4 gives LessThan and 01T, 6 gives EqualTo and 02T, and 7 gives GreaterThan
    /// and 03T.
    /// </summary>
    void Relay_In_68()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("31f83392-2ab2-47bc-94c8-4ddd91a7ceba", "Compare Int", new ContinueExecution(this.Relay_In_68))) return;
            {
                logic_uScriptCon_CompareInt_A_68 = local_67_System_Int32;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68
                ,logic_uScriptCon_CompareInt_B_68);
            bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
            bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
            bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
            if ( greaterThan == true ) {
                Relay_In_64();
            }
            if ( equalTo == true ) {
                Relay_In_73();
            }
            if ( lessThan == true ) {
                Relay_In_76();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Click path: puts Menu_01T on Menu_01M. It runs after Relay_Play_58 returns, and so after the
    /// level chain has been started.
    /// </summary>
    void Relay_In_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a97f91f0-1511-47f9-a9a1-a9127c77c1a7", "Set Texture", new ContinueExecution(this.Relay_In_70))) return;
            {
                logic_uScriptAct_SetMainTexture_material_70 = Menu_01M;
            }
            {
                logic_uScriptAct_SetMainTexture_texture_70 = Menu_01T;
            }
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.In(logic_uScriptAct_SetMainTexture_material_70
                ,logic_uScriptAct_SetMainTexture_texture_70);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// For a stored value of exactly 6, puts Lavels_07_02T on Lavels_07_01M.
    /// </summary>
    void Relay_In_73()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("a52fea8d-6c08-4c8c-be73-c710b67e8703", "Set Texture", new ContinueExecution(this.Relay_In_73))) return;
            {
                logic_uScriptAct_SetMainTexture_material_73 = Lavels_07_01M;
            }
            {
                logic_uScriptAct_SetMainTexture_texture_73 = Lavels_07_02T;
            }
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(logic_uScriptAct_SetMainTexture_material_73
                ,logic_uScriptAct_SetMainTexture_texture_73);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// For a stored value below 6, including the default 0, puts Lavels_07_01T on Lavels_07_01M.
    /// </summary>
    void Relay_In_76()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("f5167446-98fd-4523-8161-797604d0e942", "Set Texture", new ContinueExecution(this.Relay_In_76))) return;
            {
                logic_uScriptAct_SetMainTexture_material_76 = Lavels_07_01M;
            }
            {
                logic_uScriptAct_SetMainTexture_texture_76 = Lavels_07_01T;
            }
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In(logic_uScriptAct_SetMainTexture_material_76
                ,logic_uScriptAct_SetMainTexture_texture_76);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Click-time read of "Lvl_int" with default 0. The result goes to local_80_System_Int32 and,
    /// on Out, to the comparison in node 81.
    /// </summary>
    void Relay_In_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("7e487159-6b31-4995-ae8f-37cbf6dcef85", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_79))) return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
            local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
            bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
            if ( test == true ) {
                Relay_In_81();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }
    /// <summary>
    /// Gate for the click. With a stored value of 6 or more, the sound plays, the level chain
    /// starts from it, and then the menu texture is set; below 6 the click does nothing further.
    /// Worked count: In_79 is 1, In_81 is 2, Play_58 is 3, the sixteen level nodes are 4 to 19, and
    /// In_70 is 20.
    /// </summary>
    void Relay_In_81()
    {
        if ( relayCallCount++ < MaxRelayCallCount ) {
            if(CheckDebugBreak("c4acea89-59be-41a8-9229-dbe1f17bfcc2", "Compare Int", new ContinueExecution(this.Relay_In_81))) return;
            {
                logic_uScriptCon_CompareInt_A_81 = local_80_System_Int32;
            }
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81
                ,logic_uScriptCon_CompareInt_B_81);
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
            if ( test == true ) {
                // Everything under the sound node's Out runs before Relay_In_70, so swapping these
                // two calls would set the menu texture before the animations start.
                Relay_Play_58();
                Relay_In_70();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_07.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
        return;
    }

    /// <summary>
    /// Publishes every graph variable to uScript_MasterComponent.LatestMasterComponent twice: once
    /// under "Lvl_07.uscript:" plus a name, and once under a separate identifier string. It is
    /// called from Update before the node ticks and from CheckDebugBreak just before pausing, so a
    /// breakpoint shows the values at the moment it hit.
    /// </summary>
    void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_R1", Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c5e6e4-8a22-4f54-80b5-d07dfd72af1b", Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_V_anim1", Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17cb014c-7e3f-4eba-9689-0c26056ca550", Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_L_anim1", Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29532594-3dd3-4d68-883c-7f914936f230", Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_V1", Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30bac0f0-038e-4829-875f-8760ead35574", Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_R_anim1", Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af1a340-622d-49e3-a8c8-5701807385d3", Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Logo_L1", Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b5b8a8-07f3-424a-8836-d57a0f720c60", Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_012a", Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_04a", Lvl_04a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", Lvl_04a);
        // The string and integer locals use their numeric suffix as the name part of the key, for
        // example ":16" for local_16_System_String.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:16", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:18", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_011a", Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:20", local_20_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", local_20_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_02a", Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_09a", Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_010a", Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:25", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:26", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_014a", Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:30", local_30_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", local_30_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:32", local_32_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", local_32_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:33", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:34", local_34_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", local_34_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_08a", Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_03a", Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_06a", Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_07a", Lvl_07a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", Lvl_07a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:40", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_05a", Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:42", local_42_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", local_42_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:43", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_016a", Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:48", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:49", local_49_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", local_49_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_015a", Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_013a", Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_01a", Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:55", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:56", local_56_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", local_56_System_String);
        // This key spells the camera as "Main CameraC", with a space the field name lacks, so
        // searching for the field name will not find it.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Main CameraC", Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db074a06-5248-4fa0-8461-40ee42075ef1", Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:KnopkaK", KnopkaK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb46203-f17a-4afd-af6f-b8d36ea209ec", KnopkaK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lavels_07_03T", Lavels_07_03T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e291571d-9541-4369-ba9d-9232aa0e31bc", Lavels_07_03T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:67", local_67_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb548d6-37ac-4e8b-959d-6e4e74703e7a", local_67_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Menu_01M", Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732065b7-4ce7-49f7-acaa-ea256f821344", Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Menu_01T", Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479a0e30-6119-4fb0-a660-0fd4dabf2bfc", Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lvl_07_K", Lvl_07_K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d796c3b1-a9ad-4044-9c21-b11c1163513b", Lvl_07_K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lavels_07_02T", Lavels_07_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("869abfd4-403b-4216-9895-2366c0f7c350", Lavels_07_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lavels_07_01T", Lavels_07_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a5740f-7994-4894-b85c-1d7eb675a376", Lavels_07_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:Lavels_07_01M", Lavels_07_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54f4f3e8-e99d-49d0-9428-fdddd906a314", Lavels_07_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_07.uscript:80", local_80_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f53059e8-f43e-4233-af55-bd59085f0a8e", local_80_System_Int32);
    }
    
    /// <summary>
    /// Decides whether a node may run; a true result makes the caller return at once. While any
    /// node is parked it stops every node. For a node with a breakpoint, the first arrival records
    /// it as current, publishes values, logs, pauses the editor and parks the caller. The call
    /// resumed from Update then finds itself current, clears the record and returns false, so the
    /// node runs.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (m_Breakpoint) {
            return true;
        }

        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid)) {
        
            // A second arrival at the same guid is the resume from Update. Clearing
            // CurrentBreakpoint means the next entry to this node will stop again.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid) {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:"+name +" ((Time: "+Time.time+"");
                // Debug.Break pauses the editor, but this method still finishes; the caller
                // returns because of the true result, and m_ContinueExecution holds the call to
                // repeat.
                Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
}
