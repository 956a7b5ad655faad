/*
 * Runs a node graph built on uScriptLogic, driven by Unity messages and by events from
 * uScript_Global and uScript_Mouse hosts. When uScriptStart arrives, it reads the integer
 * preference "Lvl_int" and compares it with 2 to pick one of three textures for Lavels_03_01M. A
 * mouse press on Lvl_03_K reads the same preference again; if the value is at least 2, it plays
 * KnopkaK on the camera, starts sixteen level-object animations one after another in the same call
 * stack, and applies the menu texture. When the last level animation finishes, the three logo
 * animations start, and when the Logo_V animation finishes the scene "Lvl_03" is loaded. Each step
 * is a Relay_* method that copies fields into a node, calls it and follows its outputs. All relays
 * share relayCallCount, which caps them, and the breakpoint state
 * m_Breakpoint/m_ContinueExecution, through which CheckDebugBreak can pause a relay for Update to
 * resume later.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// The graph's state is a long run of fields, one group per node, and its behaviour is the set of
/// Relay_* methods that pass control between those nodes. Entry points are the Unity message
/// methods, the Instance_* and *_Finished_* event handlers, and the public SetParent. Nothing
/// reacts to input until OnEnable or Start has hooked the event hosts.
/// </summary>
[System.Serializable()] [global::UnityEngine.FriendlyNameAttribute("Untitled","")] [global::UnityEngine.NodePathAttribute("Graphs")]
public class Lvl_03 : uScriptLogic
{
	/// <summary>
	/// Upper bound on counted relays between resets. Each Relay_In_*, Relay_Finished_*,
	/// Relay_Play/UpdateVolume/Stop_58 and Relay_Loaded_61 tests relayCallCount++ against it. The
	/// 1000th counted call since a reset still runs; the 1001st logs the possible-infinite-loop
	/// warning instead of doing its work. For scale, one qualifying mouse press uses 20 counted
	/// calls: Relay_In_79, Relay_In_81, Relay_Play_58, sixteen level animations and Relay_In_70.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Parent object received through SetParent; the same object is passed on to every node
	/// instance there.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has finished, and false again after OnDisable. While it is
	/// false, every "|| !m_RegisteredForEvents" condition holds. SyncUnityHooks then looks up every
	/// object by name, every *_previous copy is refreshed and the event hosts are subscribed again.
	/// Once it is true, those blocks run only for a reference that is null or has changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Signature of a relay with no arguments. CheckDebugBreak stores one of these so that Update
	/// can call the paused relay again on a later frame.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Relay waiting to be resumed after a breakpoint, or null. Update checks it before doing
	/// anything else; when it is set, that frame only runs the stored relay.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// True while a breakpoint is pending. As long as it is set, CheckDebugBreak returns true for
	/// any node, so any relay reached in the meantime stops at its check without running its body.
	/// Update clears it just before resuming.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Number of counted relay calls since the last reset, compared with MaxRelayCallCount. Update
	/// and each Instance_* handler set it back to 0, but only when it is still below the limit. The
	/// node-completion handlers do not reset it.
	/// </summary>
	private int relayCallCount;
	/// <summary>
	/// Clip given to Play Sound node 58 each time one of its three relays runs; the sound's target
	/// is Main_CameraC.
	/// </summary>
	public AudioClip KnopkaK;
	/// <summary>
	/// Material whose main texture is replaced by Relay_In_64, Relay_In_73 or Relay_In_76 after the
	/// uScriptStart event.
	/// </summary>
	public Material Lavels_03_01M;
	/// <summary>
	/// The three candidate textures for Lavels_03_01M, chosen in Relay_In_68 by comparing the saved
	/// "Lvl_int" value with 2. Below 2 gives 01T (Relay_In_76), exactly 2 gives 02T (Relay_In_73)
	/// and above 2 gives 03T (Relay_In_64). For example, a stored 5 leads to Lavels_03_03T.
	/// </summary>
	public Texture Lavels_03_01T;
	public Texture Lavels_03_02T;
	public Texture Lavels_03_03T;
	/// <summary>
	/// Value read from the "Lvl_int" preference on uScriptStart (Relay_In_66) and compared in
	/// Relay_In_68. UpdateEditorValues also pushes it to the editor.
	/// </summary>
	private int local_67_System_Int32;
	/// <summary>
	/// Value read from the same preference on each mouse press (Relay_In_79). It is kept apart from
	/// local_67 and compared in Relay_In_81, so the start-up decision and the click decision each
	/// use their own copy.
	/// </summary>
	private int local_80_System_Int32;
	/// <summary>
	/// Each scene object here is a public field paired with a private *_previous copy. The public
	/// field can be set in the Inspector or filled by SyncUnityHooks with GameObject.Find; the copy
	/// records the object last seen so a change can be detected. Only for Lvl_03_K does a change
	/// cause extra work, namely moving the mouse handlers to the new object. For the other objects
	/// the copy is just kept in step.
	/// </summary>
	public GameObject Logo_L1;
	private GameObject Logo_L1_previous;
	public GameObject Logo_R1;
	private GameObject Logo_R1_previous;
	public GameObject Logo_V1;
	private GameObject Logo_V1_previous;
	/// <summary>
	/// Lvl_01a to Lvl_016a are sixteen level objects. Each is the single target of one Play
	/// Animation node in the chain that a qualifying mouse press starts, and each is asked to play
	/// the clip named in its matching local_*_System_String.
	/// </summary>
	public GameObject Lvl_010a;
	private GameObject Lvl_010a_previous;
	public GameObject Lvl_011a;
	private GameObject Lvl_011a_previous;
	public GameObject Lvl_012a;
	private GameObject Lvl_012a_previous;
	public GameObject Lvl_013a;
	private GameObject Lvl_013a_previous;
	public GameObject Lvl_014a;
	private GameObject Lvl_014a_previous;
	public GameObject Lvl_015a;
	private GameObject Lvl_015a_previous;
	public GameObject Lvl_016a;
	private GameObject Lvl_016a_previous;
	public GameObject Lvl_01a;
	private GameObject Lvl_01a_previous;
	public GameObject Lvl_02a;
	private GameObject Lvl_02a_previous;
	/// <summary>
	/// Object whose uScript_Mouse events drive the click logic. If it is not set, SyncUnityHooks
	/// looks it up by the bare name "Lvl_03". Of its six subscribed events, only OnDown leads
	/// anywhere beyond the breakpoint check.
	/// </summary>
	public GameObject Lvl_03_K;
	private GameObject Lvl_03_K_previous;
	public GameObject Lvl_03a;
	private GameObject Lvl_03a_previous;
	public GameObject Lvl_04a;
	private GameObject Lvl_04a_previous;
	public GameObject Lvl_05a;
	private GameObject Lvl_05a_previous;
	public GameObject Lvl_06a;
	private GameObject Lvl_06a_previous;
	public GameObject Lvl_07a;
	private GameObject Lvl_07a_previous;
	public GameObject Lvl_08a;
	private GameObject Lvl_08a_previous;
	public GameObject Lvl_09a;
	private GameObject Lvl_09a_previous;
	/// <summary>
	/// Target of the Play Sound node. If it is unset, it is looked up under the name "Camera_Menu
	/// (UnityEngine.GameObject)", which does not follow the field name.
	/// </summary>
	public GameObject Main_CameraC;
	private GameObject Main_CameraC_previous;
	/// <summary>
	/// Material and texture that Relay_In_70 applies after a qualifying press, once Relay_Play_58
	/// has returned.
	/// </summary>
	public Material Menu_01M;
	public Texture Menu_01T;
	/// <summary>
	/// Clip names for the sixteen level animations, one per node, e.g. "Lvl_01" for Lvl_01a in
	/// Relay_In_13. Each string matches the start of the name its object is looked up by. These are
	/// private initialisers, not Inspector values, so changing a clip means editing the string
	/// here.
	/// </summary>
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
	/// <summary>
	/// Public clip names for the three logo animations. Relay_In_8 passes the first to Logo_L1,
	/// Relay_In_5 the third to Logo_V1 and Relay_In_3 the second to Logo_R1, so they can be changed
	/// in the Inspector.
	/// </summary>
	public string Logo_L_anim1 = "Logo_L_anim";
	public string Logo_R_anim1 = "Logo_R_anim";
	public string Logo_V_anim1 = "Logo_V_anim";
	/// <summary>
	/// Node inputs follow one pattern: the number in a field's name ties it to a node, and a relay
	/// overwrites the field from its source variable just before calling that node. After a call,
	/// the fields still hold that call's inputs.
	/// </summary>
	private AudioClip logic_uScriptAct_PlaySound_audioClip_58 = default(AudioClip);
	private bool logic_uScriptAct_PlaySound_loop_58 = false;
	private Material logic_uScriptAct_SetMainTexture_material_64 = default(Material);
	private Texture logic_uScriptAct_SetMainTexture_texture_64 = default(Texture);
	/// <summary>
	/// 0 is passed as the default when "Lvl_int" is read at start. Any value of 0 that reaches
	/// Relay_In_68 is below 2 and selects Relay_In_76 and Lavels_03_01T.
	/// </summary>
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_66 = default(int);
	private int logic_uScriptCon_CompareInt_A_68 = 0;
	private Material logic_uScriptAct_SetMainTexture_material_70 = default(Material);
	private Texture logic_uScriptAct_SetMainTexture_texture_70 = default(Texture);
	private Material logic_uScriptAct_SetMainTexture_material_73 = default(Material);
	private Texture logic_uScriptAct_SetMainTexture_texture_73 = default(Texture);
	private Material logic_uScriptAct_SetMainTexture_material_76 = default(Material);
	private Texture logic_uScriptAct_SetMainTexture_texture_76 = default(Texture);
	/// <summary>
	/// Default for the mouse-press read. A value of 0 fails the "&gt;= 2" test in Relay_In_81, so
	/// the press then has no visible effect.
	/// </summary>
	private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 0;
	private int logic_uScriptAct_GetPreferenceKeyInt_Value_79 = default(int);
	private int logic_uScriptCon_CompareInt_A_81 = 0;
	/// <summary>
	/// Master object whose uScript_Global component SyncEventListeners subscribes to. It is
	/// remembered so UnregisterEventListeners can remove the handlers from that same object, and so
	/// SyncEventListeners knows a master has already been hooked.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_65 = default(GameObject);
	/// <summary>
	/// Each Play Animation node owns an instance and a set of input fields. Target starts as an
	/// empty array and is replaced by a one-element array on each In call. The three logo nodes (3,
	/// 5, 8) are created with SpeedFactor -1 and the sixteen level nodes with -2. The value is
	/// passed to In unchanged, so it can only be altered here.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_3 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = -1;
	/// <summary>
	/// This node and every other Play Animation node here use WrapMode.Once and ask the node to
	/// stop other animations on the target.
	/// </summary>
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_3 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_5 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_5 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_8 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_8 = -1;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_8 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_10 = string.Empty;
	/// <summary>
	/// Node 10 is the last level animation. Its Finished event, not its Out, is what leads on to
	/// the logo animations.
	/// </summary>
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_10 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_12 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_12 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_12 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_13 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_13 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_13 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_15 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_15 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_15 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_17 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_17 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_17 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_21 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_28 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_28 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_29 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_29 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_29 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_31 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_37 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_37 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_37 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_44 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_44 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_44 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_45 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_45 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_45 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_45 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_45 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_46 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_46 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_50 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_50 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_50 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_54 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_54 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_54 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation();
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[0];
	private string logic_uScriptAct_PlayAnimation_Animation_57 = string.Empty;
	private float logic_uScriptAct_PlayAnimation_SpeedFactor_57 = -2;
	private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_57 = true;
	/// <summary>
	/// Play Sound node 58 uses volume 1 and no looping. Its clip and target array are filled from
	/// KnopkaK and Main_CameraC at call time.
	/// </summary>
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound();
	private GameObject[] logic_uScriptAct_PlaySound_target_58 = new GameObject[0];
	private float logic_uScriptAct_PlaySound_volume_58 = 1;
	private bool logic_uScriptAct_PlaySound_Out_58 = true;
	/// <summary>
	/// Load Level node 61 loads the scene "Lvl_03" with destroyOtherObjects and blockUntilLoaded
	/// both set. It is reached only from Relay_Finished_5.
	/// </summary>
	private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel();
	private string logic_uScriptAct_LoadLevel_name_61 = "Lvl_03";
	private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = true;
	private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = true;
	private bool logic_uScriptAct_LoadLevel_Out_61 = true;
	private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64 = new uScriptAct_SetMainTexture();
	private bool logic_uScriptAct_SetMainTexture_Out_64 = true;
	/// <summary>
	/// Preference key read by node 66 at start. Node 79 reads the same "Lvl_int" key on a mouse
	/// press, so both decisions look at one stored value.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt();
	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = "Lvl_int";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_66 = true;
	/// <summary>
	/// Compare Int node 68 compares the start-up value with B = 2. Relay_In_68 reads its
	/// GreaterThan, EqualTo and LessThan outputs; the other output fields of this group are not
	/// read by any relay.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt();
	private int logic_uScriptCon_CompareInt_B_68 = 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_68 = true;
	/// <summary>
	/// Set Texture node 70 puts Menu_01T on Menu_01M after a click. Nodes 73 and 76, together with
	/// node 64, set Lavels_03_01M at start.
	/// </summary>
	private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70 = new uScriptAct_SetMainTexture();
	private bool logic_uScriptAct_SetMainTexture_Out_70 = true;
	private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture();
	private bool logic_uScriptAct_SetMainTexture_Out_73 = true;
	private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture();
	private bool logic_uScriptAct_SetMainTexture_Out_76 = true;
	/// <summary>
	/// Second preference node, read on a mouse press. Its key and default are held separately from
	/// node 66's, although they have the same values.
	/// </summary>
	private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt();
	private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";
	private bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
	/// <summary>
	/// Compare Int node 81 compares the mouse-press value with B = 2. Relay_In_81 reads only
	/// GreaterThanOrEqualTo, so 2 and anything above pass and 1 or below does nothing.
	/// </summary>
	private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
	private int logic_uScriptCon_CompareInt_B_81 = 2;
	private bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
	private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
	private bool logic_uScriptCon_CompareInt_LessThan_81 = true;
	/// <summary>
	/// Nothing to initialise here. The node instances come from the field initialisers and their
	/// events are attached in Awake.
	/// </summary>
	public Lvl_03 ()
	{
	}
	/// <summary>
	/// Resolves scene references and keeps the mouse subscription in step, called from Start. A
	/// reference that is still null, or every reference when m_RegisteredForEvents is false, is
	/// looked up with GameObject.Find. Find returns null when no active object has that name; the
	/// field then stays null and a later relay puts null into its target array.
	/// </summary>
	private void SyncUnityHooks()
	{
		// Runs first so the uScript_Global start events are hooked within the same Start call,
		// before any object lookup.
		SyncEventListeners();
		
		// The cast to object makes this a plain reference test. Unity's overloaded == would also
		// report a destroyed object as null; this test looks up only fields that hold no reference
		// at all.
		if ((null == (object)(Logo_R1)) || !m_RegisteredForEvents)
		{
			Logo_R1 = GameObject.Find("Logo_R (UnityEngine.GameObject)");
		}
		// For these objects nothing is subscribed, so a changed reference only needs its
		// *_previous copy updated.
		if ((Logo_R1_previous != Logo_R1) || !m_RegisteredForEvents)
		{
			Logo_R1_previous = Logo_R1;
		}
		if ((null == (object)(Logo_V1)) || !m_RegisteredForEvents)
		{
			Logo_V1 = GameObject.Find("Logo_V (UnityEngine.GameObject)");
		}
		if ((Logo_V1_previous != Logo_V1) || !m_RegisteredForEvents)
		{
			Logo_V1_previous = Logo_V1;
		}
		if ((null == (object)(Logo_L1)) || !m_RegisteredForEvents)
		{
			Logo_L1 = GameObject.Find("Logo_L (UnityEngine.GameObject)");
		}
		if ((Logo_L1_previous != Logo_L1) || !m_RegisteredForEvents)
		{
			Logo_L1_previous = Logo_L1;
		}
		if ((null == (object)(Lvl_012a)) || !m_RegisteredForEvents)
		{
			Lvl_012a = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
		}
		if ((Lvl_012a_previous != Lvl_012a) || !m_RegisteredForEvents)
		{
			Lvl_012a_previous = Lvl_012a;
		}
		if ((null == (object)(Lvl_04a)) || !m_RegisteredForEvents)
		{
			Lvl_04a = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
		}
		if ((Lvl_04a_previous != Lvl_04a) || !m_RegisteredForEvents)
		{
			Lvl_04a_previous = Lvl_04a;
		}
		if ((null == (object)(Lvl_011a)) || !m_RegisteredForEvents)
		{
			Lvl_011a = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
		}
		if ((Lvl_011a_previous != Lvl_011a) || !m_RegisteredForEvents)
		{
			Lvl_011a_previous = Lvl_011a;
		}
		if ((null == (object)(Lvl_02a)) || !m_RegisteredForEvents)
		{
			Lvl_02a = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
		}
		if ((Lvl_02a_previous != Lvl_02a) || !m_RegisteredForEvents)
		{
			Lvl_02a_previous = Lvl_02a;
		}
		if ((null == (object)(Lvl_09a)) || !m_RegisteredForEvents)
		{
			Lvl_09a = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
		}
		if ((Lvl_09a_previous != Lvl_09a) || !m_RegisteredForEvents)
		{
			Lvl_09a_previous = Lvl_09a;
		}
		if ((null == (object)(Lvl_010a)) || !m_RegisteredForEvents)
		{
			Lvl_010a = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
		}
		if ((Lvl_010a_previous != Lvl_010a) || !m_RegisteredForEvents)
		{
			Lvl_010a_previous = Lvl_010a;
		}
		if ((null == (object)(Lvl_014a)) || !m_RegisteredForEvents)
		{
			Lvl_014a = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
		}
		if ((Lvl_014a_previous != Lvl_014a) || !m_RegisteredForEvents)
		{
			Lvl_014a_previous = Lvl_014a;
		}
		if ((null == (object)(Lvl_08a)) || !m_RegisteredForEvents)
		{
			Lvl_08a = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
		}
		if ((Lvl_08a_previous != Lvl_08a) || !m_RegisteredForEvents)
		{
			Lvl_08a_previous = Lvl_08a;
		}
		if ((null == (object)(Lvl_03a)) || !m_RegisteredForEvents)
		{
			Lvl_03a = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
		}
		if ((Lvl_03a_previous != Lvl_03a) || !m_RegisteredForEvents)
		{
			Lvl_03a_previous = Lvl_03a;
		}
		if ((null == (object)(Lvl_06a)) || !m_RegisteredForEvents)
		{
			Lvl_06a = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
		}
		if ((Lvl_06a_previous != Lvl_06a) || !m_RegisteredForEvents)
		{
			Lvl_06a_previous = Lvl_06a;
		}
		if ((null == (object)(Lvl_07a)) || !m_RegisteredForEvents)
		{
			Lvl_07a = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
		}
		if ((Lvl_07a_previous != Lvl_07a) || !m_RegisteredForEvents)
		{
			Lvl_07a_previous = Lvl_07a;
		}
		if ((null == (object)(Lvl_05a)) || !m_RegisteredForEvents)
		{
			Lvl_05a = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
		}
		if ((Lvl_05a_previous != Lvl_05a) || !m_RegisteredForEvents)
		{
			Lvl_05a_previous = Lvl_05a;
		}
		if ((null == (object)(Lvl_016a)) || !m_RegisteredForEvents)
		{
			Lvl_016a = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
		}
		if ((Lvl_016a_previous != Lvl_016a) || !m_RegisteredForEvents)
		{
			Lvl_016a_previous = Lvl_016a;
		}
		if ((null == (object)(Lvl_015a)) || !m_RegisteredForEvents)
		{
			Lvl_015a = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
		}
		if ((Lvl_015a_previous != Lvl_015a) || !m_RegisteredForEvents)
		{
			Lvl_015a_previous = Lvl_015a;
		}
		if ((null == (object)(Lvl_013a)) || !m_RegisteredForEvents)
		{
			Lvl_013a = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
		}
		if ((Lvl_013a_previous != Lvl_013a) || !m_RegisteredForEvents)
		{
			Lvl_013a_previous = Lvl_013a;
		}
		if ((null == (object)(Lvl_01a)) || !m_RegisteredForEvents)
		{
			Lvl_01a = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
		}
		if ((Lvl_01a_previous != Lvl_01a) || !m_RegisteredForEvents)
		{
			Lvl_01a_previous = Lvl_01a;
		}
		if ((null == (object)(Main_CameraC)) || !m_RegisteredForEvents)
		{
			// The camera's lookup name differs from the field name. If the scene object is
			// renamed, the field has to be set in the Inspector instead.
			Main_CameraC = GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
		}
		if ((Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents)
		{
			Main_CameraC_previous = Main_CameraC;
		}
		if ((null == (object)(Lvl_03_K)) || !m_RegisteredForEvents)
		{
			// Looked up by the bare name "Lvl_03", without the suffix the other lookups use, so it
			// and Lvl_03a resolve through different names.
			Lvl_03_K = GameObject.Find("Lvl_03");
		}
		// Moves the six mouse handlers from the old object to the new one whenever the reference
		// changes. On a pass with the flag false, this block runs even when the reference is
		// unchanged.
		if ((Lvl_03_K_previous != Lvl_03_K) || !m_RegisteredForEvents)
		{
			// The previous object's uScript_Mouse is unsubscribed first, so a swapped reference
			// leaves no handlers behind and the old object's events stop reaching this graph.
			if (null != (object)(Lvl_03_K_previous))
			{
				uScript_Mouse eventHost = Lvl_03_K_previous.GetComponent<uScript_Mouse>();
				if (null != (object)(eventHost))
				{
					eventHost.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					eventHost.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					eventHost.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					eventHost.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					eventHost.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					eventHost.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
			// The new object is recorded before subscribing, so the next pass sees no change and
			// does not attach the handlers again.
			Lvl_03_K_previous = Lvl_03_K;
			if (null != (object)(Lvl_03_K))
			{
				uScript_Mouse eventHost = Lvl_03_K.GetComponent<uScript_Mouse>();
				// A uScript_Mouse host is added when the object has none, so the object only needs
				// to exist in the scene. Subscribing still depends on the host being present
				// afterwards, which the following null check tests.
				if (null == (object)(eventHost))
				{
					eventHost = Lvl_03_K.AddComponent<uScript_Mouse>();
				}
				if (null != (object)(eventHost))
				{
					// All six mouse events are hooked, although only Relay_OnDown_9 goes on past
					// its breakpoint check.
					eventHost.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					eventHost.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					eventHost.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					eventHost.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					eventHost.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					eventHost.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
		}
	}
	/// <summary>
	/// Works like SyncUnityHooks but without the GameObject.Find lookups, using whatever the fields
	/// already hold; called from OnEnable. On the first enable Unity runs this before Start, so
	/// Lvl_03_K gets handlers here only if it was set in the Inspector. Otherwise Start finds it,
	/// sees null in Lvl_03_K_previous and subscribes then. Because *_previous was updated here, the
	/// handlers are not attached twice.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		// Hooks the master's start events. On the first enable this is the call that subscribes,
		// because the flag is still false.
		SyncEventListeners();
		
		if ((Logo_R1_previous != Logo_R1) || !m_RegisteredForEvents)
		{
			Logo_R1_previous = Logo_R1;
		}
		if ((Logo_V1_previous != Logo_V1) || !m_RegisteredForEvents)
		{
			Logo_V1_previous = Logo_V1;
		}
		if ((Logo_L1_previous != Logo_L1) || !m_RegisteredForEvents)
		{
			Logo_L1_previous = Logo_L1;
		}
		if ((Lvl_012a_previous != Lvl_012a) || !m_RegisteredForEvents)
		{
			Lvl_012a_previous = Lvl_012a;
		}
		if ((Lvl_04a_previous != Lvl_04a) || !m_RegisteredForEvents)
		{
			Lvl_04a_previous = Lvl_04a;
		}
		if ((Lvl_011a_previous != Lvl_011a) || !m_RegisteredForEvents)
		{
			Lvl_011a_previous = Lvl_011a;
		}
		if ((Lvl_02a_previous != Lvl_02a) || !m_RegisteredForEvents)
		{
			Lvl_02a_previous = Lvl_02a;
		}
		if ((Lvl_09a_previous != Lvl_09a) || !m_RegisteredForEvents)
		{
			Lvl_09a_previous = Lvl_09a;
		}
		if ((Lvl_010a_previous != Lvl_010a) || !m_RegisteredForEvents)
		{
			Lvl_010a_previous = Lvl_010a;
		}
		if ((Lvl_014a_previous != Lvl_014a) || !m_RegisteredForEvents)
		{
			Lvl_014a_previous = Lvl_014a;
		}
		if ((Lvl_08a_previous != Lvl_08a) || !m_RegisteredForEvents)
		{
			Lvl_08a_previous = Lvl_08a;
		}
		if ((Lvl_03a_previous != Lvl_03a) || !m_RegisteredForEvents)
		{
			Lvl_03a_previous = Lvl_03a;
		}
		if ((Lvl_06a_previous != Lvl_06a) || !m_RegisteredForEvents)
		{
			Lvl_06a_previous = Lvl_06a;
		}
		if ((Lvl_07a_previous != Lvl_07a) || !m_RegisteredForEvents)
		{
			Lvl_07a_previous = Lvl_07a;
		}
		if ((Lvl_05a_previous != Lvl_05a) || !m_RegisteredForEvents)
		{
			Lvl_05a_previous = Lvl_05a;
		}
		if ((Lvl_016a_previous != Lvl_016a) || !m_RegisteredForEvents)
		{
			Lvl_016a_previous = Lvl_016a;
		}
		if ((Lvl_015a_previous != Lvl_015a) || !m_RegisteredForEvents)
		{
			Lvl_015a_previous = Lvl_015a;
		}
		if ((Lvl_013a_previous != Lvl_013a) || !m_RegisteredForEvents)
		{
			Lvl_013a_previous = Lvl_013a;
		}
		if ((Lvl_01a_previous != Lvl_01a) || !m_RegisteredForEvents)
		{
			Lvl_01a_previous = Lvl_01a;
		}
		if ((Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents)
		{
			Main_CameraC_previous = Main_CameraC;
		}
		// After OnDisable the flag is false, so this block runs again even with an unchanged
		// object. The -= lines target handlers that OnDisable already removed, and the += lines
		// attach one set again.
		if ((Lvl_03_K_previous != Lvl_03_K) || !m_RegisteredForEvents)
		{
			if (null != (object)(Lvl_03_K_previous))
			{
				uScript_Mouse eventHost = Lvl_03_K_previous.GetComponent<uScript_Mouse>();
				if (null != (object)(eventHost))
				{
					eventHost.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					eventHost.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					eventHost.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					eventHost.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					eventHost.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					eventHost.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
			Lvl_03_K_previous = Lvl_03_K;
			if (null != (object)(Lvl_03_K))
			{
				uScript_Mouse eventHost = Lvl_03_K.GetComponent<uScript_Mouse>();
				if (null == (object)(eventHost))
				{
					eventHost = Lvl_03_K.AddComponent<uScript_Mouse>();
				}
				if (null != (object)(eventHost))
				{
					eventHost.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					eventHost.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					eventHost.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					eventHost.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					eventHost.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					eventHost.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
		}
	}
	/// <summary>
	/// Hooks uScriptStart and uScriptLateStart on the current master. It runs when no master has
	/// been remembered yet, or when m_RegisteredForEvents is false. Update calls this every frame,
	/// so a master that was missing earlier is hooked as soon as
	/// uScript_MasterComponent.LatestMaster returns one.
	/// </summary>
	private void SyncEventListeners()
	{
		if ((null == (object)(event_UnityEngine_GameObject_Instance_65)) || !m_RegisteredForEvents)
		{
			// LatestMaster is read again here, so after a re-enable the handlers go to whichever
			// master is current at that moment.
			event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
			if (null != (object)(event_UnityEngine_GameObject_Instance_65))
			{
				uScript_Global eventHost = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
				// A uScript_Global host is added to the master when it has none, so the start
				// events have a source wherever the master exists.
				if (null == (object)(eventHost))
				{
					eventHost = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
				}
				if (null != (object)(eventHost))
				{
					// uScriptStart leads to the preference read that sets the Lavels_03_01M
					// texture. uScriptLateStart is hooked too, but its relay does nothing beyond
					// the breakpoint check.
					eventHost.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					eventHost.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
			}
		}
	}
	/// <summary>
	/// Undoes the subscriptions, called from OnDisable. It removes the six mouse handlers from the
	/// current Lvl_03_K and the two start handlers from the remembered master. The fields are not
	/// cleared, so the next OnEnable works with the same objects.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != (object)(Lvl_03_K))
		{
			uScript_Mouse eventHost = Lvl_03_K.GetComponent<uScript_Mouse>();
			if (null != (object)(eventHost))
			{
				eventHost.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
				eventHost.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
				eventHost.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
				eventHost.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
				eventHost.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
				eventHost.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
			}
		}
		if (null != (object)(event_UnityEngine_GameObject_Instance_65))
		{
			uScript_Global eventHost = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
			if (null != (object)(eventHost))
			{
				eventHost.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
				eventHost.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
			}
		}
	}
	/// <summary>
	/// Passes the parent object to every node instance and stores it in parentGameObject. This
	/// includes the Set Texture, preference and compare nodes, which Update does not tick.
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
	/// Attaches this graph to the Finished events of the nineteen Play Animation nodes and of the
	/// Play Sound node, and to the Loaded event of the Load Level node. This is done in Awake,
	/// before OnEnable and Start, so the handlers exist before any node can be triggered. OnDestroy
	/// removes the same set.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_12);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_13);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_17);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_21);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_29);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_44);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_45);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_50);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_57);
		// Play Sound's Finished uses System.EventHandler rather than a node handler type, so the
		// delegate type here and in OnDestroy differs from the lines around it.
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_58);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_61);
	}
	/// <summary>
	/// Runs SyncUnityHooks with the flag as OnEnable left it (true on a normal start), so only
	/// references still null are looked up, then marks registration as done.
	/// </summary>
	public void Start()
	{
		this.SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Subscribes again on every enable. The flag is set only afterwards, so RegisterForUnityHooks
	/// runs with it false on the first enable and after each OnDisable, and every block inside it
	/// then runs once.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Removes the event handlers and clears the flag, so the next OnEnable binds everything again
	/// from the current field values.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame driver. A pending breakpoint continuation takes the whole frame. Otherwise the
	/// frame pushes editor values, rechecks the start-event hook and ticks the nodes that have
	/// completion events.
	/// </summary>
	public void Update()
	{
		// The relay budget is reset once per frame, but only while the count is under
		// MaxRelayCallCount.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// Resuming from a breakpoint: the stored relay is called again. Inside CheckDebugBreak it
		// finds its own GUID as CurrentBreakpoint, clears it and goes on into the node.
		if (null != m_ContinueExecution)
		{
			// The continuation and m_Breakpoint are cleared before the call, because the resumed
			// relay may hit another breakpoint and must be able to store a new continuation and
			// set the flag again.
			ContinueExecution continueAction = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueAction();
		}
		else
		{
			// Pushes every tracked variable to the master component each frame, so the editor
			// shows current values.
			this.UpdateEditorValues();
			this.SyncEventListeners();
				// Only the nodes with Finished or Loaded events are ticked here. The Set Texture,
				// preference and compare nodes are used only through In calls whose outputs the
				// relays read right away.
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
	}
	/// <summary>
	/// Removes the node event handlers that Awake attached, one for one with its list.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_8);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_12);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_13);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_17);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_21);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_29);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_44);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_45);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_50);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_54);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_57);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_58);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_61);
	}
	/// <summary>
	/// Each Instance_* handler resets relayCallCount if it is under the limit, then calls the
	/// matching Relay_* method. So each mouse or start event begins with a fresh budget. The
	/// node-completion handlers further down skip the reset and keep counting from the current
	/// value.
	/// </summary>
	private void Instance_OnEnter_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnEnter_9();
	}
	private void Instance_OnOver_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnOver_9();
	}
	private void Instance_OnExit_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnExit_9();
	}
	private void Instance_OnDown_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		// Mouse press on Lvl_03_K, the one mouse event whose relay goes on to do work
		// (Relay_In_79).
		Relay_OnDown_9();
	}
	private void Instance_OnUp_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnUp_9();
	}
	private void Instance_OnDrag_9(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_OnDrag_9();
	}
	/// <summary>
	/// uScriptStart from the master's uScript_Global. Its relay begins the preference read that
	/// chooses the Lavels_03_01M texture.
	/// </summary>
	private void Instance_uScriptStart_65(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_65();
	}
	private void Instance_uScriptLateStart_65(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_65();
	}
	/// <summary>
	/// Node completion handlers only forward to their relays. They leave relayCallCount as it is,
	/// so a completion counts against whatever budget remains in that frame.
	/// </summary>
	private void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	
	private void uScriptAct_PlayAnimation_Finished_5(object o, System.EventArgs e)
	{
		Relay_Finished_5();
	}
	
	private void uScriptAct_PlayAnimation_Finished_8(object o, System.EventArgs e)
	{
		Relay_Finished_8();
	}
	
	private void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e)
	{
		Relay_Finished_10();
	}
	
	private void uScriptAct_PlayAnimation_Finished_12(object o, System.EventArgs e)
	{
		Relay_Finished_12();
	}
	
	private void uScriptAct_PlayAnimation_Finished_13(object o, System.EventArgs e)
	{
		Relay_Finished_13();
	}
	
	private void uScriptAct_PlayAnimation_Finished_15(object o, System.EventArgs e)
	{
		Relay_Finished_15();
	}
	
	private void uScriptAct_PlayAnimation_Finished_17(object o, System.EventArgs e)
	{
		Relay_Finished_17();
	}
	
	private void uScriptAct_PlayAnimation_Finished_21(object o, System.EventArgs e)
	{
		Relay_Finished_21();
	}
	
	private void uScriptAct_PlayAnimation_Finished_28(object o, System.EventArgs e)
	{
		Relay_Finished_28();
	}
	
	private void uScriptAct_PlayAnimation_Finished_29(object o, System.EventArgs e)
	{
		Relay_Finished_29();
	}
	
	private void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e)
	{
		Relay_Finished_31();
	}
	
	private void uScriptAct_PlayAnimation_Finished_37(object o, System.EventArgs e)
	{
		Relay_Finished_37();
	}
	
	private void uScriptAct_PlayAnimation_Finished_44(object o, System.EventArgs e)
	{
		Relay_Finished_44();
	}
	
	private void uScriptAct_PlayAnimation_Finished_45(object o, System.EventArgs e)
	{
		Relay_Finished_45();
	}
	
	private void uScriptAct_PlayAnimation_Finished_46(object o, System.EventArgs e)
	{
		Relay_Finished_46();
	}
	
	private void uScriptAct_PlayAnimation_Finished_50(object o, System.EventArgs e)
	{
		Relay_Finished_50();
	}
	
	private void uScriptAct_PlayAnimation_Finished_54(object o, System.EventArgs e)
	{
		Relay_Finished_54();
	}
	
	private void uScriptAct_PlayAnimation_Finished_57(object o, System.EventArgs e)
	{
		Relay_Finished_57();
	}
	
	private void uScriptAct_PlaySound_Finished_58(object o, System.EventArgs e)
	{
		Relay_Finished_58();
	}
	
	private void uScriptAct_LoadLevel_Loaded_61(object o, System.EventArgs e)
	{
		Relay_Loaded_61();
	}
	
	/// <summary>
	/// Completion of the Logo_R animation. Nothing is connected after it, so only the loop guard
	/// and the breakpoint check run. Most Relay_Finished_* methods below have this same empty
	/// shape; Relay_Finished_5 and Relay_Finished_10 are the exceptions.
	/// </summary>
	private void Relay_Finished_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_Finished_3)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays Logo_R_anim1 on Logo_R1, the third logo animation, reached from Relay_In_5 on node 5's
	/// Out. Node 3's Out is not read, so the logo steps end here.
	/// </summary>
	private void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_In_3)))
				return;
			
			
			// The target list is rebuilt on every call from the current Logo_R1 reference, so a
			// reference that changed after Start is used. A null reference goes into the array as
			// it is.
			List<GameObject> targets = new List<GameObject>();
			if ((Logo_R1_previous != Logo_R1) || !m_RegisteredForEvents)
			{
				Logo_R1_previous = Logo_R1;
			}
			targets.Add(Logo_R1);
			logic_uScriptAct_PlayAnimation_Target_3 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// When the Logo_V animation finishes, the scene "Lvl_03" is loaded through Relay_In_61. Logo_R
	/// was started in the same call stack as Logo_V, so the load does not wait for Logo_R's own
	/// completion.
	/// </summary>
	private void Relay_Finished_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_Finished_5)))
				return;
			
				// The graph's only path to Load Level.
				Relay_In_61();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays Logo_V_anim1 on Logo_V1, reached from Relay_In_8, then follows node 5's Out into
	/// Relay_In_3.
	/// </summary>
	private void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_In_5)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Logo_V1_previous != Logo_V1) || !m_RegisteredForEvents)
			{
				Logo_V1_previous = Logo_V1;
			}
			targets.Add(Logo_V1);
			logic_uScriptAct_PlayAnimation_Target_5 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_5 = Logo_V_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
			// Out is read right after In. When it is true, the next logo animation starts in the
			// same call, so the three logo animations are all started within one frame rather than
			// each after the previous one ends.
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out;
			if (outSignal == true)
			{
					Relay_In_3();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Logo_L animation; not connected further.
	/// </summary>
	private void Relay_Finished_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_Finished_8)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// First logo step, entered from Relay_Finished_10 when the last level animation completes.
	/// Plays Logo_L_anim1 on Logo_L1 and, on Out, starts Logo_V through Relay_In_5. Counted cost: 4
	/// relays for Relay_Finished_10, Relay_In_8, Relay_In_5 and Relay_In_3.
	/// </summary>
	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_In_8)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Logo_L1_previous != Logo_L1) || !m_RegisteredForEvents)
			{
				Logo_L1_previous = Logo_L1;
			}
			targets.Add(Logo_L1);
			logic_uScriptAct_PlayAnimation_Target_8 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_8 = Logo_L_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In(logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;
			if (outSignal == true)
			{
					Relay_In_5();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Mouse enter on Lvl_03_K. Only the breakpoint check runs; OnOver, OnExit, OnUp and OnDrag
	/// below have the same empty shape. These event relays do not change relayCallCount.
	/// </summary>
	private void Relay_OnEnter_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_9)))
			return;
		
	}
	
	private void Relay_OnOver_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_9)))
			return;
		
	}
	
	private void Relay_OnExit_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_9)))
			return;
		
	}
	
	/// <summary>
	/// Mouse press. After the breakpoint check it reads the preference again through Relay_In_79.
	/// This relay is not counted, so after the reset in Instance_OnDown_9 the first counted call of
	/// a press is Relay_In_79, which takes the count from 0 to 1.
	/// </summary>
	private void Relay_OnDown_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_9)))
			return;
		
			Relay_In_79();
	}
	
	private void Relay_OnUp_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_9)))
			return;
		
	}
	
	private void Relay_OnDrag_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_9)))
			return;
		
	}
	
	/// <summary>
	/// Completion of the Lvl_016a animation, the last link of the level chain. It starts the logo
	/// sequence with Relay_In_8, handing the graph over to the logo and scene-load steps.
	/// </summary>
	private void Relay_Finished_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_Finished_10)))
				return;
			
				Relay_In_8();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_016" on Lvl_016a, the last node of the chain a press starts. Its Out is not
	/// followed; the graph continues only when node 10 raises Finished and Relay_Finished_10 runs.
	/// </summary>
	private void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_In_10)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_016a_previous != Lvl_016a) || !m_RegisteredForEvents)
			{
				Lvl_016a_previous = Lvl_016a;
			}
			targets.Add(Lvl_016a);
			logic_uScriptAct_PlayAnimation_Target_10 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_10 = local_34_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_09a animation; not connected further.
	/// </summary>
	private void Relay_Finished_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_Finished_12)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_09" on Lvl_09a and, on Out, continues with Relay_In_50 (Lvl_010a).
	/// </summary>
	private void Relay_In_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_In_12)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_09a_previous != Lvl_09a) || !m_RegisteredForEvents)
			{
				Lvl_09a_previous = Lvl_09a;
			}
			targets.Add(Lvl_09a);
			logic_uScriptAct_PlayAnimation_Target_12 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_12 = local_55_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In(logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out;
			if (outSignal == true)
			{
					Relay_In_50();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_01a animation; not connected further.
	/// </summary>
	private void Relay_Finished_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_Finished_13)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// First link of the level chain, entered from the Play Sound relays on the sound node's Out.
	/// Plays "Lvl_01" on Lvl_01a and goes on to Relay_In_46. The chain runs 13, 46, 31, 54, 57, 28,
	/// 44, 15, 12, 50, 45, 29, 17, 37, 21, 10, which is Lvl_01a through Lvl_016a in order. Each
	/// step is called from the previous one's Out inside the same call stack. If a node reports Out
	/// false, the rest of the chain is not started.
	/// </summary>
	private void Relay_In_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_In_13)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_01a_previous != Lvl_01a) || !m_RegisteredForEvents)
			{
				Lvl_01a_previous = Lvl_01a;
			}
			targets.Add(Lvl_01a);
			logic_uScriptAct_PlayAnimation_Target_13 = targets.ToArray();
			// The clip name comes from a private initialiser, not from the Inspector.
			logic_uScriptAct_PlayAnimation_Animation_13 = local_16_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In(logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Out;
			if (outSignal == true)
			{
					Relay_In_46();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_08a animation; not connected further.
	/// </summary>
	private void Relay_Finished_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_Finished_15)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_08" on Lvl_08a and, on Out, continues with Relay_In_12 (Lvl_09a).
	/// </summary>
	private void Relay_In_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_In_15)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_08a_previous != Lvl_08a) || !m_RegisteredForEvents)
			{
				Lvl_08a_previous = Lvl_08a;
			}
			targets.Add(Lvl_08a);
			logic_uScriptAct_PlayAnimation_Target_15 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_15 = local_43_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out;
			if (outSignal == true)
			{
					Relay_In_12();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_013a animation; not connected further.
	/// </summary>
	private void Relay_Finished_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_Finished_17)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_013" on Lvl_013a and, on Out, continues with Relay_In_37 (Lvl_014a).
	/// </summary>
	private void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_In_17)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_013a_previous != Lvl_013a) || !m_RegisteredForEvents)
			{
				Lvl_013a_previous = Lvl_013a;
			}
			targets.Add(Lvl_013a);
			logic_uScriptAct_PlayAnimation_Target_17 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_17 = local_33_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In(logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out;
			if (outSignal == true)
			{
					Relay_In_37();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_015a animation; not connected further.
	/// </summary>
	private void Relay_Finished_21()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_Finished_21)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_015" on Lvl_015a and, on Out, continues with Relay_In_10 (Lvl_016a), the final
	/// link.
	/// </summary>
	private void Relay_In_21()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_In_21)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_015a_previous != Lvl_015a) || !m_RegisteredForEvents)
			{
				Lvl_015a_previous = Lvl_015a;
			}
			targets.Add(Lvl_015a);
			logic_uScriptAct_PlayAnimation_Target_21 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_21 = local_25_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
			if (outSignal == true)
			{
					Relay_In_10();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_06a animation; not connected further.
	/// </summary>
	private void Relay_Finished_28()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_Finished_28)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_06" on Lvl_06a and, on Out, continues with Relay_In_44 (Lvl_07a).
	/// </summary>
	private void Relay_In_28()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_In_28)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_06a_previous != Lvl_06a) || !m_RegisteredForEvents)
			{
				Lvl_06a_previous = Lvl_06a;
			}
			targets.Add(Lvl_06a);
			logic_uScriptAct_PlayAnimation_Target_28 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_28 = local_18_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out;
			if (outSignal == true)
			{
					Relay_In_44();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_012a animation; not connected further.
	/// </summary>
	private void Relay_Finished_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_Finished_29)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_012" on Lvl_012a and, on Out, continues with Relay_In_17 (Lvl_013a).
	/// </summary>
	private void Relay_In_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_In_29)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_012a_previous != Lvl_012a) || !m_RegisteredForEvents)
			{
				Lvl_012a_previous = Lvl_012a;
			}
			targets.Add(Lvl_012a);
			logic_uScriptAct_PlayAnimation_Target_29 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_29 = local_32_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In(logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out;
			if (outSignal == true)
			{
					Relay_In_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_03a animation; not connected further.
	/// </summary>
	private void Relay_Finished_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_Finished_31)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_03" on Lvl_03a (not on Lvl_03_K) and, on Out, continues with Relay_In_54
	/// (Lvl_04a).
	/// </summary>
	private void Relay_In_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_In_31)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_03a_previous != Lvl_03a) || !m_RegisteredForEvents)
			{
				Lvl_03a_previous = Lvl_03a;
			}
			targets.Add(Lvl_03a);
			logic_uScriptAct_PlayAnimation_Target_31 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_31 = local_20_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
			if (outSignal == true)
			{
					Relay_In_54();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_014a animation; not connected further.
	/// </summary>
	private void Relay_Finished_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_Finished_37)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_014" on Lvl_014a and, on Out, continues with Relay_In_21 (Lvl_015a).
	/// </summary>
	private void Relay_In_37()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_In_37)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_014a_previous != Lvl_014a) || !m_RegisteredForEvents)
			{
				Lvl_014a_previous = Lvl_014a;
			}
			targets.Add(Lvl_014a);
			logic_uScriptAct_PlayAnimation_Target_37 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_37 = local_56_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In(logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out;
			if (outSignal == true)
			{
					Relay_In_21();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_07a animation; not connected further.
	/// </summary>
	private void Relay_Finished_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_Finished_44)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_07" on Lvl_07a and, on Out, continues with Relay_In_15 (Lvl_08a).
	/// </summary>
	private void Relay_In_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_In_44)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_07a_previous != Lvl_07a) || !m_RegisteredForEvents)
			{
				Lvl_07a_previous = Lvl_07a;
			}
			targets.Add(Lvl_07a);
			logic_uScriptAct_PlayAnimation_Target_44 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_44 = local_30_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out;
			if (outSignal == true)
			{
					Relay_In_15();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_011a animation; not connected further.
	/// </summary>
	private void Relay_Finished_45()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_Finished_45)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_011" on Lvl_011a and, on Out, continues with Relay_In_29 (Lvl_012a).
	/// </summary>
	private void Relay_In_45()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_In_45)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_011a_previous != Lvl_011a) || !m_RegisteredForEvents)
			{
				Lvl_011a_previous = Lvl_011a;
			}
			targets.Add(Lvl_011a);
			logic_uScriptAct_PlayAnimation_Target_45 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_45 = local_42_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.In(logic_uScriptAct_PlayAnimation_Target_45, logic_uScriptAct_PlayAnimation_Animation_45, logic_uScriptAct_PlayAnimation_SpeedFactor_45, logic_uScriptAct_PlayAnimation_AnimWrapMode_45, logic_uScriptAct_PlayAnimation_StopOtherAnimations_45);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Out;
			if (outSignal == true)
			{
					Relay_In_29();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_02a animation; not connected further.
	/// </summary>
	private void Relay_Finished_46()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_Finished_46)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_02" on Lvl_02a and, on Out, continues with Relay_In_31 (Lvl_03a).
	/// </summary>
	private void Relay_In_46()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_In_46)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_02a_previous != Lvl_02a) || !m_RegisteredForEvents)
			{
				Lvl_02a_previous = Lvl_02a;
			}
			targets.Add(Lvl_02a);
			logic_uScriptAct_PlayAnimation_Target_46 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_46 = local_40_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In(logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out;
			if (outSignal == true)
			{
					Relay_In_31();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_010a animation; not connected further.
	/// </summary>
	private void Relay_Finished_50()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_Finished_50)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_010" on Lvl_010a and, on Out, continues with Relay_In_45 (Lvl_011a).
	/// </summary>
	private void Relay_In_50()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_In_50)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_010a_previous != Lvl_010a) || !m_RegisteredForEvents)
			{
				Lvl_010a_previous = Lvl_010a;
			}
			targets.Add(Lvl_010a);
			logic_uScriptAct_PlayAnimation_Target_50 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_50 = local_26_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In(logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out;
			if (outSignal == true)
			{
					Relay_In_45();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_04a animation; not connected further.
	/// </summary>
	private void Relay_Finished_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_Finished_54)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_04" on Lvl_04a and, on Out, continues with Relay_In_57 (Lvl_05a).
	/// </summary>
	private void Relay_In_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_In_54)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_04a_previous != Lvl_04a) || !m_RegisteredForEvents)
			{
				Lvl_04a_previous = Lvl_04a;
			}
			targets.Add(Lvl_04a);
			logic_uScriptAct_PlayAnimation_Target_54 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_54 = local_49_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In(logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out;
			if (outSignal == true)
			{
					Relay_In_57();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the Lvl_05a animation; not connected further.
	/// </summary>
	private void Relay_Finished_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_Finished_57)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays "Lvl_05" on Lvl_05a and, on Out, continues with Relay_In_28 (Lvl_06a).
	/// </summary>
	private void Relay_In_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_In_57)))
				return;
			
			
			List<GameObject> targets = new List<GameObject>();
			if ((Lvl_05a_previous != Lvl_05a) || !m_RegisteredForEvents)
			{
				Lvl_05a_previous = Lvl_05a;
			}
			targets.Add(Lvl_05a);
			logic_uScriptAct_PlayAnimation_Target_57 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_57 = local_48_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In(logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57);
			bool outSignal = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out;
			if (outSignal == true)
			{
					Relay_In_28();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Completion of the sound; not connected further. The level chain starts from the sound node's
	/// Out, not from this event.
	/// </summary>
	private void Relay_Finished_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Finished_58)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Plays KnopkaK on Main_CameraC, then starts the level chain at Relay_In_13 if the node
	/// reports Out. This relay returns only after all sixteen level In calls have been made, so its
	/// caller's next step runs after them.
	/// </summary>
	private void Relay_Play_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Play_58)))
				return;
			
			// Clip and target are read from the public fields on every call, so Inspector changes
			// to KnopkaK or Main_CameraC apply to the next press.
			logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
			List<GameObject> targets = new List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents)
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_58 = targets.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
			// Out gates the whole level chain. If it is false, no level animation starts, while
			// Relay_In_81 still goes on to Relay_In_70.
			bool outSignal = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
			if (outSignal == true)
			{
					Relay_In_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Same inputs as Relay_Play_58, but it calls the node's UpdateVolume. On Out it continues into
	/// the same Relay_In_13 chain.
	/// </summary>
	private void Relay_UpdateVolume_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_58)))
				return;
			
			logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
			List<GameObject> targets = new List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents)
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_58 = targets.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
			bool outSignal = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
			if (outSignal == true)
			{
					Relay_In_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Same inputs as Relay_Play_58, but it calls the node's Stop. On Out it too continues into
	/// Relay_In_13.
	/// </summary>
	private void Relay_Stop_58()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Stop_58)))
				return;
			
			logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
			List<GameObject> targets = new List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || !m_RegisteredForEvents)
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_58 = targets.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
			bool outSignal = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
			if (outSignal == true)
			{
					Relay_In_13();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	
	/// <summary>
	/// Runs when node 61 raises Loaded; not connected further.
	/// </summary>
	private void Relay_Loaded_61()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_Loaded_61)))
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Requests the scene load from Relay_Finished_5. The node's Out is not read, so nothing
	/// follows within this call.
	/// </summary>
	private void Relay_In_61()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_In_61)))
				return;
			
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In(logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Greater-than branch of Relay_In_68: a stored value above 2 (e.g. 3) puts Lavels_03_03T on
	/// Lavels_03_01M.
	/// </summary>
	private void Relay_In_64()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("05cf2f25-caef-452e-82fb-01ee97c08267", "Set Texture", new ContinueExecution(this.Relay_In_64)))
				return;
			
			logic_uScriptAct_SetMainTexture_material_64 = Lavels_03_01M;
			logic_uScriptAct_SetMainTexture_texture_64 = Lavels_03_03T;
			logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.In(logic_uScriptAct_SetMainTexture_material_64, logic_uScriptAct_SetMainTexture_texture_64);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Start of the start-up branch. The budget was reset in Instance_uScriptStart_65, so
	/// Relay_In_66 counts as 1, Relay_In_68 as 2 and the chosen Set Texture relay as 3.
	/// </summary>
	private void Relay_uScriptStart_65()
	{
		if (CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_65)))
			return;
		
			Relay_In_66();
	}
	
	/// <summary>
	/// Late-start event: only the breakpoint check runs.
	/// </summary>
	private void Relay_uScriptLateStart_65()
	{
		if (CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_65)))
			return;
		
	}
	
	/// <summary>
	/// Reads "Lvl_int" with default 0 through node 66 into local_67, then moves on to the
	/// comparison when the node reports Out.
	/// </summary>
	private void Relay_In_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4f999612-208b-4a63-a0d3-da0fee6c5ae9", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_66)))
				return;
			
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66);
			// Copied to the graph variable before Out is checked, so local_67 holds the value even
			// when the comparison is not reached.
			local_67_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
			bool outSignal = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out;
			if (outSignal == true)
			{
					Relay_In_68();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Compares local_67 with 2 and picks the texture for Lavels_03_01M. Stored 3 gives GreaterThan
	/// and Relay_In_64 (03T); 2 gives EqualTo and Relay_In_73 (02T); 0 or 1 gives LessThan and
	/// Relay_In_76 (01T).
	/// </summary>
	private void Relay_In_68()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("31f83392-2ab2-47bc-94c8-4ddd91a7ceba", "Compare Int", new ContinueExecution(this.Relay_In_68)))
				return;
			
			logic_uScriptCon_CompareInt_A_68 = local_67_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
			bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
			bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
			bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
			// The three outputs are tested one after another rather than as else-if branches. The
			// texture relays run in the order 64, 73, 76 for whichever outputs are true.
			if (greaterThan == true)
			{
					Relay_In_64();
			}
			if (equalTo == true)
			{
					Relay_In_73();
			}
			if (lessThan == true)
			{
					Relay_In_76();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Click branch: puts Menu_01T on Menu_01M. It is reached from Relay_In_81 after Relay_Play_58
	/// has returned.
	/// </summary>
	private void Relay_In_70()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a97f91f0-1511-47f9-a9a1-a9127c77c1a7", "Set Texture", new ContinueExecution(this.Relay_In_70)))
				return;
			
			logic_uScriptAct_SetMainTexture_material_70 = Menu_01M;
			logic_uScriptAct_SetMainTexture_texture_70 = Menu_01T;
			logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.In(logic_uScriptAct_SetMainTexture_material_70, logic_uScriptAct_SetMainTexture_texture_70);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Equal branch of Relay_In_68: a stored value of exactly 2 puts Lavels_03_02T on
	/// Lavels_03_01M.
	/// </summary>
	private void Relay_In_73()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("a52fea8d-6c08-4c8c-be73-c710b67e8703", "Set Texture", new ContinueExecution(this.Relay_In_73)))
				return;
			
			logic_uScriptAct_SetMainTexture_material_73 = Lavels_03_01M;
			logic_uScriptAct_SetMainTexture_texture_73 = Lavels_03_02T;
			logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(logic_uScriptAct_SetMainTexture_material_73, logic_uScriptAct_SetMainTexture_texture_73);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Less-than branch of Relay_In_68: stored values below 2, including 0, put Lavels_03_01T on
	/// Lavels_03_01M.
	/// </summary>
	private void Relay_In_76()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("f5167446-98fd-4523-8161-797604d0e942", "Set Texture", new ContinueExecution(this.Relay_In_76)))
				return;
			
			logic_uScriptAct_SetMainTexture_material_76 = Lavels_03_01M;
			logic_uScriptAct_SetMainTexture_texture_76 = Lavels_03_01T;
			logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In(logic_uScriptAct_SetMainTexture_material_76, logic_uScriptAct_SetMainTexture_texture_76);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Reads "Lvl_int" again on each press through node 79 into local_80, so a value changed since
	/// start is seen, then moves on to Relay_In_81 when the node reports Out.
	/// </summary>
	private void Relay_In_79()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("7e487159-6b31-4995-ae8f-37cbf6dcef85", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_79)))
				return;
			
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
			local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
			bool outSignal = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
			if (outSignal == true)
			{
					Relay_In_81();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Compares local_80 with 2 and, when it is at least 2, starts the sound and level chain and
	/// then sets the menu texture. Example: stored 2 passes and runs both steps; stored 1 passes
	/// nothing and the press ends here.
	/// </summary>
	private void Relay_In_81()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("c4acea89-59be-41a8-9229-dbe1f17bfcc2", "Compare Int", new ContinueExecution(this.Relay_In_81)))
				return;
			
			logic_uScriptCon_CompareInt_A_81 = local_80_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
			bool greaterOrEqual = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
			if (greaterOrEqual == true)
			{
					// Order matters: Relay_Play_58 starts all sixteen level animations before it
					// returns, so Relay_In_70's texture change comes after those In calls. If
					// Relay_Play_58 stops at a breakpoint, m_Breakpoint is still set when
					// Relay_In_70 runs, so Relay_In_70 also stops at its check.
					Relay_Play_58();
					Relay_In_70();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_03.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
		
	}
	
	/// <summary>
	/// Pushes each graph variable to the master component under two keys, a "Lvl_03.uscript:" name
	/// and a GUID string. It is called each frame from Update and again when a breakpoint is hit.
	/// It goes through uScript_MasterComponent.LatestMasterComponent on every line, so it relies on
	/// a master component being present.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_R1", Logo_R1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c5e6e4-8a22-4f54-80b5-d07dfd72af1b", Logo_R1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_V_anim1", Logo_V_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17cb014c-7e3f-4eba-9689-0c26056ca550", Logo_V_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_L_anim1", Logo_L_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29532594-3dd3-4d68-883c-7f914936f230", Logo_L_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_V1", Logo_V1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30bac0f0-038e-4829-875f-8760ead35574", Logo_V1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_R_anim1", Logo_R_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af1a340-622d-49e3-a8c8-5701807385d3", Logo_R_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Logo_L1", Logo_L1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b5b8a8-07f3-424a-8836-d57a0f720c60", Logo_L1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_012a", Lvl_012a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", Lvl_012a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_04a", Lvl_04a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", Lvl_04a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:16", local_16_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", local_16_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:18", local_18_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", local_18_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_011a", Lvl_011a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", Lvl_011a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:20", local_20_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", local_20_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_02a", Lvl_02a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", Lvl_02a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_09a", Lvl_09a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", Lvl_09a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_010a", Lvl_010a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", Lvl_010a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:25", local_25_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", local_25_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:26", local_26_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", local_26_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_014a", Lvl_014a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", Lvl_014a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:30", local_30_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", local_30_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:32", local_32_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", local_32_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:33", local_33_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", local_33_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:34", local_34_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", local_34_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_08a", Lvl_08a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", Lvl_08a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_03a", Lvl_03a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", Lvl_03a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_06a", Lvl_06a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", Lvl_06a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_07a", Lvl_07a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", Lvl_07a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:40", local_40_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", local_40_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_05a", Lvl_05a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", Lvl_05a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:42", local_42_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", local_42_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:43", local_43_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", local_43_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_016a", Lvl_016a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", Lvl_016a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:48", local_48_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", local_48_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:49", local_49_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", local_49_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_015a", Lvl_015a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", Lvl_015a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_013a", Lvl_013a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", Lvl_013a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_01a", Lvl_01a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", Lvl_01a);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:55", local_55_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", local_55_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:56", local_56_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", local_56_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Main CameraC", Main_CameraC);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db074a06-5248-4fa0-8461-40ee42075ef1", Main_CameraC);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:KnopkaK", KnopkaK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb46203-f17a-4afd-af6f-b8d36ea209ec", KnopkaK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lavels_03_03T", Lavels_03_03T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e291571d-9541-4369-ba9d-9232aa0e31bc", Lavels_03_03T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:67", local_67_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb548d6-37ac-4e8b-959d-6e4e74703e7a", local_67_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Menu_01M", Menu_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732065b7-4ce7-49f7-acaa-ea256f821344", Menu_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Menu_01T", Menu_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479a0e30-6119-4fb0-a660-0fd4dabf2bfc", Menu_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lvl_03_K", Lvl_03_K);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d796c3b1-a9ad-4044-9c21-b11c1163513b", Lvl_03_K);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lavels_03_02T", Lavels_03_02T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("869abfd4-403b-4216-9895-2366c0f7c350", Lavels_03_02T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lavels_03_01T", Lavels_03_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a5740f-7994-4894-b85c-1d7eb675a376", Lavels_03_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:Lavels_03_01M", Lavels_03_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54f4f3e8-e99d-49d0-9428-fdddd906a314", Lavels_03_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_03.uscript:80", local_80_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f53059e8-f43e-4233-af55-bd59085f0a8e", local_80_System_Int32);
	}
	
	/// <summary>
	/// Decides whether the relay named by guid must pause. It returns true to stop the caller, and
	/// the caller then returns without running its node. It returns false to let the caller go on.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// A pending breakpoint blocks every other node, so any relay reached before Update resumes
		// stops here.
		if (m_Breakpoint)
			return true;
		
		// Only nodes with a breakpoint set on the master component are considered; the rest pass
		// straight through.
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// Second arrival at the same node, i.e. the resumed call from Update. Clearing
			// CurrentBreakpoint lets it run this time; the next arrival will stop again.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First arrival at a breakpoint. The GUID is recorded and current values are
				// pushed so the editor shows the state at the pause.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
				// Debug.Break pauses the editor's play mode. Execution stays suspended through
				// m_ContinueExecution until Update calls the stored relay.
				UnityEngine.Debug.Break();
				// The relay is stored and the flag set. Update will run this relay again on a
				// later frame, and until then any other relay's check returns true.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
	
}
