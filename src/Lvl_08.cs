/*
 * Runs one level-select button through relay methods that each stage inputs for one uScript node
 * and call it. On the master's start event, the preference Lvl_int is compared with 7 to pick one
 * of three textures for Lavels_08_01M. A press on Lvl_08_K rereads Lvl_int and, at 7 or more,
 * plays a click, swaps the menu texture, animates Lvl_01a through Lvl_016a, then three logos, and
 * the end of the Logo_V animation loads the scene Lvl_08. Lifecycle methods attach and detach
 * handlers, Update ticks nodes and resumes breakpoints, and relayCallCount caps relay steps per
 * event.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
public class Lvl_08 : uScriptLogic {

    /// <summary>
    /// Budget of guarded relay steps for one burst of work. Each guarded relay post-increments
    /// relayCallCount and compares the old value with this cap, so a chain may run steps 0 through
    /// 999. The step that would be number 1000 logs the possible-infinite-loop error and returns
    /// without calling its node or anything after it.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Shared step counter for every Relay_In_, Relay_Finished_, Relay_Play_ and similar guarded
    /// method. Update and each Instance_ handler set it back to 0, but only while it is still below
    /// MaxRelayCallCount. A single button press costs about 20 steps: Relay_In_79, Relay_In_81,
    /// Relay_Play_58, sixteen animation relays and Relay_In_70.
    /// </summary>
    private int relayCallCount = 0;

    // GameObject member
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener = null;

    // Public attributes
    public GameObject Lvl_08_K; // game object tap button 
    /// <summary>
    /// Object the six mouse handlers were last attached to. When it differs from Lvl_08_K,
    /// SyncUnityHooks and RegisterForUnityHooks detach the handlers from this object, record the
    /// new one and attach the handlers there. That keeps exactly one subscription per object across
    /// reassignment.
    /// </summary>
    private GameObject Lvl_08_K_previous = null;
    /// <summary>
    /// Three textures for the Lavels_08_01M material. Relay_In_64 uses 03T when the stored Lvl_int
    /// is above 7, Relay_In_73 uses 02T when it equals 7, and Relay_In_76 uses 01T when it is below
    /// 7.
    /// </summary>
    public Texture Lavels_08_03T;
    public Texture Lavels_08_02T;
    public Texture Lavels_08_01T;
    /// <summary>
    /// Material whose main texture the start-up comparison sets. All three branches of Relay_In_68
    /// write to this same material, so whichever branch runs last wins. Only one branch is expected
    /// to fire for a given value.
    /// </summary>
    public Material Lavels_08_01M;
    /// <summary>
    /// Sound clip that Relay_Play_58, Relay_UpdateVolume_58 and Relay_Stop_58 copy into the Play
    /// Sound node's clip input before each call.
    /// </summary>
    public AudioClip KnopkaK;
    /// <summary>
    /// Sound target for the click. SyncUnityHooks fills it by name from the scene when it is still
    /// null. The Play Sound relays wrap it in a one-element array.
    /// </summary>
    public GameObject Main_CameraC;
    private GameObject Main_CameraC_previous = null;
    /// <summary>
    /// Texture and material used by Relay_In_70 after a qualifying button press. It is applied only
    /// on the Lvl_int of 7 or more branch of Relay_In_81.
    /// </summary>
    public Texture Menu_01T;
    public Material Menu_01M;

    // private attributes
    private int local_80_System_Int32;
    /// <summary>
    /// Holds Lvl_int as read at start-up by Relay_In_66. The initial 3 is shown in the editor until
    /// the start event replaces it with the stored value or the node's default of 0.
    /// </summary>
    private int local_67_System_Int32 = 3;

    // animation names
    public string Logo_L_anim1 = "Logo_L_anim";
    /// <summary>
    /// Clip names played on the logo objects: Logo_L_anim1 by Relay_In_8 on Logo_L1, Logo_R_anim1
    /// by Relay_In_3 on Logo_R1, and Logo_V_anim1 by Relay_In_5 on Logo_V1. They are public, so
    /// each scene instance can override them, and UpdateEditorValues reports them every frame.
    /// </summary>
    public string Logo_R_anim1 = "Logo_R_anim";
    public string Logo_V_anim1 = "Logo_V_anim";

    /// <summary>
    /// The sixteen level objects Lvl_01a to Lvl_016a and the three logo objects are animation
    /// targets only. SyncUnityHooks looks each one up by name when it is null. Their _previous
    /// twins are kept in step, but no handlers hang on them, so changing one only changes which
    /// object the next animation call targets.
    /// </summary>
    public GameObject Lvl_08a;
    private GameObject Lvl_08a_previous = null;
    public GameObject Logo_R1;
    private GameObject Logo_R1_previous = null;
    public GameObject Logo_V1;
    private GameObject Logo_V1_previous = null;
    public GameObject Logo_L1;
    private GameObject Logo_L1_previous = null;
    public GameObject Lvl_012a;
    private GameObject Lvl_012a_previous = null;
    public GameObject Lvl_04a;
    private GameObject Lvl_04a_previous = null;
    public GameObject Lvl_011a;
    private GameObject Lvl_011a_previous = null;
    public GameObject Lvl_02a;
    private GameObject Lvl_02a_previous = null;
    public GameObject Lvl_09a;
    private GameObject Lvl_09a_previous = null;
    public GameObject Lvl_010a;
    private GameObject Lvl_010a_previous = null;
    public GameObject Lvl_014a;
    private GameObject Lvl_014a_previous = null;
    public GameObject Lvl_03a;
    private GameObject Lvl_03a_previous = null;
    public GameObject Lvl_06a;
    private GameObject Lvl_06a_previous = null;
    public GameObject Lvl_07a;
    private GameObject Lvl_07a_previous = null;
    public GameObject Lvl_05a;
    private GameObject Lvl_05a_previous = null;
    public GameObject Lvl_016a;
    private GameObject Lvl_016a_previous = null;
    public GameObject Lvl_015a;
    private GameObject Lvl_015a_previous = null;
    public GameObject Lvl_013a;
    private GameObject Lvl_013a_previous = null;
    public GameObject Lvl_01a;
    private GameObject Lvl_01a_previous = null;
    /// <summary>
    /// Staged inputs for the Play Sound node. The clip is refilled from KnopkaK on every Play,
    /// UpdateVolume and Stop relay, and loop stays false, so the click plays once per call.
    /// </summary>
    private AudioClip logic_uScriptAct_PlaySound_audioClip_58;
    private bool logic_uScriptAct_PlaySound_loop_58 = false;
    /// <summary>
    /// Material and texture pairs for the four Set Texture nodes, numbered 64, 70, 73 and 76. Each
    /// pair is written immediately before its node's In call inside the matching relay. Nothing
    /// else reads them in between.
    /// </summary>
    private Material logic_uScriptAct_SetMainTexture_material_64;
    private Texture logic_uScriptAct_SetMainTexture_texture_64;
    /// <summary>
    /// Master object whose uScript_Global component raises the start and late-start events.
    /// SyncEventListeners fills it from uScript_MasterComponent.LatestMaster and subscribes the two
    /// handlers. UnregisterEventListeners detaches from it but leaves the reference set.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_65;
    /// <summary>
    /// Default handed to the start-up Get Preference Key node and its output slot. Relay_In_66
    /// passes the default in and receives the result through an out parameter, then copies the
    /// result into local_67_System_Int32.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_66 = 0;
    /// <summary>
    /// Start-up comparison inputs. A is copied from local_67_System_Int32 right before the call and
    /// B is fixed at 7. With a stored value of 9, only the greater-than branch to Relay_In_64 runs.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_68;
    private int logic_uScriptCon_CompareInt_B_68 = 7;
    private Material logic_uScriptAct_SetMainTexture_material_70;
    private Texture logic_uScriptAct_SetMainTexture_texture_70;
    private Material logic_uScriptAct_SetMainTexture_material_73;
    private Texture logic_uScriptAct_SetMainTexture_texture_73;
    private Material logic_uScriptAct_SetMainTexture_material_76;
    private Texture logic_uScriptAct_SetMainTexture_texture_76;
    /// <summary>
    /// Default and output slot for the second Get Preference Key node, which runs on each button
    /// press through Relay_In_79. Its result lands in local_80_System_Int32.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 0;
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_79 = 0;
    /// <summary>
    /// Press-time comparison inputs, with the same fixed 7 as the start-up check. Relay_In_81
    /// reacts only to its greater-or-equal output, so a stored 7 or 12 continues and a stored 6
    /// stops the press there.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_81;
    private int logic_uScriptCon_CompareInt_B_81 = 7;

    // Scripting Variables
    private string local_16_System_String = "Lvl_01";
    private string local_18_System_String = "Lvl_06";
    private string local_20_System_String = "Lvl_03";
    private string local_25_System_String = "Lvl_015";
    private string local_26_System_String = "Lvl_010";
    private string local_30_System_String = "Lvl_07";
    private string local_32_System_String = "Lvl_012";
    private string local_33_System_String = "Lvl_013";
    private string local_34_System_String = "Lvl_016";
    private string local_40_System_String = "Lvl_02";
    private string local_42_System_String = "Lvl_011";
    private string local_43_System_String = "Lvl_08";
    private string local_48_System_String = "Lvl_05";
    private string local_49_System_String = "Lvl_04";
    private string local_55_System_String = "Lvl_09";
    private string local_56_System_String = "Lvl_014";

    // logic nodes
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation();
    /// <summary>
    /// Starts empty. The relay replaces it with a fresh one-element array holding the current
    /// target each time, so a target reassigned at runtime takes effect on the next call.
    /// </summary>
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_3 = string.Empty;
    /// <summary>
    /// Speed factor passed straight to In. Only the three logo nodes, 3, 5 and 8, use -1; every
    /// level node, 10 through 57, uses -2.
    /// </summary>
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = -1f;
    /// <summary>
    /// With WrapMode.Once, StopOtherAnimations true, each call plays its clip a single time and
    /// asks the node to stop other animations on the same target first.
    /// </summary>
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_3 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_5 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_5 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_8 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_8 = -1f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_8 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_10 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_10 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_12 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_12 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_12 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_13 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_13 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_13 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_15 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_15 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_15 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_17 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_17 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_17 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_21 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_28 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_28 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_29 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_29 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_29 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_31 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_37 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_37 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_37 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_44 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_44 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_44 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_45 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_45 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_45 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_45 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_45 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_46 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_46 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_50 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_50 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_50 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_54 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_54 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_54 = true;

    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation();
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[0];
    private string logic_uScriptAct_PlayAnimation_Animation_57 = string.Empty;
    private float logic_uScriptAct_PlayAnimation_SpeedFactor_57 = -2f;
    private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = WrapMode.Once;
    private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
    private bool logic_uScriptAct_PlayAnimation_Out_57 = true;

    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound();
    private GameObject[] logic_uScriptAct_PlaySound_target_58 = new GameObject[0];
    /// <summary>
    /// Full volume for the click. Relay_UpdateVolume_58 passes the same value, so calling it does
    /// not change loudness unless this field changes.
    /// </summary>
    private float logic_uScriptAct_PlaySound_volume_58 = 1f;
    private bool logic_uScriptAct_PlaySound_Out_58 = true;

    private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Scene that Relay_In_61 loads when the Logo_V animation finishes. destroyOtherObjects and
    /// blockUntilLoaded are both true and are passed unchanged with the name.
    /// </summary>
    private string logic_uScriptAct_LoadLevel_name_61 = "Lvl_08";
    private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = true;
    private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = true;
    private bool logic_uScriptAct_LoadLevel_Out_61 = true;

    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64 = new uScriptAct_SetMainTexture();
    private bool logic_uScriptAct_SetMainTexture_Out_64 = true;

    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt();
    /// <summary>
    /// Both preference reads use this same key, Lvl_int, and the field at node 79 holds an
    /// identical value. The start-up texture choice and the button gate therefore test one stored
    /// number against the same threshold of 7.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = "Lvl_int";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_66 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_68 = true;

    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70 = new uScriptAct_SetMainTexture();
    private bool logic_uScriptAct_SetMainTexture_Out_70 = true;

    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture();
    private bool logic_uScriptAct_SetMainTexture_Out_73 = true;

    private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture();
    private bool logic_uScriptAct_SetMainTexture_Out_76 = true;

    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt();
    private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";
    private bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;

    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
    private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_81 = true;

    /// <summary>
    /// Looks up missing scene objects by name and brings every _previous field in line with its
    /// current field. It also moves the mouse handlers to Lvl_08_K if that object changed. Start
    /// calls it once; before any registration (m_RegisteredForEvents false) every lookup and every
    /// handler attach is forced.
    /// </summary>
    private void SyncUnityHooks() {
        // Hooks the master's start events before the object lookups, so the start-up preference
        // check can fire even if some lookups below fail.
        SyncEventListeners();
        // we do not uncheck/check we just dynamically update name here
        if( (null == Logo_R1 || !m_RegisteredForEvents) ) {
            // GameObject.Find returns null when no active object has this exact name. In that case
            // the field stays null and the animation relay later puts that null into its
            // one-element target array.
            Logo_R1 = GameObject.Find( "Logo_R (UnityEngine.GameObject)" );
        }

        // For plain animation targets this bookkeeping has no other effect. The comparison exists
        // so that the pattern matches the Lvl_08_K block, where a change triggers handler moves.
        if ( ( Logo_R1_previous != Logo_R1) || (!m_RegisteredForEvents) )  {
            Logo_R1_previous = Logo_R1;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Logo_V1 || !m_RegisteredForEvents) ) {
            Logo_V1 = GameObject.Find( "Logo_V (UnityEngine.GameObject)" );
        }

        if ( ( Logo_V1_previous != Logo_V1) || (!m_RegisteredForEvents) )  {
            Logo_V1_previous = Logo_V1;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Logo_L1 || !m_RegisteredForEvents) ) {
            Logo_L1 = GameObject.Find( "Logo_L (UnityEngine.GameObject)" );
        }

        if ( ( Logo_L1_previous != Logo_L1) || (!m_RegisteredForEvents) )  {
            Logo_L1_previous = Logo_L1;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_012a || !m_RegisteredForEvents) ) {
            Lvl_012a = GameObject.Find( "Lvl_012 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_012a_previous != Lvl_012a) || (!m_RegisteredForEvents) )  {
            Lvl_012a_previous = Lvl_012a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_04a || !m_RegisteredForEvents) ) {
            Lvl_04a = GameObject.Find( "Lvl_04 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_04a_previous != Lvl_04a) || (!m_RegisteredForEvents) )  {
            Lvl_04a_previous = Lvl_04a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_011a || !m_RegisteredForEvents) ) {
            Lvl_011a = GameObject.Find( "Lvl_011 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_011a_previous != Lvl_011a) || (!m_RegisteredForEvents) )  {
            Lvl_011a_previous = Lvl_011a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_02a || !m_RegisteredForEvents) ) {
            Lvl_02a = GameObject.Find( "Lvl_02 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_02a_previous != Lvl_02a) || (!m_RegisteredForEvents) )  {
            Lvl_02a_previous = Lvl_02a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_09a || !m_RegisteredForEvents) ) {
            Lvl_09a = GameObject.Find( "Lvl_09 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_09a_previous != Lvl_09a) || (!m_RegisteredForEvents) )  {
            Lvl_09a_previous = Lvl_09a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_010a || !m_RegisteredForEvents) ) {
            Lvl_010a = GameObject.Find( "Lvl_010 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_010a_previous != Lvl_010a) || (!m_RegisteredForEvents) )  {
            Lvl_010a_previous = Lvl_010a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_014a || !m_RegisteredForEvents) ) {
            Lvl_014a = GameObject.Find( "Lvl_014 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_014a_previous != Lvl_014a) || (!m_RegisteredForEvents) )  {
            Lvl_014a_previous = Lvl_014a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_08a || !m_RegisteredForEvents) ) {
            Lvl_08a = GameObject.Find( "Lvl_08 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_08a_previous != Lvl_08a) || (!m_RegisteredForEvents) )  {
            Lvl_08a_previous = Lvl_08a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_03a || !m_RegisteredForEvents) ) {
            Lvl_03a = GameObject.Find( "Lvl_03 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_03a_previous != Lvl_03a) || (!m_RegisteredForEvents) )  {
            Lvl_03a_previous = Lvl_03a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_06a || !m_RegisteredForEvents) ) {
            Lvl_06a = GameObject.Find( "Lvl_06 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_06a_previous != Lvl_06a) || (!m_RegisteredForEvents) )  {
            Lvl_06a_previous = Lvl_06a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_07a || !m_RegisteredForEvents) ) {
            Lvl_07a = GameObject.Find( "Lvl_07 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_07a_previous != Lvl_07a) || (!m_RegisteredForEvents) )  {
            Lvl_07a_previous = Lvl_07a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_05a || !m_RegisteredForEvents) ) {
            Lvl_05a = GameObject.Find( "Lvl_05 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_05a_previous != Lvl_05a) || (!m_RegisteredForEvents) )  {
            Lvl_05a_previous = Lvl_05a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_016a || !m_RegisteredForEvents) ) {
            Lvl_016a = GameObject.Find( "Lvl_016 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_016a_previous != Lvl_016a) || (!m_RegisteredForEvents) )  {
            Lvl_016a_previous = Lvl_016a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_015a || !m_RegisteredForEvents) ) {
            Lvl_015a = GameObject.Find( "Lvl_015 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_015a_previous != Lvl_015a) || (!m_RegisteredForEvents) )  {
            Lvl_015a_previous = Lvl_015a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_013a || !m_RegisteredForEvents) ) {
            Lvl_013a = GameObject.Find( "Lvl_013 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_013a_previous != Lvl_013a) || (!m_RegisteredForEvents) )  {
            Lvl_013a_previous = Lvl_013a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_01a || !m_RegisteredForEvents) ) {
            Lvl_01a = GameObject.Find( "Lvl_01 (UnityEngine.GameObject)" );
        }

        if ( ( Lvl_01a_previous != Lvl_01a) || (!m_RegisteredForEvents) )  {
            Lvl_01a_previous = Lvl_01a;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Main_CameraC || !m_RegisteredForEvents) ) {
            // The camera is searched under the name Camera_Menu, not under the field's own name. A
            // scene without that object leaves the click sound with a null target.
            Main_CameraC = GameObject.Find( "Camera_Menu (UnityEngine.GameObject)" );
        }

        if ( ( Main_CameraC_previous != Main_CameraC) || (!m_RegisteredForEvents) )  {
            Main_CameraC_previous = Main_CameraC;
        }

        // we do not uncheck/check we just dynamically update name here
        if( (null == Lvl_08_K || !m_RegisteredForEvents) ) {
            // Lvl_08_K is searched by the same name as Lvl_08a, so when both are unset they
            // resolve to the same scene object. That object then both receives the press and is
            // the eighth animation target.
            Lvl_08_K = GameObject.Find( "Lvl_08 (UnityEngine.GameObject)" );
        }

        // Moves the six mouse handlers when the button object changed, or on the first,
        // unregistered pass. The old object is detached first, which keeps the handler count at
        // one per event even when old and new are the same object.
        if ( ( Lvl_08_K_previous != Lvl_08_K) || (!m_RegisteredForEvents) )  {
            if ( null != Lvl_08_K_previous ) {
                // The old object may have lost its uScript_Mouse component. In that case there is
                // nothing to detach and the step is skipped.
                uScript_Mouse component = Lvl_08_K_previous.GetComponent<uScript_Mouse>();
                if ( null != component ) {
                    component.OnEnter -= Instance_OnEnter_9;
                    component.OnOver -= Instance_OnOver_9;
                    component.OnExit -= Instance_OnExit_9;
                    component.OnDown -= Instance_OnDown_9;
                    component.OnUp -= Instance_OnUp_9;
                    component.OnDrag -= Instance_OnDrag_9;
                }
            }
            // The new object is recorded before the attach, so a later call sees no change and
            // does not attach the handlers a second time.
            Lvl_08_K_previous = Lvl_08_K;
            if ( null != Lvl_08_K ) {
                uScript_Mouse component = Lvl_08_K.GetComponent<uScript_Mouse>();
                // Adds a uScript_Mouse component when the button lacks one, so the press events
                // exist without any setup in the scene.
                if ( null == component ) {
                    component = Lvl_08_K.AddComponent<uScript_Mouse>();
                }
                if ( null != component ) {
                    // Only the OnDown handler leads anywhere: Relay_OnDown_9 starts the preference
                    // check. Enter, over, exit, up and drag reach relays that only check for a
                    // breakpoint.
                    component.OnEnter += Instance_OnEnter_9;
                    component.OnOver += Instance_OnOver_9;
                    component.OnExit += Instance_OnExit_9;
                    component.OnDown += Instance_OnDown_9;
                    component.OnUp += Instance_OnUp_9;
                    component.OnDrag += Instance_OnDrag_9;
                }
            }
        }
    }

    /// <summary>
    /// Same bookkeeping as SyncUnityHooks but without any GameObject.Find, so OnEnable reuses
    /// whatever objects are already referenced. After a disable and enable, the cleared
    /// registration flag forces every block below to run again.
    /// </summary>
    private void RegisterForUnityHooks() {
        // Re-subscribes to the master's start events when the flag is false. That happens on first
        // enable and after OnDisable, which detached them.
        SyncEventListeners();
        if ( ( Logo_R1_previous != Logo_R1) || (!m_RegisteredForEvents) )  {
            Logo_R1_previous = Logo_R1;
        }

        if ( ( Logo_V1_previous != Logo_V1) || (!m_RegisteredForEvents) )  {
            Logo_V1_previous = Logo_V1;
        }

        if ( ( Logo_L1_previous != Logo_L1) || (!m_RegisteredForEvents) )  {
            Logo_L1_previous = Logo_L1;
        }

        if ( ( Lvl_012a_previous != Lvl_012a) || (!m_RegisteredForEvents) )  {
            Lvl_012a_previous = Lvl_012a;
        }

        if ( ( Lvl_04a_previous != Lvl_04a) || (!m_RegisteredForEvents) )  {
            Lvl_04a_previous = Lvl_04a;
        }

        if ( ( Lvl_011a_previous != Lvl_011a) || (!m_RegisteredForEvents) )  {
            Lvl_011a_previous = Lvl_011a;
        }

        if ( ( Lvl_02a_previous != Lvl_02a) || (!m_RegisteredForEvents) )  {
            Lvl_02a_previous = Lvl_02a;
        }

        if ( ( Lvl_09a_previous != Lvl_09a) || (!m_RegisteredForEvents) )  {
            Lvl_09a_previous = Lvl_09a;
        }

        if ( ( Lvl_010a_previous != Lvl_010a) || (!m_RegisteredForEvents) )  {
            Lvl_010a_previous = Lvl_010a;
        }

        if ( ( Lvl_014a_previous != Lvl_014a) || (!m_RegisteredForEvents) )  {
            Lvl_014a_previous = Lvl_014a;
        }

        if ( ( Lvl_08a_previous != Lvl_08a) || (!m_RegisteredForEvents) )  {
            Lvl_08a_previous = Lvl_08a;
        }

        if ( ( Lvl_03a_previous != Lvl_03a) || (!m_RegisteredForEvents) )  {
            Lvl_03a_previous = Lvl_03a;
        }

        if ( ( Lvl_06a_previous != Lvl_06a) || (!m_RegisteredForEvents) )  {
            Lvl_06a_previous = Lvl_06a;
        }

        if ( ( Lvl_07a_previous != Lvl_07a) || (!m_RegisteredForEvents) )  {
            Lvl_07a_previous = Lvl_07a;
        }

        if ( ( Lvl_05a_previous != Lvl_05a) || (!m_RegisteredForEvents) )  {
            Lvl_05a_previous = Lvl_05a;
        }

        if ( ( Lvl_016a_previous != Lvl_016a) || (!m_RegisteredForEvents) )  {
            Lvl_016a_previous = Lvl_016a;
        }

        if ( ( Lvl_015a_previous != Lvl_015a) || (!m_RegisteredForEvents) )  {
            Lvl_015a_previous = Lvl_015a;
        }

        if ( ( Lvl_013a_previous != Lvl_013a) || (!m_RegisteredForEvents) )  {
            Lvl_013a_previous = Lvl_013a;
        }

        if ( ( Lvl_01a_previous != Lvl_01a) || (!m_RegisteredForEvents) )  {
            Lvl_01a_previous = Lvl_01a;
        }

        if ( ( Main_CameraC_previous != Main_CameraC) || (!m_RegisteredForEvents) )  {
            Main_CameraC_previous = Main_CameraC;
        }

        // After OnDisable, Lvl_08_K_previous still equals Lvl_08_K, so this block is entered only
        // through the cleared flag. The detach runs first and is harmless because the handlers
        // were already removed; the attach then restores them once.
        if ( ( Lvl_08_K_previous != Lvl_08_K) || (!m_RegisteredForEvents) )  {
            if ( null != Lvl_08_K_previous ) {
                uScript_Mouse component = Lvl_08_K_previous.GetComponent<uScript_Mouse>();
                if ( null != component ) {
                    component.OnEnter -= Instance_OnEnter_9;
                    component.OnOver -= Instance_OnOver_9;
                    component.OnExit -= Instance_OnExit_9;
                    component.OnDown -= Instance_OnDown_9;
                    component.OnUp -= Instance_OnUp_9;
                    component.OnDrag -= Instance_OnDrag_9;
                }
            }
            Lvl_08_K_previous = Lvl_08_K;
            if ( null != Lvl_08_K ) {
                uScript_Mouse component = Lvl_08_K.GetComponent<uScript_Mouse>();
                if ( null == component ) {
                    component = Lvl_08_K.AddComponent<uScript_Mouse>();
                }
                if ( null != component ) {
                    component.OnEnter += Instance_OnEnter_9;
                    component.OnOver += Instance_OnOver_9;
                    component.OnExit += Instance_OnExit_9;
                    component.OnDown += Instance_OnDown_9;
                    component.OnUp += Instance_OnUp_9;
                    component.OnDrag += Instance_OnDrag_9;
                }
            }
        }
    }

    /// <summary>
    /// Ensures the start and late-start handlers are attached to the current master. It does work
    /// only when the stored master is null or registration is off, so the per-frame call from
    /// Update is cheap once registered.
    /// </summary>
    private void SyncEventListeners() {
        if (null == event_UnityEngine_GameObject_Instance_65 || !m_RegisteredForEvents) {
            // Takes the most recent master object. If none exists yet, the field stays null, the
            // next Update tries again, and no start event can reach this class until then.
            event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
            if ( null != event_UnityEngine_GameObject_Instance_65 ) {
                uScript_Global component = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
                // Creates the uScript_Global component on the master if absent, so the start
                // events this class depends on are always available.
                if ( null == component ) {
                    component = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
                }
                if ( null != component ) {
                    // Attached without detaching first. This relies on the entry check above:
                    // after registration it re-runs only when the stored master is null, and
                    // OnDisable detaches before the flag is cleared.
                    component.uScriptStart += Instance_uScriptStart_65;
                    component.uScriptLateStart += Instance_uScriptLateStart_65;
                }
            }
        }
    }

    /// <summary>
    /// Detaches every external handler: the six mouse handlers on Lvl_08_K and the two start
    /// handlers on the master. The node Finished and Loaded handlers stay attached until OnDestroy.
    /// </summary>
    private void UnregisterEventListeners() {
        if ( null != Lvl_08_K ) {
            uScript_Mouse component = Lvl_08_K.GetComponent<uScript_Mouse>();
            if ( null != component ) {
                component.OnEnter -= Instance_OnEnter_9;
                component.OnOver -= Instance_OnOver_9;
                component.OnExit -= Instance_OnExit_9;
                component.OnDown -= Instance_OnDown_9;
                component.OnUp -= Instance_OnUp_9;
                component.OnDrag -= Instance_OnDrag_9;
            }
        }
        // The master reference is kept. After a later OnEnable, SyncEventListeners replaces it
        // with the current LatestMaster because the flag is false.
        if ( null != event_UnityEngine_GameObject_Instance_65 ) {
            uScript_Global component = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
            if ( null != component ) {
                component.uScriptStart -= Instance_uScriptStart_65;
                component.uScriptLateStart -= Instance_uScriptLateStart_65;
            }
        }
    }

    /// <summary>
    /// Records the parent and passes it to all node instances. Every Play Animation, Play Sound,
    /// Load Level, Set Texture, Get Preference Key and Compare Int node receives the same object.
    /// </summary>
    public override void SetParent(GameObject g) {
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
    /// Wires each node's completion event to its forwarding method before any relay can run.
    /// Relay_Finished_10 and Relay_Finished_5 are the only completions that continue the flow. The
    /// others end at the breakpoint check.
    /// </summary>
    public void Awake() {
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
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished += uScriptAct_PlaySound_Finished_58;
        // Load Level reports completion through Loaded rather than Finished. Relay_Loaded_61 does
        // nothing beyond the step count and the breakpoint check.
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += uScriptAct_LoadLevel_Loaded_61;
    }
    // Use this for initialization
    public void Start() {
        // OnEnable has normally already set the flag, so this pass mainly fills objects that are
        // still null and attaches the button handlers if Lvl_08_K was only just found.
        SyncUnityHooks();
        // Setting the flag after the sync matters because the sync methods treat false as a first
        // pass that forces lookups and attaches.
        m_RegisteredForEvents = true;
    }

    public void OnEnable() {
        // Reattaches the button and master handlers with the flag still false from construction or
        // from OnDisable, so every re-enable restores exactly one set of subscriptions.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    public void OnDisable() {
        // Handlers are removed before the flag is cleared. The next OnEnable sees false and
        // re-subscribes cleanly, without leaving a second copy behind.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    // Update is called once per frame
    public void Update() {

        // Gives each frame a fresh step budget, but only while the count is under the cap.
        // Completion events raised while the node ticks below run in this same frame, so they
        // start near zero.
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;

        // A stored continuation means a node was stopped at an editor breakpoint. That relay
        // resumes here instead of the normal frame work.
        if (m_ContinueExecution != null) {

            ContinueExecution temp = m_ContinueExecution;
            // The continuation and the breakpoint flag are cleared before the relay is invoked.
            // With m_Breakpoint still true, CheckDebugBreak would return true at once and the
            // resumed relay would stop again.
            m_ContinueExecution = null;
            m_Breakpoint = false;
            // The resumed relay calls CheckDebugBreak with the same identifier. This time
            // CurrentBreakpoint matches, so the identifier is cleared and the node runs.
            temp();
            // The frame ends after the resumed relay. Editor values, listener sync and node ticks
            // wait for the next frame.
            return;
        }

        // Pushes every tracked variable to the editor each frame, and before listener sync, so the
        // editor view reflects values from the previous frame's work.
        UpdateEditorValues();
        SyncEventListeners();

        // Ticks each animation node, then the sound node, then the level-load node. The node
        // instances' completion events, wired in Awake, lead back into this class through the
        // Finished and Loaded forwarders. The Set Texture, preference and comparison nodes are
        // never ticked.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Update();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Update();
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Update();
    }

    /// <summary>
    /// Removes exactly the completion handlers Awake added, so a destroyed instance no longer
    /// receives node events.
    /// </summary>
    public void OnDestroy() {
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
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished -= uScriptAct_PlaySound_Finished_58;
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded -= uScriptAct_LoadLevel_Loaded_61;
    }

    /// <summary>
    /// Each external event handler resets the step budget, when below the cap, before relaying. A
    /// mouse burst therefore starts from zero even between frames. The mouse relays themselves are
    /// not counted.
    /// </summary>
    void Instance_OnEnter_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnEnter_9();
    }
    void Instance_OnOver_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnOver_9();
    }
    void Instance_OnExit_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnExit_9();
    }
    /// <summary>
    /// Only this handler leads to work: its relay starts the Lvl_int check in Relay_In_79.
    /// </summary>
    void Instance_OnDown_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnDown_9();
    }
    void Instance_OnUp_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnUp_9();
    }
    void Instance_OnDrag_9(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_OnDrag_9();
    }
    /// <summary>
    /// Start event from the master's uScript_Global component. It resets the budget and runs the
    /// start-up preference read and texture choice in Relay_In_66 through Relay_In_68. One of
    /// Relay_In_64, Relay_In_73 or Relay_In_76 follows, for about three steps.
    /// </summary>
    void Instance_uScriptStart_65(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_uScriptStart_65();
    }
    void Instance_uScriptLateStart_65(object o, System.EventArgs e) {
        if (relayCallCount < MaxRelayCallCount)
            relayCallCount = 0;
        Relay_uScriptLateStart_65();
    }
    /// <summary>
    /// Completion forwarders do not reset relayCallCount. Steps they trigger count against whatever
    /// budget the current frame or event has left.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e) {
        Relay_Finished_3();
    }
    void uScriptAct_PlayAnimation_Finished_5(object o, System.EventArgs e) {
        Relay_Finished_5();
    }
    void uScriptAct_PlayAnimation_Finished_8(object o, System.EventArgs e) {
        Relay_Finished_8();
    }
    /// <summary>
    /// Finishing the Lvl_016a animation is the hand-off from the level cascade to the logo
    /// sequence.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e) {
        Relay_Finished_10();
    }
    void uScriptAct_PlayAnimation_Finished_12(object o, System.EventArgs e) {
        Relay_Finished_12();
    }
    void uScriptAct_PlayAnimation_Finished_13(object o, System.EventArgs e) {
        Relay_Finished_13();
    }
    void uScriptAct_PlayAnimation_Finished_15(object o, System.EventArgs e) {
        Relay_Finished_15();
    }
    void uScriptAct_PlayAnimation_Finished_17(object o, System.EventArgs e) {
        Relay_Finished_17();
    }
    void uScriptAct_PlayAnimation_Finished_21(object o, System.EventArgs e) {
        Relay_Finished_21();
    }
    void uScriptAct_PlayAnimation_Finished_28(object o, System.EventArgs e) {
        Relay_Finished_28();
    }
    void uScriptAct_PlayAnimation_Finished_29(object o, System.EventArgs e) {
        Relay_Finished_29();
    }
    void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e) {
        Relay_Finished_31();
    }
    void uScriptAct_PlayAnimation_Finished_37(object o, System.EventArgs e) {
        Relay_Finished_37();
    }
    void uScriptAct_PlayAnimation_Finished_44(object o, System.EventArgs e) {
        Relay_Finished_44();
    }
    void uScriptAct_PlayAnimation_Finished_45(object o, System.EventArgs e) {
        Relay_Finished_45();
    }
    void uScriptAct_PlayAnimation_Finished_46(object o, System.EventArgs e) {
        Relay_Finished_46();
    }
    /// <summary>
    /// The forwarders for nodes 12 through 57 lead to relays that stop after the breakpoint check.
    /// Only the Out flag of those nodes, not their completion, drives the cascade.
    /// </summary>
    void uScriptAct_PlayAnimation_Finished_50(object o, System.EventArgs e) {
        Relay_Finished_50();
    }
    void uScriptAct_PlayAnimation_Finished_54(object o, System.EventArgs e) {
        Relay_Finished_54();
    }
    void uScriptAct_PlayAnimation_Finished_57(object o, System.EventArgs e) {
        Relay_Finished_57();
    }
    void uScriptAct_PlaySound_Finished_58(object o, System.EventArgs e) {
        Relay_Finished_58();
    }
    void uScriptAct_LoadLevel_Loaded_61(object o, System.EventArgs e) {
        Relay_Loaded_61();
    }
    /// <summary>
    /// End point for the Logo_R animation. It spends one step and offers a breakpoint, but triggers
    /// nothing further.
    /// </summary>
    void Relay_Finished_3() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution( this.Relay_Finished_3 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Plays Logo_R_anim1 on Logo_R1 and is the last link of the logo chain. Nothing is called when
    /// its Out is set.
    /// </summary>
    void Relay_In_3() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution( this.Relay_In_3 ) ) ) return;
            // A new list on every call turns the single target into the array the node expects.
            // Reassigning Logo_R1 at runtime is picked up on the next call.
            List<GameObject> tempList = new List<GameObject>();
            // Only keeps the _previous twin in step. The target itself comes from Logo_R1 as it is
            // now.
            if ( (Logo_R1_previous != Logo_R1) || !m_RegisteredForEvents ) {
                Logo_R1_previous = Logo_R1;
            }
            tempList.Add(Logo_R1);
            logic_uScriptAct_PlayAnimation_Target_3 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// The end of the Logo_V animation is what leaves this screen. It calls Relay_In_61, which
    /// loads the scene Lvl_08 with other objects destroyed and loading blocked until done.
    /// </summary>
    void Relay_Finished_5() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution( this.Relay_Finished_5 ) ) ) return;
            Relay_In_61();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Plays Logo_V_anim1 on Logo_V1. When the node reports Out, it starts Logo_R in the same call,
    /// so V and R begin together, and only V's completion triggers the scene load.
    /// </summary>
    void Relay_In_5() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution( this.Relay_In_5 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Logo_V1_previous != Logo_V1) || !m_RegisteredForEvents ) {
                Logo_V1_previous = Logo_V1;
            }
            tempList.Add(Logo_V1);
            logic_uScriptAct_PlayAnimation_Target_5 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_5 = Logo_V_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out ) {
                Relay_In_3();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// End point for the Logo_L animation. It triggers nothing, so a change to the logo order must
    /// move the Out hand-offs, not this method.
    /// </summary>
    void Relay_Finished_8() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution( this.Relay_Finished_8 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// First logo step, reached from Relay_Finished_10. Logo_L_anim1 starts on Logo_L1 and, on Out,
    /// Relay_In_5 and then Relay_In_3 run within the same call. One completion therefore costs four
    /// steps: this finish, then 8, 5 and 3.
    /// </summary>
    void Relay_In_8() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution( this.Relay_In_8 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Logo_L1_previous != Logo_L1) || !m_RegisteredForEvents ) {
                Logo_L1_previous = Logo_L1;
            }
            tempList.Add(Logo_L1);
            logic_uScriptAct_PlayAnimation_Target_8 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_8 = Logo_L_anim1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In(logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out ) {
                Relay_In_5();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Pointer enter, over, exit, up and drag only offer a breakpoint. They neither use nor reset
    /// the relay step counter.
    /// </summary>
    void Relay_OnEnter_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnEnter_9 ) ) ) return;
    }
    void Relay_OnOver_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnOver_9 ) ) ) return;
    }
    void Relay_OnExit_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnExit_9 ) ) ) return;
    }
    /// <summary>
    /// A press starts the gated flow. Relay_In_79 rereads Lvl_int, so a value saved after start-up
    /// still counts here.
    /// </summary>
    void Relay_OnDown_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnDown_9 ) ) ) return;
        Relay_In_79();
    }
    void Relay_OnUp_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnUp_9 ) ) ) return;
    }
    void Relay_OnDrag_9() {
        if ( CheckDebugBreak( "57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution( this.Relay_OnDrag_9 ) ) ) return;
    }
    /// <summary>
    /// Starts the logo sequence once the last level object, Lvl_016a, has finished its animation.
    /// </summary>
    void Relay_Finished_10() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution( this.Relay_Finished_10 ) ) ) return;
            Relay_In_8();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Sixteenth and last cascade step, playing "Lvl_016" on Lvl_016a. Unlike the earlier steps, it
    /// does not continue on Out; the flow waits for this node's completion and resumes in
    /// Relay_Finished_10.
    /// </summary>
    void Relay_In_10() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution( this.Relay_In_10 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_016a_previous != Lvl_016a) || !m_RegisteredForEvents ) {
                Lvl_016a_previous = Lvl_016a;
            }
            tempList.Add(Lvl_016a);
            logic_uScriptAct_PlayAnimation_Target_10 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_10 = local_34_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Completion of the Lvl_09a animation ends here with one step and a breakpoint check. The same
    /// holds for the other cascade nodes except node 10.
    /// </summary>
    void Relay_Finished_12() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution( this.Relay_Finished_12 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Ninth cascade step, playing "Lvl_09" on Lvl_09a. On Out it calls Relay_In_50 for Lvl_010a.
    /// </summary>
    void Relay_In_12() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution( this.Relay_In_12 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_09a_previous != Lvl_09a) || !m_RegisteredForEvents ) {
                Lvl_09a_previous = Lvl_09a;
            }
            tempList.Add(Lvl_09a);
            logic_uScriptAct_PlayAnimation_Target_12 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_12 = local_55_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In(logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out ) {
                Relay_In_50();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_13() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution( this.Relay_Finished_13 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// First cascade step, reached from the click sound's Out. It plays "Lvl_01" on Lvl_01a and, on
    /// Out, calls Relay_In_46 for Lvl_02a. The relay numbers do not follow the object order.
    /// </summary>
    void Relay_In_13() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution( this.Relay_In_13 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_01a_previous != Lvl_01a) || !m_RegisteredForEvents ) {
                Lvl_01a_previous = Lvl_01a;
            }
            tempList.Add(Lvl_01a);
            logic_uScriptAct_PlayAnimation_Target_13 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_13 = local_16_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In(logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Out ) {
                Relay_In_46();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_15() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution( this.Relay_Finished_15 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Eighth cascade step, playing "Lvl_08" on Lvl_08a, which may be the same object as the button
    /// Lvl_08_K. On Out it calls Relay_In_12 for Lvl_09a.
    /// </summary>
    void Relay_In_15() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution( this.Relay_In_15 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_08a_previous != Lvl_08a) || !m_RegisteredForEvents ) {
                Lvl_08a_previous = Lvl_08a;
            }
            tempList.Add(Lvl_08a);
            logic_uScriptAct_PlayAnimation_Target_15 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_15 = local_43_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out ) {
                Relay_In_12();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_17() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution( this.Relay_Finished_17 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Thirteenth cascade step, playing "Lvl_013" on Lvl_013a. On Out it calls Relay_In_37 for
    /// Lvl_014a.
    /// </summary>
    void Relay_In_17() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution( this.Relay_In_17 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_013a_previous != Lvl_013a) || !m_RegisteredForEvents ) {
                Lvl_013a_previous = Lvl_013a;
            }
            tempList.Add(Lvl_013a);
            logic_uScriptAct_PlayAnimation_Target_17 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_17 = local_33_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In(logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out ) {
                Relay_In_37();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_21() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution( this.Relay_Finished_21 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Fifteenth cascade step, playing "Lvl_015" on Lvl_015a. On Out it calls Relay_In_10, the
    /// final level step.
    /// </summary>
    void Relay_In_21() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution( this.Relay_In_21 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_015a_previous != Lvl_015a) || !m_RegisteredForEvents ) {
                Lvl_015a_previous = Lvl_015a;
            }
            tempList.Add(Lvl_015a);
            logic_uScriptAct_PlayAnimation_Target_21 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_21 = local_25_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out ) {
                Relay_In_10();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_28() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution( this.Relay_Finished_28 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Sixth cascade step, playing "Lvl_06" on Lvl_06a. On Out it calls Relay_In_44 for Lvl_07a.
    /// </summary>
    void Relay_In_28() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution( this.Relay_In_28 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_06a_previous != Lvl_06a) || !m_RegisteredForEvents ) {
                Lvl_06a_previous = Lvl_06a;
            }
            tempList.Add(Lvl_06a);
            logic_uScriptAct_PlayAnimation_Target_28 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_28 = local_18_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out ) {
                Relay_In_44();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_29() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution( this.Relay_Finished_29 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Twelfth cascade step, playing "Lvl_012" on Lvl_012a. On Out it calls Relay_In_17 for
    /// Lvl_013a.
    /// </summary>
    void Relay_In_29() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution( this.Relay_In_29 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_012a_previous != Lvl_012a) || !m_RegisteredForEvents ) {
                Lvl_012a_previous = Lvl_012a;
            }
            tempList.Add(Lvl_012a);
            logic_uScriptAct_PlayAnimation_Target_29 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_29 = local_32_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In(logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out ) {
                Relay_In_17();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_31() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution( this.Relay_Finished_31 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Third cascade step, playing "Lvl_03" on Lvl_03a. On Out it calls Relay_In_54 for Lvl_04a.
    /// </summary>
    void Relay_In_31() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution( this.Relay_In_31 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_03a_previous != Lvl_03a) || !m_RegisteredForEvents ) {
                Lvl_03a_previous = Lvl_03a;
            }
            tempList.Add(Lvl_03a);
            logic_uScriptAct_PlayAnimation_Target_31 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_31 = local_20_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out ) {
                Relay_In_54();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_37() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution( this.Relay_Finished_37 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Fourteenth cascade step, playing "Lvl_014" on Lvl_014a. On Out it calls Relay_In_21 for
    /// Lvl_015a.
    /// </summary>
    void Relay_In_37() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution( this.Relay_In_37 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_014a_previous != Lvl_014a) || !m_RegisteredForEvents ) {
                Lvl_014a_previous = Lvl_014a;
            }
            tempList.Add(Lvl_014a);
            logic_uScriptAct_PlayAnimation_Target_37 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_37 = local_56_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In(logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out ) {
                Relay_In_21();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_44() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution( this.Relay_Finished_44 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Seventh cascade step, playing "Lvl_07" on Lvl_07a. On Out it calls Relay_In_15 for Lvl_08a.
    /// </summary>
    void Relay_In_44() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution( this.Relay_In_44 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_07a_previous != Lvl_07a) || !m_RegisteredForEvents ) {
                Lvl_07a_previous = Lvl_07a;
            }
            tempList.Add(Lvl_07a);
            logic_uScriptAct_PlayAnimation_Target_44 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_44 = local_30_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out ) {
                Relay_In_15();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_45() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution( this.Relay_Finished_45 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Eleventh cascade step, playing "Lvl_011" on Lvl_011a. On Out it calls Relay_In_29 for
    /// Lvl_012a.
    /// </summary>
    void Relay_In_45() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution( this.Relay_In_45 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_011a_previous != Lvl_011a) || !m_RegisteredForEvents ) {
                Lvl_011a_previous = Lvl_011a;
            }
            tempList.Add(Lvl_011a);
            logic_uScriptAct_PlayAnimation_Target_45 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_45 = local_42_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.In(logic_uScriptAct_PlayAnimation_Target_45, logic_uScriptAct_PlayAnimation_Animation_45, logic_uScriptAct_PlayAnimation_SpeedFactor_45, logic_uScriptAct_PlayAnimation_AnimWrapMode_45, logic_uScriptAct_PlayAnimation_StopOtherAnimations_45);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Out ) {
                Relay_In_29();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_46() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution( this.Relay_Finished_46 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Second cascade step, playing "Lvl_02" on Lvl_02a. On Out it calls Relay_In_31 for Lvl_03a.
    /// </summary>
    void Relay_In_46() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution( this.Relay_In_46 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_02a_previous != Lvl_02a) || !m_RegisteredForEvents ) {
                Lvl_02a_previous = Lvl_02a;
            }
            tempList.Add(Lvl_02a);
            logic_uScriptAct_PlayAnimation_Target_46 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_46 = local_40_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In(logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out ) {
                Relay_In_31();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_50() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution( this.Relay_Finished_50 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Tenth cascade step, playing "Lvl_010" on Lvl_010a. On Out it calls Relay_In_45 for Lvl_011a.
    /// </summary>
    void Relay_In_50() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution( this.Relay_In_50 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_010a_previous != Lvl_010a) || !m_RegisteredForEvents ) {
                Lvl_010a_previous = Lvl_010a;
            }
            tempList.Add(Lvl_010a);
            logic_uScriptAct_PlayAnimation_Target_50 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_50 = local_26_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In(logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out ) {
                Relay_In_45();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_54() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution( this.Relay_Finished_54 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Fourth cascade step, playing "Lvl_04" on Lvl_04a. On Out it calls Relay_In_57 for Lvl_05a.
    /// </summary>
    void Relay_In_54() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution( this.Relay_In_54 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_04a_previous != Lvl_04a) || !m_RegisteredForEvents ) {
                Lvl_04a_previous = Lvl_04a;
            }
            tempList.Add(Lvl_04a);
            logic_uScriptAct_PlayAnimation_Target_54 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_54 = local_49_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In(logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out ) {
                Relay_In_57();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    void Relay_Finished_57() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution( this.Relay_Finished_57 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Fifth cascade step, playing "Lvl_05" on Lvl_05a. On Out it calls Relay_In_28 for Lvl_06a.
    /// </summary>
    void Relay_In_57() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution( this.Relay_In_57 ) ) ) return;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Lvl_05a_previous != Lvl_05a) || !m_RegisteredForEvents ) {
                Lvl_05a_previous = Lvl_05a;
            }
            tempList.Add(Lvl_05a);
            logic_uScriptAct_PlayAnimation_Target_57 = tempList.ToArray();
            logic_uScriptAct_PlayAnimation_Animation_57 = local_48_System_String;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In(logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57);
            if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out ) {
                Relay_In_28();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// End of the click sound. It triggers nothing, because the cascade starts from the sound
    /// node's Out, not from its completion.
    /// </summary>
    void Relay_Finished_58() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution( this.Relay_Finished_58 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Plays KnopkaK once at full volume on Main_CameraC. On Out it starts the level cascade at
    /// Relay_In_13, so the whole cascade runs inside this call, before Relay_In_81 moves on to the
    /// menu texture.
    /// </summary>
    void Relay_Play_58() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution( this.Relay_Play_58 ) ) ) return;
            // The clip is copied from the public field on every call, so a clip swapped in the
            // inspector is used on the next press.
            logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents ) {
                Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = tempList.ToArray();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
            if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Stages the same clip, target, volume and loop inputs as Relay_Play_58 but calls the node's
    /// UpdateVolume. On Out it also starts the level cascade at Relay_In_13.
    /// </summary>
    void Relay_UpdateVolume_58() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution( this.Relay_UpdateVolume_58 ) ) ) return;
            logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents ) {
                Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = tempList.ToArray();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
            if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Stages the same inputs and calls the node's Stop. On Out it likewise starts the level
    /// cascade at Relay_In_13, as the Play relay does.
    /// </summary>
    void Relay_Stop_58() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution( this.Relay_Stop_58 ) ) ) return;
            logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List<GameObject> tempList = new List<GameObject>();
            if ( (Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents ) {
                Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = tempList.ToArray();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
            if ( logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out ) {
                Relay_In_13();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Level-load completion spends one step and offers a breakpoint. No further action follows.
    /// </summary>
    void Relay_Loaded_61() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution( this.Relay_Loaded_61 ) ) ) return;
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Loads the scene named in logic_uScriptAct_LoadLevel_name_61, Lvl_08, using the destroy and
    /// block flags set at declaration. Reached only from the completion of the Logo_V animation.
    /// </summary>
    void Relay_In_61() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution( this.Relay_In_61 ) ) ) return;
            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In(logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Greater-than branch of the start-up check: puts Lavels_08_03T on Lavels_08_01M. For a stored
    /// Lvl_int of 8 or more this is the texture shown.
    /// </summary>
    void Relay_In_64() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "05cf2f25-caef-452e-82fb-01ee97c08267", "Set Texture", new ContinueExecution( this.Relay_In_64 ) ) ) return;
            logic_uScriptAct_SetMainTexture_material_64 = Lavels_08_01M;
            logic_uScriptAct_SetMainTexture_texture_64 = Lavels_08_03T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.In(logic_uScriptAct_SetMainTexture_material_64, logic_uScriptAct_SetMainTexture_texture_64);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Start event handler. It runs the preference read in Relay_In_66, which leads to the
    /// three-way texture choice.
    /// </summary>
    void Relay_uScriptStart_65() {
        if ( CheckDebugBreak( "9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution( this.Relay_uScriptStart_65 ) ) ) return;
        Relay_In_66();
    }
    /// <summary>
    /// Late start is subscribed but only offers a breakpoint.
    /// </summary>
    void Relay_uScriptLateStart_65() {
        if ( CheckDebugBreak( "9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution( this.Relay_uScriptLateStart_65 ) ) ) return;
    }
    /// <summary>
    /// Reads Lvl_int with a default of 0 through the node's out parameter, stores the result in
    /// local_67_System_Int32 and, on Out, compares it in Relay_In_68.
    /// </summary>
    void Relay_In_66() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "4f999612-208b-4a63-a0d3-da0fee6c5ae9", "Get Preference Key (Int)", new ContinueExecution( this.Relay_In_66 ) ) ) return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66);
            // The stored copy is what Relay_In_68 compares. UpdateEditorValues also reports it, so
            // the editor shows the value read rather than the initial 3.
            local_67_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
            if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out ) {
                Relay_In_68();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Compares the start-up value with 7 and follows each true output on its own, with three
    /// separate checks rather than else-if. A value of 7 sets only EqualTo, so Relay_In_73 applies
    /// Lavels_08_02T. A value of 0 follows LessThan to Relay_In_76 and Lavels_08_01T.
    /// </summary>
    void Relay_In_68() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "31f83392-2ab2-47bc-94c8-4ddd91a7ceba", "Compare Int", new ContinueExecution( this.Relay_In_68 ) ) ) return;
            logic_uScriptCon_CompareInt_A_68 = local_67_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan ) {
                Relay_In_64();
            }
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo ) {
                Relay_In_73();
            }
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan ) {
                Relay_In_76();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Puts Menu_01T on Menu_01M after a qualifying press. Because Relay_Play_58 runs first and
    /// starts the cascade in the same call, this texture change comes after all sixteen level
    /// animations have been started.
    /// </summary>
    void Relay_In_70() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a97f91f0-1511-47f9-a9a1-a9127c77c1a7", "Set Texture", new ContinueExecution( this.Relay_In_70 ) ) ) return;
            logic_uScriptAct_SetMainTexture_material_70 = Menu_01M;
            logic_uScriptAct_SetMainTexture_texture_70 = Menu_01T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.In(logic_uScriptAct_SetMainTexture_material_70, logic_uScriptAct_SetMainTexture_texture_70);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Equal-to branch: for a stored Lvl_int of exactly 7, Lavels_08_01M gets Lavels_08_02T.
    /// </summary>
    void Relay_In_73() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "a52fea8d-6c08-4c8c-be73-c710b67e8703", "Set Texture", new ContinueExecution( this.Relay_In_73 ) ) ) return;
            logic_uScriptAct_SetMainTexture_material_73 = Lavels_08_01M;
            logic_uScriptAct_SetMainTexture_texture_73 = Lavels_08_02T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(logic_uScriptAct_SetMainTexture_material_73, logic_uScriptAct_SetMainTexture_texture_73);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Less-than branch: for a stored Lvl_int of 6 or less, including the default 0 used when the
    /// key is missing, Lavels_08_01M gets Lavels_08_01T.
    /// </summary>
    void Relay_In_76() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "f5167446-98fd-4523-8161-797604d0e942", "Set Texture", new ContinueExecution( this.Relay_In_76 ) ) ) return;
            logic_uScriptAct_SetMainTexture_material_76 = Lavels_08_01M;
            logic_uScriptAct_SetMainTexture_texture_76 = Lavels_08_01T;
            logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In(logic_uScriptAct_SetMainTexture_material_76, logic_uScriptAct_SetMainTexture_texture_76);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Press path: rereads Lvl_int into local_80_System_Int32 and, on Out, calls Relay_In_81.
    /// Reading again here lets a value saved during play affect the gate.
    /// </summary>
    void Relay_In_79() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "7e487159-6b31-4995-ae8f-37cbf6dcef85", "Get Preference Key (Int)", new ContinueExecution( this.Relay_In_79 ) ) ) return;
            logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
            local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
            if ( logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out ) {
                Relay_In_81();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Gate for the press. Only the greater-or-equal output is followed, so a stored 7 plays the
    /// sound, starts the cascade and swaps the menu texture, in that order. A stored 6 ends the
    /// press with no visible effect.
    /// </summary>
    void Relay_In_81() {
        if ( ( relayCallCount++ < MaxRelayCallCount ) ) {
            if ( CheckDebugBreak( "c4acea89-59be-41a8-9229-dbe1f17bfcc2", "Compare Int", new ContinueExecution( this.Relay_In_81 ) ) ) return;
            logic_uScriptCon_CompareInt_A_81 = local_80_System_Int32;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
            if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo ) {
                Relay_Play_58();
                Relay_In_70();
            }
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_08.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            return;
        }
    }
    /// <summary>
    /// Sends each tracked variable to the master component under two keys: a readable key of script
    /// name plus variable name, and a node identifier string. Update calls it every frame and
    /// CheckDebugBreak calls it at a break, so the editor shows the values at the pause.
    /// </summary>
    void UpdateEditorValues() {
        // LatestMasterComponent is used without a null check here and in CheckDebugBreak. These
        // calls assume the master exists whenever Update or a relay runs.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_R1", Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c5e6e4-8a22-4f54-80b5-d07dfd72af1b", Logo_R1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_V_anim1", Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17cb014c-7e3f-4eba-9689-0c26056ca550", Logo_V_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_L_anim1", Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29532594-3dd3-4d68-883c-7f914936f230", Logo_L_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_V1", Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30bac0f0-038e-4829-875f-8760ead35574", Logo_V1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_R_anim1", Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af1a340-622d-49e3-a8c8-5701807385d3", Logo_R_anim1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Logo_L1", Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b5b8a8-07f3-424a-8836-d57a0f720c60", Logo_L1);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_012a", Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", Lvl_012a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_04a", Lvl_04a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", Lvl_04a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:16", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", local_16_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:18", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", local_18_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_011a", Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", Lvl_011a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:20", local_20_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", local_20_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_02a", Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", Lvl_02a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_09a", Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", Lvl_09a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_010a", Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", Lvl_010a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:25", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", local_25_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:26", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", local_26_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_014a", Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", Lvl_014a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:30", local_30_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", local_30_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:32", local_32_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", local_32_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:33", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", local_33_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:34", local_34_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", local_34_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_08a", Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", Lvl_08a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_03a", Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", Lvl_03a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_06a", Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", Lvl_06a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_07a", Lvl_07a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", Lvl_07a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:40", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", local_40_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_05a", Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", Lvl_05a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:42", local_42_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", local_42_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:43", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", local_43_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_016a", Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", Lvl_016a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:48", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", local_48_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:49", local_49_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", local_49_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_015a", Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", Lvl_015a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_013a", Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", Lvl_013a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_01a", Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", Lvl_01a);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:55", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", local_55_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:56", local_56_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", local_56_System_String);
        // The readable key uses "Main CameraC" with a space, not the field name, so a tool reading
        // this key must use that spelling.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Main CameraC", Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db074a06-5248-4fa0-8461-40ee42075ef1", Main_CameraC);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:KnopkaK", KnopkaK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb46203-f17a-4afd-af6f-b8d36ea209ec", KnopkaK);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lavels_08_03T", Lavels_08_03T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e291571d-9541-4369-ba9d-9232aa0e31bc", Lavels_08_03T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:67", local_67_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb548d6-37ac-4e8b-959d-6e4e74703e7a", local_67_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Menu_01M", Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732065b7-4ce7-49f7-acaa-ea256f821344", Menu_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Menu_01T", Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479a0e30-6119-4fb0-a660-0fd4dabf2bfc", Menu_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lvl_08_K", Lvl_08_K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d796c3b1-a9ad-4044-9c21-b11c1163513b", Lvl_08_K);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lavels_08_02T", Lavels_08_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("869abfd4-403b-4216-9895-2366c0f7c350", Lavels_08_02T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lavels_08_01T", Lavels_08_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a5740f-7994-4894-b85c-1d7eb675a376", Lavels_08_01T);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:Lavels_08_01M", Lavels_08_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54f4f3e8-e99d-49d0-9428-fdddd906a314", Lavels_08_01M);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_08.uscript:80", local_80_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f53059e8-f43e-4233-af55-bd59085f0a8e", local_80_System_Int32);
    }
    /// <summary>
    /// False until OnEnable or Start finishes, and false again after OnDisable. While false, the
    /// sync methods redo lookups and re-attach handlers, and the animation relays treat every
    /// _previous field as changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Returns true when the calling relay must stop. That happens if any break is already pending,
    /// or if this node's identifier has a breakpoint that is not the one being resumed. For a new
    /// break it stores the relay as the continuation and pauses the editor.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method) {

        // While one break is pending, every other relay that reaches this check is dropped, not
        // queued. Only the stored continuation runs after the pause.
        if (m_Breakpoint)
            return true;

        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid)) {
            // Matching identifier means this is the resumed call. Clearing it lets the node run
            // now and lets the same breakpoint fire again on its next visit.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            else {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                // Values are pushed before pausing so the editor shows the state at the break
                // rather than the last frame's values.
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
                // Debug.Break pauses the editor player. Update picks up the continuation stored
                // below once play resumes.
                Debug.Break();

                // Only one continuation is kept. m_Breakpoint blocks further breaks until Update
                // clears it, so this slot is never overwritten while a break is pending.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
    /// <summary>
    /// Set while a break waits to resume. Update clears it just before invoking the continuation.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// The relay method to rerun after a break. Update takes it, clears it and invokes it once.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Signature shared by every relay method, so any relay can be stored as a continuation.
    /// </summary>
    private delegate void ContinueExecution();

}
