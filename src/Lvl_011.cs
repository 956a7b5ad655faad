/*
 * Runs a graph of nodes in a scene. When the master object raises its start event, the integer
 * stored under "Lvl_int" is compared with 10, and one of three textures is put on the
 * Lavels_011_01M material. A mouse press on Lvl_011_K reads the same key again. If the value is at
 * least 10, it plays KnopkaK on the camera object, starts a chain of sixteen animations on the
 * Lvl_ objects, and sets Menu_01M's texture. When the Lvl_016a animation finishes, three logo
 * animations are chained, and when the Logo_V one finishes the scene named "Lvl_011" is loaded.
 * The Unity callbacks find objects and wire listeners, Update ticks the nodes and resumes a relay
 * paused at a breakpoint, and every relay checks a shared call counter and the breakpoint state
 * before acting.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// The public fields hold the objects, materials, textures, clip and animation names the graph acts
/// on. Each object field has a private _previous twin that records the last value seen, so a change
/// can be noticed. Only the Lvl_011_K pair triggers any work: moving the mouse handlers from the
/// old object to the new one. Every other pair is only kept in step.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class Lvl_011 : uScriptLogic
{
    /// <summary>
    /// Shape of a paused relay. CheckDebugBreak stores the relay that hit a breakpoint as one of
    /// these, and Update calls it on a later frame so the same relay runs again from its start.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Limit for relayCallCount. Each guarded relay post-increments the count before deciding, so
    /// the check compares the old value: at 999 a relay still runs and leaves 1000, and the next
    /// guarded relay logs the warning instead of running. A click that passes the gate uses 20
    /// guarded relays, far under this.
    /// </summary>
    const int MaxRelayCallCount = 1000;

#pragma warning disable 219, 162
    /// <summary>
    /// Owner handed in by SetParent, which passes the same object on to every node.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until the first OnEnable finishes and again after each OnDisable. While it is false,
    /// every lookup, every _previous refresh and every listener rewire in the hook methods is
    /// forced to run. Once it is true, that work happens only for a field that is null or has
    /// changed, which is what stops Start from wiring a second copy of the mouse handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    //Relays continue events with these delegates after a breakpoint is hit
    private ContinueExecution m_ContinueExecution = null;

    //Hit a breakpoint this round?
    private bool m_Breakpoint = false;
    // Count calls to the entry relay between Awake, Start and Updates to prevent infinite loop
    private int relayCallCount = 0;
    /// <summary>
    /// Clip passed to the Play Sound node on each relay into it, so a new clip assigned here is
    /// used on the next qualifying press.
    /// </summary>
    public AudioClip KnopkaK;

    /// <summary>
    /// Material whose main texture the startup check replaces with Lavels_011_01T, _02T or _03T,
    /// depending on how the stored "Lvl_int" value compares with 10.
    /// </summary>
    public Material Lavels_011_01M;

    /// <summary>
    /// Put on Lavels_011_01M when the startup comparison reports LessThan, for example for a stored
    /// 7 or for the default 0 that is passed to the read.
    /// </summary>
    public Texture Lavels_011_01T;

    /// <summary>
    /// Put on Lavels_011_01M when the startup comparison reports EqualTo, that is, for a stored
    /// value of exactly 10.
    /// </summary>
    public Texture Lavels_011_02T;

    /// <summary>
    /// Put on Lavels_011_01M when the startup comparison reports GreaterThan, for example for a
    /// stored 12.
    /// </summary>
    public Texture Lavels_011_03T;

    /// <summary>
    /// Value read from "Lvl_int" when Lvl_011_K is pressed. It is copied into the second comparison
    /// and also published to the master component each frame.
    /// </summary>
    private System.Int32 local_80_System_Int32 = 0;

    /// <summary>
    /// Target of the first logo animation, which is started once the Lvl_016a animation finishes.
    /// Start looks it up by name if it is still empty.
    /// </summary>
    public GameObject Logo_L1 = default(GameObject);
    /// <summary>
    /// Kept equal to Logo_L1 by the hook methods and by Relay_In_8; nothing compares against it to
    /// trigger other work.
    /// </summary>
    private GameObject Logo_L1_previous = null;

    public GameObject Logo_R1 = default(GameObject);
    private GameObject Logo_R1_previous = null;

    public GameObject Logo_V1 = default(GameObject);
    private GameObject Logo_V1_previous = null;

    /// <summary>
    /// Tenth object in the click chain. Its "Lvl_010" animation's immediate Out starts Lvl_011a.
    /// </summary>
    public GameObject Lvl_010a = default(GameObject);
    private GameObject Lvl_010a_previous = null;

    /// <summary>
    /// The object whose presses drive the click path. The hook methods give it a uScript_Mouse
    /// component if it lacks one and subscribe six handlers, but only OnDown leads anywhere. Start
    /// looks it up under the same name as Lvl_011a.
    /// </summary>
    public GameObject Lvl_011_K = default(GameObject);
    /// <summary>
    /// The object whose uScript_Mouse listener currently holds this graph's handlers. When
    /// Lvl_011_K changes, the handlers come off this object before going onto the new one, so two
    /// objects never both call in.
    /// </summary>
    private GameObject Lvl_011_K_previous = null;

    /// <summary>
    /// Eleventh object in the click chain. It plays "Lvl_011" and passes on to Lvl_012a. It is
    /// found by the same name as Lvl_011_K.
    /// </summary>
    public GameObject Lvl_011a = default(GameObject);
    private GameObject Lvl_011a_previous = null;

    public GameObject Lvl_012a = default(GameObject);
    private GameObject Lvl_012a_previous = null;

    public GameObject Lvl_013a = default(GameObject);
    private GameObject Lvl_013a_previous = null;

    public GameObject Lvl_014a = default(GameObject);
    private GameObject Lvl_014a_previous = null;

    public GameObject Lvl_015a = default(GameObject);
    private GameObject Lvl_015a_previous = null;

    /// <summary>
    /// Last object in the click chain. Its animation has no immediate follow-on, but that node's
    /// Finished event starts the logo chain.
    /// </summary>
    public GameObject Lvl_016a = default(GameObject);
    private GameObject Lvl_016a_previous = null;

    /// <summary>
    /// First object in the click chain, animated as soon as the Play Sound node reports Out.
    /// </summary>
    public GameObject Lvl_01a = default(GameObject);
    private GameObject Lvl_01a_previous = null;

    public GameObject Lvl_02a = default(GameObject);
    private GameObject Lvl_02a_previous = null;

    public GameObject Lvl_03a = default(GameObject);
    private GameObject Lvl_03a_previous = null;

    public GameObject Lvl_04a = default(GameObject);
    private GameObject Lvl_04a_previous = null;

    public GameObject Lvl_05a = default(GameObject);
    private GameObject Lvl_05a_previous = null;

    public GameObject Lvl_06a = default(GameObject);
    private GameObject Lvl_06a_previous = null;

    public GameObject Lvl_07a = default(GameObject);
    private GameObject Lvl_07a_previous = null;

    public GameObject Lvl_08a = default(GameObject);
    private GameObject Lvl_08a_previous = null;

    public GameObject Lvl_09a = default(GameObject);
    private GameObject Lvl_09a_previous = null;

    /// <summary>
    /// Object the click sound is played on. Start looks it up under the name Camera_Menu, not under
    /// the field's own name.
    /// </summary>
    public GameObject Main_CameraC = default(GameObject);
    private GameObject Main_CameraC_previous = null;

    /// <summary>
    /// Material whose main texture becomes Menu_01T on a press that passes the gate, after the
    /// sound and the animation chain have been started.
    /// </summary>
    public Material Menu_01M;

    public Texture Menu_01T;

	/// <summary>
	/// Clip slot for the Play Sound node, refilled from KnopkaK on every relay into that node. The
	/// loop flag beside it stays false, so the clip is asked to play once.
	/// </summary>
	private AudioClip logic_uScriptAct_PlaySound_audioClip_58 = default(AudioClip);
	private System.Boolean logic_uScriptAct_PlaySound_loop_58 = false;

 	/// <summary>
 	/// Argument slots for the above-10 Set Texture node, filled with Lavels_011_01M and
 	/// Lavels_011_03T just before that node runs.
 	/// </summary>
 	private Material logic_uScriptAct_SetMainTexture_material_64 = default(Material);

 	private Texture logic_uScriptAct_SetMainTexture_texture_64 = default(Texture);

 	/// <summary>
 	/// Fallback passed to the startup preference read. The read writes its result into the field
 	/// below it, which is then copied into local_67.
 	/// </summary>
 	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = 0;

 	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_66 = 0;

 	/// <summary>
 	/// Left operand of the startup comparison, copied from local_67 right before the compare. The
 	/// right operand is fixed at 10.
 	/// </summary>
 	private System.Int32 logic_uScriptCon_CompareInt_A_68 = 0;

 	/// <summary>
 	/// Argument slots for the menu Set Texture node, filled with Menu_01M and Menu_01T on each
 	/// call.
 	/// </summary>
 	private Material logic_uScriptAct_SetMainTexture_material_70 = default(Material);

 	private Texture logic_uScriptAct_SetMainTexture_texture_70 = default(Texture);

 	/// <summary>
 	/// Argument slots for the equal-to-10 Set Texture node, filled with Lavels_011_01M and
 	/// Lavels_011_02T.
 	/// </summary>
 	private Material logic_uScriptAct_SetMainTexture_material_73 = default(Material);

 	private Texture logic_uScriptAct_SetMainTexture_texture_73 = default(Texture);

 	/// <summary>
 	/// Argument slots for the below-10 Set Texture node, filled with Lavels_011_01M and
 	/// Lavels_011_01T.
 	/// </summary>
 	private Material logic_uScriptAct_SetMainTexture_material_76 = default(Material);

 	private Texture logic_uScriptAct_SetMainTexture_texture_76 = default(Texture);

 	/// <summary>
 	/// Fallback and result slots for the press-time read of "Lvl_int", kept apart from the startup
 	/// read's slots.
 	/// </summary>
 	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 0;

 	private System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_79 = 0;

 	/// <summary>
 	/// Left operand of the press-time comparison, copied from local_80. The right operand is also
 	/// 10.
 	/// </summary>
 	private System.Int32 logic_uScriptCon_CompareInt_A_81 = 0;

 	/// <summary>
 	/// Master object that raises the start events, taken from uScript_MasterComponent.LatestMaster.
 	/// It is kept so that OnDisable can take the handlers off the same object. The null test uses
 	/// Unity's overloaded equality, so a destroyed master also counts as null and is fetched again.
 	/// </summary>
 	private GameObject event_UnityEngine_GameObject_Instance_65 = default(GameObject);

/// <summary>
/// Animation names for the sixteen Lvl_ objects. Each relay copies its name into the node's
/// Animation slot just before playing, so each name must match an animation on its target object.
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
 	/// Holds the value of the startup read. The initial 3 is always overwritten before use, because
 	/// Relay_In_66 assigns it before Relay_In_68 can read it.
 	/// </summary>
 	private System.Int32 local_67_System_Int32 = 3;

/// <summary>
/// Animation names for the three logo objects. They are public, so each instance can choose its own
/// clips.
/// </summary>
public System.String Logo_L_anim1 = "Logo_L_anim";

public System.String Logo_R_anim1 = "Logo_R_anim";

public System.String Logo_V_anim1 = "Logo_V_anim";

 	/// <summary>
 	/// Both preference reads use the same key, so the startup texture choice and the press gate
 	/// always look at one stored value.
 	/// </summary>
 	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = "Lvl_int";

 	private System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";

	#pragma warning restore 219, 162

	/// <summary>
	/// Node 3 plays Logo_R_anim1 on Logo_R1 and ends the logo chain. Every Play Animation node has
	/// a block like this: the node, its target array rebuilt on each call, the name filled at call
	/// time, and the speed, wrap mode and stop-others values passed unchanged to In.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_3 = string.Empty;
	/// <summary>
	/// The three logo nodes pass a speed factor of -1, while each of the sixteen Lvl_ nodes passes
	/// -2. The node receives these values as they are.
	/// </summary>
	float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
	/// <summary>
	/// Passed as true to every Play Animation node here, along with WrapMode.Once.
	/// </summary>
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
	bool logic_uScriptAct_PlayAnimation_Out_3 = true;
	/// <summary>
	/// Node 5 plays Logo_V_anim1 on Logo_V1. Its Finished event is the one that loads the scene.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_5 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
	bool logic_uScriptAct_PlayAnimation_Out_5 = true;
	/// <summary>
	/// Node 8 plays Logo_L_anim1 on Logo_L1, the head of the logo chain.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_8 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_8 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
	bool logic_uScriptAct_PlayAnimation_Out_8 = true;
	/// <summary>
	/// Node 10 plays "Lvl_016" on Lvl_016a, the last link of the click chain. Its Finished event
	/// starts node 8.
	/// </summary>
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_10 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
	bool logic_uScriptAct_PlayAnimation_Out_10 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_12 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_12 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = true;
	bool logic_uScriptAct_PlayAnimation_Out_12 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_13 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_13 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = true;
	bool logic_uScriptAct_PlayAnimation_Out_13 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_15 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_15 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
	bool logic_uScriptAct_PlayAnimation_Out_15 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_17 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_17 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
	bool logic_uScriptAct_PlayAnimation_Out_17 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
	bool logic_uScriptAct_PlayAnimation_Out_21 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_28 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
	bool logic_uScriptAct_PlayAnimation_Out_28 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_29 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_29 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
	bool logic_uScriptAct_PlayAnimation_Out_29 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
	bool logic_uScriptAct_PlayAnimation_Out_31 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_37 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_37 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
	bool logic_uScriptAct_PlayAnimation_Out_37 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_44 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_44 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
	bool logic_uScriptAct_PlayAnimation_Out_44 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_45 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_45 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_45 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_45 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 = true;
	bool logic_uScriptAct_PlayAnimation_Out_45 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_46 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
	bool logic_uScriptAct_PlayAnimation_Out_46 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_50 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_50 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
	bool logic_uScriptAct_PlayAnimation_Out_50 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_54 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_54 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
	bool logic_uScriptAct_PlayAnimation_Out_54 = true;
	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_57 = string.Empty;
	float logic_uScriptAct_PlayAnimation_SpeedFactor_57 = -2;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
	bool logic_uScriptAct_PlayAnimation_Out_57 = true;
	/// <summary>
	/// Play Sound node, with KnopkaK on Main_CameraC at volume 1. It is ticked each frame, and its
	/// Finished event leads nowhere further.
	/// </summary>
	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound( );
	GameObject[] logic_uScriptAct_PlaySound_target_58 = new GameObject[] {};
	System.Single logic_uScriptAct_PlaySound_volume_58 = 1;
	bool logic_uScriptAct_PlaySound_Out_58 = true;
	/// <summary>
	/// Load Level node, set to the scene name "Lvl_011" with destroyOtherObjects and
	/// blockUntilLoaded both true. Its only caller is the Logo_V completion.
	/// </summary>
	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel( );
	System.String logic_uScriptAct_LoadLevel_name_61 = "Lvl_011";
	System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = true;
	System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = true;
	bool logic_uScriptAct_LoadLevel_Out_61 = true;
	/// <summary>
	/// Set Texture node for the above-10 case of the startup comparison.
	/// </summary>
	uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64 = new uScriptAct_SetMainTexture( );
	bool logic_uScriptAct_SetMainTexture_Out_64 = true;
 	/// <summary>
 	/// Preference read used at startup. Its Out decides whether the comparison runs at all.
 	/// </summary>
 	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt( );
 	bool logic_uScriptAct_GetPreferenceKeyInt_Out_66 = true;
 	/// <summary>
 	/// Startup comparison against 10. Only its GreaterThan, EqualTo and LessThan outputs are read,
 	/// each leading to its own texture node.
 	/// </summary>
 	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
 	System.Int32 logic_uScriptCon_CompareInt_B_68 = 10;
 	bool logic_uScriptCon_CompareInt_GreaterThan_68 = true;
 	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
 	bool logic_uScriptCon_CompareInt_EqualTo_68 = true;
 	bool logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
 	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
 	bool logic_uScriptCon_CompareInt_LessThan_68 = true;
/// <summary>
/// Set Texture node for the menu material, run only on a press that passes the gate.
/// </summary>
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70 = new uScriptAct_SetMainTexture( );
	bool logic_uScriptAct_SetMainTexture_Out_70 = true;
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture( );
	bool logic_uScriptAct_SetMainTexture_Out_73 = true;
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture( );
	bool logic_uScriptAct_SetMainTexture_Out_76 = true;
 	/// <summary>
 	/// Preference read used on each press of Lvl_011_K.
 	/// </summary>
 	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
 	bool logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
 	/// <summary>
 	/// Press-time comparison against 10. Only GreaterThanOrEqualTo is read: a stored 10 or 12 lets
 	/// the press through, a stored 9 does nothing.
 	/// </summary>
 	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
 	System.Int32 logic_uScriptCon_CompareInt_B_81 = 10;
 	bool logic_uScriptCon_CompareInt_GreaterThan_81 = true;
 	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
 	bool logic_uScriptCon_CompareInt_EqualTo_81 = true;
 	bool logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
 	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
 	bool logic_uScriptCon_CompareInt_LessThan_81 = true;

	/// <summary>
	/// Stores the owner and hands the same object to every node, so all nodes act for one
	/// GameObject. A node added to the graph needs its own line here, in Awake and OnDestroy if it
	/// raises events, and in Update if it is ticked.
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
 	/// Subscribes to each later-reporting node event: the nineteen animation completions, the sound
 	/// completion and the level-loaded event. OnDestroy removes exactly this set, so the two lists
 	/// must stay matched one for one.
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
 		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_58);
 		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_61);
	}
	
 	// Use this for initialization
 	public void Start()
	{
		// Unity calls Start after Awake and OnEnable, so m_RegisteredForEvents is already true
		// here. The name lookups therefore fill only fields that are still null, and Lvl_011_K is
		// rewired only if its lookup changed it.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
 	}
	
 	/// <summary>
 	/// Runs before Start on the first enable, and again after every disable. Because the flag is
 	/// false at that point, RegisterForUnityHooks runs all its branches: it subscribes to the
 	/// master's start events and moves the mouse handlers onto whatever Lvl_011_K holds, without
 	/// any name lookup.
 	/// </summary>
 	public void OnEnable()
	{
		RegisterForUnityHooks();
		// The flag is raised only after the hooks have run in their forced mode. Later calls,
		// including Start and each Update, then do work only for null or changed fields.
		m_RegisteredForEvents = true;
 	}
	
 	/// <summary>
 	/// Takes the mouse and start-event handlers off their objects and lowers the flag. The next
 	/// OnEnable then rewires everything in forced mode instead of trusting the _previous fields.
 	/// </summary>
 	public void OnDisable()
	{
		UnregisterEventListeners();
 		m_RegisteredForEvents = false;
 	}
	

 
 	/// <summary>
 	/// For each object field, looks the object up by name when the field is empty, then mirrors the
 	/// field into its _previous twin. GameObject.Find returns null when no active object has that
 	/// name. A missing object leaves its field null, and relays that use it hand their node an
 	/// array holding null.
 	/// </summary>
 	private void SyncUnityHooks() {
		SyncEventListeners();
 
 		// The searched names carry the literal suffix " (UnityEngine.GameObject)", so a lookup
 		// succeeds only for an active object named exactly that way.
 		if (null == Logo_R1 || m_RegisteredForEvents == false) {
 			Logo_R1 = GameObject.Find("Logo_R (UnityEngine.GameObject)");
		}
 		if (Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false) {
 			Logo_R1_previous = Logo_R1;
		}
 
 		if (null == Logo_V1 || m_RegisteredForEvents == false) {
 			Logo_V1 = GameObject.Find("Logo_V (UnityEngine.GameObject)");
		}
 		if (Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false) {
 			Logo_V1_previous = Logo_V1;
		}
 
 		if (null == Logo_L1 || m_RegisteredForEvents == false) {
 			Logo_L1 = GameObject.Find("Logo_L (UnityEngine.GameObject)");
		}
 		if (Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false) {
 			Logo_L1_previous = Logo_L1;
		}
 
 		if (null == Lvl_012a || m_RegisteredForEvents == false) {
 			Lvl_012a = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
		}
 		if (Lvl_012a_previous != Lvl_012a || m_RegisteredForEvents == false) {
 			Lvl_012a_previous = Lvl_012a;
		}
 
 		if (null == Lvl_04a || m_RegisteredForEvents == false) {
 			Lvl_04a = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
		}
 		if (Lvl_04a_previous != Lvl_04a || m_RegisteredForEvents == false) {
 			Lvl_04a_previous = Lvl_04a;
		}
 
 		if (null == Lvl_011a || m_RegisteredForEvents == false) {
 			Lvl_011a = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
		}
 		if (Lvl_011a_previous != Lvl_011a || m_RegisteredForEvents == false) {
 			Lvl_011a_previous = Lvl_011a;
		}
 
 		if (null == Lvl_02a || m_RegisteredForEvents == false) {
 			Lvl_02a = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
		}
 		if (Lvl_02a_previous != Lvl_02a || m_RegisteredForEvents == false) {
 			Lvl_02a_previous = Lvl_02a;
		}
 
 		if (null == Lvl_09a || m_RegisteredForEvents == false) {
 			Lvl_09a = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
		}
 		if (Lvl_09a_previous != Lvl_09a || m_RegisteredForEvents == false) {
 			Lvl_09a_previous = Lvl_09a;
		}
 
 		if (null == Lvl_010a || m_RegisteredForEvents == false) {
 			Lvl_010a = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
		}
 		if (Lvl_010a_previous != Lvl_010a || m_RegisteredForEvents == false) {
 			Lvl_010a_previous = Lvl_010a;
		}
 
 		if (null == Lvl_014a || m_RegisteredForEvents == false) {
 			Lvl_014a = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
		}
 		if (Lvl_014a_previous != Lvl_014a || m_RegisteredForEvents == false) {
 			Lvl_014a_previous = Lvl_014a;
		}
 
 		if (null == Lvl_08a || m_RegisteredForEvents == false) {
 			Lvl_08a = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
		}
 		if (Lvl_08a_previous != Lvl_08a || m_RegisteredForEvents == false) {
 			Lvl_08a_previous = Lvl_08a;
		}
 
 		if (null == Lvl_03a || m_RegisteredForEvents == false) {
 			Lvl_03a = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
		}
 		if (Lvl_03a_previous != Lvl_03a || m_RegisteredForEvents == false) {
 			Lvl_03a_previous = Lvl_03a;
		}
 
 		if (null == Lvl_06a || m_RegisteredForEvents == false) {
 			Lvl_06a = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
		}
 		if (Lvl_06a_previous != Lvl_06a || m_RegisteredForEvents == false) {
 			Lvl_06a_previous = Lvl_06a;
		}
 
 		if (null == Lvl_07a || m_RegisteredForEvents == false) {
 			Lvl_07a = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
		}
 		if (Lvl_07a_previous != Lvl_07a || m_RegisteredForEvents == false) {
 			Lvl_07a_previous = Lvl_07a;
		}
 
 		if (null == Lvl_05a || m_RegisteredForEvents == false) {
 			Lvl_05a = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
		}
 		if (Lvl_05a_previous != Lvl_05a || m_RegisteredForEvents == false) {
 			Lvl_05a_previous = Lvl_05a;
		}
 
 		if (null == Lvl_016a || m_RegisteredForEvents == false) {
 			Lvl_016a = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
		}
 		if (Lvl_016a_previous != Lvl_016a || m_RegisteredForEvents == false) {
 			Lvl_016a_previous = Lvl_016a;
		}
 
 		if (null == Lvl_015a || m_RegisteredForEvents == false) {
 			Lvl_015a = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
		}
 		if (Lvl_015a_previous != Lvl_015a || m_RegisteredForEvents == false) {
 			Lvl_015a_previous = Lvl_015a;
		}
 
 		if (null == Lvl_013a || m_RegisteredForEvents == false) {
 			Lvl_013a = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
		}
 		if (Lvl_013a_previous != Lvl_013a || m_RegisteredForEvents == false) {
 			Lvl_013a_previous = Lvl_013a;
		}
 
 		if (null == Lvl_01a || m_RegisteredForEvents == false) {
 			Lvl_01a = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
		}
 		if (Lvl_01a_previous != Lvl_01a || m_RegisteredForEvents == false) {
 			Lvl_01a_previous = Lvl_01a;
		}
 
 		if (null == Main_CameraC || m_RegisteredForEvents == false) {
 			// The camera field is filled from an object named Camera_Menu.
 			Main_CameraC = GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
		}
 		if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false) {
 			Main_CameraC_previous = Main_CameraC;
		}
 
 		// This looks for the same name as the Lvl_011a lookup, so when both fields are filled this
 		// way they search for one object.
 		if (null == Lvl_011_K || m_RegisteredForEvents == false) {
 			Lvl_011_K = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
		}
 		// Rewiring runs only when the object has changed or the flag forces it. The handlers are
 		// first removed from the old object so it stops calling in, then the new object gets a
 		// uScript_Mouse component, added if missing, and all six handlers.
 		if (Lvl_011_K_previous != Lvl_011_K || m_RegisteredForEvents == false) {
			if (null != Lvl_011_K_previous) {
 				uScript_Mouse listener = Lvl_011_K_previous.GetComponent<uScript_Mouse>();
				if (null != listener) {
					listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
 			Lvl_011_K_previous = Lvl_011_K;
			if (null != Lvl_011_K) {
 				uScript_Mouse listener = Lvl_011_K.GetComponent<uScript_Mouse>();
				if (null == listener) {
					// Adding the component when it is missing means a scene object without a mouse
					// listener can still report presses to this graph.
					listener = Lvl_011_K.AddComponent<uScript_Mouse>();
				}
				if (null != listener) {
					listener.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					listener.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					listener.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					listener.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					listener.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					listener.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
		}
	}
	
 	/// <summary>
 	/// Same as SyncUnityHooks but without the name lookups, using the object fields as they stand.
 	/// OnEnable calls it while the flag is false, so every branch runs and the mouse handlers end
 	/// up on the current Lvl_011_K.
 	/// </summary>
 	private void RegisterForUnityHooks() {
		SyncEventListeners();
 		if (Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false) {
 			Logo_R1_previous = Logo_R1;
		}
 		if (Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false) {
 			Logo_V1_previous = Logo_V1;
		}
 		if (Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false) {
 			Logo_L1_previous = Logo_L1;
		}
 		if (Lvl_012a_previous != Lvl_012a || m_RegisteredForEvents == false) {
 			Lvl_012a_previous = Lvl_012a;
		}
 		if (Lvl_04a_previous != Lvl_04a || m_RegisteredForEvents == false) {
 			Lvl_04a_previous = Lvl_04a;
		}
 		if (Lvl_011a_previous != Lvl_011a || m_RegisteredForEvents == false) {
 			Lvl_011a_previous = Lvl_011a;
		}
 		if (Lvl_02a_previous != Lvl_02a || m_RegisteredForEvents == false) {
 			Lvl_02a_previous = Lvl_02a;
		}
 		if (Lvl_09a_previous != Lvl_09a || m_RegisteredForEvents == false) {
 			Lvl_09a_previous = Lvl_09a;
		}
 		if (Lvl_010a_previous != Lvl_010a || m_RegisteredForEvents == false) {
 			Lvl_010a_previous = Lvl_010a;
		}
 		if (Lvl_014a_previous != Lvl_014a || m_RegisteredForEvents == false) {
 			Lvl_014a_previous = Lvl_014a;
		}
 		if (Lvl_08a_previous != Lvl_08a || m_RegisteredForEvents == false) {
 			Lvl_08a_previous = Lvl_08a;
		}
 		if (Lvl_03a_previous != Lvl_03a || m_RegisteredForEvents == false) {
 			Lvl_03a_previous = Lvl_03a;
		}
 		if (Lvl_06a_previous != Lvl_06a || m_RegisteredForEvents == false) {
 			Lvl_06a_previous = Lvl_06a;
		}
 		if (Lvl_07a_previous != Lvl_07a || m_RegisteredForEvents == false) {
 			Lvl_07a_previous = Lvl_07a;
		}
 		if (Lvl_05a_previous != Lvl_05a || m_RegisteredForEvents == false) {
 			Lvl_05a_previous = Lvl_05a;
		}
 		if (Lvl_016a_previous != Lvl_016a || m_RegisteredForEvents == false) {
 			Lvl_016a_previous = Lvl_016a;
		}
 		if (Lvl_015a_previous != Lvl_015a || m_RegisteredForEvents == false) {
 			Lvl_015a_previous = Lvl_015a;
		}
 		if (Lvl_013a_previous != Lvl_013a || m_RegisteredForEvents == false) {
 			Lvl_013a_previous = Lvl_013a;
		}
 		if (Lvl_01a_previous != Lvl_01a || m_RegisteredForEvents == false) {
 			Lvl_01a_previous = Lvl_01a;
		}
 		if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false) {
 			Main_CameraC_previous = Main_CameraC;
		}
 		// On a re-enable Lvl_011_K_previous is usually the same object as Lvl_011_K, so the
 		// removal and the addition hit one listener. OnDisable has already removed the handlers,
 		// and for ordinary C# events removing an absent handler does nothing, so each handler ends
 		// up subscribed once.
 		if (Lvl_011_K_previous != Lvl_011_K || m_RegisteredForEvents == false) {
			if (null != Lvl_011_K_previous) {
 				uScript_Mouse listener = Lvl_011_K_previous.GetComponent<uScript_Mouse>();
				if (null != listener) {
					listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
 			Lvl_011_K_previous = Lvl_011_K;
			if (null != Lvl_011_K) {
 				uScript_Mouse listener = Lvl_011_K.GetComponent<uScript_Mouse>();
				if (null == listener) {
					listener = Lvl_011_K.AddComponent<uScript_Mouse>();
				}
				if (null != listener) {
					listener.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					listener.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					listener.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					listener.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					listener.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					listener.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}
		}
	}
	
	/// <summary>
	/// Hooks the start events of the latest master object, adding a uScript_Global component to it
	/// if needed. It is called from both hook methods and from every Update. Once the flag is up it
	/// acts only while the stored master is null, so the per-frame call keeps retrying until a
	/// master appears.
	/// </summary>
	private void SyncEventListeners() {
 		if (null == event_UnityEngine_GameObject_Instance_65 || m_RegisteredForEvents == false) {
 			// The field stays null when there is no latest master. No start events are then
 			// wired, and the startup texture step never runs.
 			event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_65) {
 				uScript_Global listener = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
				if (null == listener) {
					listener = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
				}
				if (null != listener) {
					// uScriptStart drives the startup texture choice. uScriptLateStart is wired as
					// well, but its relay only checks for a breakpoint.
					listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
			}
		}
	}


	/// <summary>
	/// Removes this graph's handlers from the current Lvl_011_K and the stored master. It uses the
	/// current fields, not the _previous ones; every rewire sets each pair to the same object, so
	/// these are the objects that hold the handlers.
	/// </summary>
	private void UnregisterEventListeners() {
			if (null != Lvl_011_K) {			
 				uScript_Mouse listener = Lvl_011_K.GetComponent<uScript_Mouse>();
				if (null != listener) {
					listener.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_9);
					listener.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_9);
					listener.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_9);
					listener.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_9);
					listener.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_9);
					listener.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_9);
				}
			}			
		if (null != event_UnityEngine_GameObject_Instance_65) {			
 				uScript_Global listener = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
				if (null != listener) {
					listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_65);
					listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_65);
				}
		}
	}
	
 	// Update is called once per frame
	public void Update() {
 
        // The relay counter acts as a budget for each frame. It is cleared here, and in each
        // external entry point, as long as it is still under the limit. For example, a press that
        // ran 20 guarded relays last frame starts this frame back at 0.
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
	
		// A relay paused at a breakpoint is resumed before anything else. The pending delegate is
		// taken and m_Breakpoint is cleared first, so the resumed relay's own CheckDebugBreak does
		// not bail out at once. The frame then ends without publishing values or ticking nodes.
		if (m_ContinueExecution != null)
		{
			var continuation = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continuation();	
			return;
		}
		
		// Publishes the current field values to the master component before any node ticks this
		// frame.
		UpdateEditorValues();
		
		// Retries hooking the master's start events, which matters when no master existed when the
		// object was enabled.
		SyncEventListeners();
		// Only the nodes that report back later are ticked: the animation, sound and load nodes.
		// The texture, preference and compare nodes do their work entirely inside In.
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
 	/// Removes the same node-event handlers that Awake added, one for one.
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
	/// Each entry point from outside the graph clears the relay budget before relaying, as long as
	/// the limit has not been reached, so every mouse or master event starts from a fresh count.
	/// </summary>
	void Instance_OnEnter_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnEnter_9();
	}

	void Instance_OnOver_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnOver_9();
	}

	void Instance_OnExit_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnExit_9();
	}

	/// <summary>
	/// A press on Lvl_011_K is the only mouse event that leads anywhere. It goes through this entry
	/// point to the gated click path.
	/// </summary>
	void Instance_OnDown_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnDown_9();
	}

	void Instance_OnUp_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnUp_9();
	}

	void Instance_OnDrag_9(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_OnDrag_9();
	}

	/// <summary>
	/// The master's start event enters here and runs the startup read, compare and texture relays,
	/// three guarded relays in all.
	/// </summary>
	void Instance_uScriptStart_65(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_uScriptStart_65();
	}

	void Instance_uScriptLateStart_65(object o, EventArgs e)
	{
        if (relayCallCount < MaxRelayCallCount)
        {
            relayCallCount = 0;
        }
		Relay_uScriptLateStart_65();
	}

	/// <summary>
	/// Node completion handlers only forward to their relay. Unlike the mouse and master entry
	/// points, they do not clear the counter, so relays started from a completion count against
	/// whatever budget is already used.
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

	void uScriptAct_PlaySound_Finished_58(object o, EventArgs e)
	{
		Relay_Finished_58();
	}

	void uScriptAct_LoadLevel_Loaded_61(object o, EventArgs e)
	{
		Relay_Loaded_61();
	}

	/// <summary>
	/// The Logo_R animation finished. Nothing follows but the guard and the breakpoint check, as
	/// with most Finished relays here.
	/// </summary>
	void Relay_Finished_3()
	{
        // The post-increment means this check sees the count from before the call. A relay
        // therefore still runs at 999, and any relay arriving at 1000 or more only logs.
        if (relayCallCount++ < MaxRelayCallCount)
        {
		// If this node pauses at a breakpoint, the relay has already been stored for Update to
		// re-run, so it returns here to avoid running twice.
		if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_Finished_3)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays Logo_R_anim1 on Logo_R1. This is the end of the logo chain, reached from node 5's
	/// immediate Out.
	/// </summary>
	void Relay_In_3()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(this.Relay_In_3)))
		{
			return;
		}

		// The target array is rebuilt from the current field on every call, so changing Logo_R1 at
		// run time changes what the next call animates.
		List<GameObject> logic_uScriptAct_PlayAnimation_Target_3_list = new List<GameObject>();
// Keeps the _previous twin equal to the field. Nothing here reacts to a change.
if (Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false) {
 		Logo_R1_previous = Logo_R1;
}
		logic_uScriptAct_PlayAnimation_Target_3_list.Add( Logo_R1 );
logic_uScriptAct_PlayAnimation_Target_3 = logic_uScriptAct_PlayAnimation_Target_3_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;
		// The arguments go in the order target array, animation name, speed factor, wrap mode,
		// stop-others flag.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In( logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 );
		// this node doesn't have an additional out flow. 
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// When the Logo_V animation reports Finished, the Load Level node runs. This is the only route
	/// to the scene load in the graph.
	/// </summary>
	void Relay_Finished_5()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_Finished_5)))
                return;

		// Starts loading "Lvl_011" from inside the completion handler, using the flags in the
		// node's fields.
		Relay_In_61();
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays Logo_V_anim1 on Logo_V1. If the node reports Out right after In, it starts the Logo_R
	/// animation in the same call.
	/// </summary>
	void Relay_In_5()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(this.Relay_In_5)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_5_list = new List<GameObject>();
if (Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false) {
 		Logo_V1_previous = Logo_V1;
}
		logic_uScriptAct_PlayAnimation_Target_5_list.Add( Logo_V1 );
logic_uScriptAct_PlayAnimation_Target_5 = logic_uScriptAct_PlayAnimation_Target_5_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_5 = Logo_V_anim1;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In( logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 );
		// Out is read right after In returns. The chain advances on it rather than on Finished, so
		// each next animation is started in the same call stack as the one before it.
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out;
		if ( test_0 == true )
		{
Relay_In_3();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// The Logo_L animation finished. It leads nowhere further.
	/// </summary>
	void Relay_Finished_8()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_Finished_8)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Head of the logo chain: Logo_L, then Logo_V through Out, then Logo_R through Out. Its only
	/// caller is the Lvl_016a completion.
	/// </summary>
	void Relay_In_8()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(this.Relay_In_8)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_8_list = new List<GameObject>();
if (Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false) {
 		Logo_L1_previous = Logo_L1;
}
		logic_uScriptAct_PlayAnimation_Target_8_list.Add( Logo_L1 );
logic_uScriptAct_PlayAnimation_Target_8 = logic_uScriptAct_PlayAnimation_Target_8_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_8 = Logo_L_anim1;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In( logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out;
		if ( test_0 == true )
		{
Relay_In_5();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Mouse events other than OnDown only check for a breakpoint, and they are not counted against
	/// the relay budget.
	/// </summary>
	void Relay_OnEnter_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_9)))
		{
			return;
		}
	}

	void Relay_OnOver_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_9)))
		{
			return;
		}
	}

	void Relay_OnExit_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_9)))
		{
			return;
		}
	}

	/// <summary>
	/// A press on Lvl_011_K starts the gated path: read "Lvl_int", compare it with 10, and only on
	/// a pass play the sound, start the animations and set the menu texture.
	/// </summary>
	void Relay_OnDown_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_9)))
		{
			return;
		}
// The whole press path runs inside this call. If no breakpoint stops it, it uses 20 guarded
// relays: read, compare, sound, sixteen animations and the menu texture.
Relay_In_79();
	}

	void Relay_OnUp_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_9)))
		{
			return;
		}
	}

	void Relay_OnDrag_9()
	{
		if (CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_9)))
		{
			return;
		}
	}

	/// <summary>
	/// The completion of the Lvl_016a animation, the last in the click chain, starts the logo
	/// chain. Overall order after a press: Lvl_01 through Lvl_016 start together; later Lvl_016
	/// finishes and logos L, V and R start; later Logo_V finishes and the scene loads.
	/// </summary>
	void Relay_Finished_10()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_Finished_10)))
                return;

// The count is not cleared on this path, so these relays add to whatever the frame has already
// used.
Relay_In_8();
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_016" on Lvl_016a. As the last link of the click chain, it has no immediate
	/// follow-on.
	/// </summary>
	void Relay_In_10()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(this.Relay_In_10)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_10_list = new List<GameObject>();
if (Lvl_016a_previous != Lvl_016a || m_RegisteredForEvents == false) {
 		Lvl_016a_previous = Lvl_016a;
}
		logic_uScriptAct_PlayAnimation_Target_10_list.Add( Lvl_016a );
logic_uScriptAct_PlayAnimation_Target_10 = logic_uScriptAct_PlayAnimation_Target_10_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_10 = local_34_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In( logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 );
		// this node doesn't have an additional out flow. 
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Completion of the Lvl_09a animation. It leads nowhere further.
	/// </summary>
	void Relay_Finished_12()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_Finished_12)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_09" on Lvl_09a, then passes on to Lvl_010a through Out.
	/// </summary>
	void Relay_In_12()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(this.Relay_In_12)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_12_list = new List<GameObject>();
if (Lvl_09a_previous != Lvl_09a || m_RegisteredForEvents == false) {
 		Lvl_09a_previous = Lvl_09a;
}
		logic_uScriptAct_PlayAnimation_Target_12_list.Add( Lvl_09a );
logic_uScriptAct_PlayAnimation_Target_12 = logic_uScriptAct_PlayAnimation_Target_12_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_12 = local_55_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In( logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out;
		if ( test_0 == true )
		{
Relay_In_50();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Completion of the Lvl_01a animation. It leads nowhere further.
	/// </summary>
	void Relay_Finished_13()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_Finished_13)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// First link of the click chain: Lvl_01a plays "Lvl_01". The chain visits the objects in order
	/// 01 to 016 through relays 13, 46, 31, 54, 57, 28, 44, 15, 12, 50, 45, 29, 17, 37, 21 and 10,
	/// each started by the previous node's Out.
	/// </summary>
	void Relay_In_13()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(this.Relay_In_13)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_13_list = new List<GameObject>();
if (Lvl_01a_previous != Lvl_01a || m_RegisteredForEvents == false) {
 		Lvl_01a_previous = Lvl_01a;
}
		logic_uScriptAct_PlayAnimation_Target_13_list.Add( Lvl_01a );
logic_uScriptAct_PlayAnimation_Target_13 = logic_uScriptAct_PlayAnimation_Target_13_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_13 = local_16_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In( logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Out;
		if ( test_0 == true )
		{
// Continues to Lvl_02a only if this node reported Out. If it did not, every later link in the
// chain is skipped for this press.
Relay_In_46();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_15()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_Finished_15)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_08" on Lvl_08a, then passes on to Lvl_09a.
	/// </summary>
	void Relay_In_15()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(this.Relay_In_15)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_15_list = new List<GameObject>();
if (Lvl_08a_previous != Lvl_08a || m_RegisteredForEvents == false) {
 		Lvl_08a_previous = Lvl_08a;
}
		logic_uScriptAct_PlayAnimation_Target_15_list.Add( Lvl_08a );
logic_uScriptAct_PlayAnimation_Target_15 = logic_uScriptAct_PlayAnimation_Target_15_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_15 = local_43_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In( logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out;
		if ( test_0 == true )
		{
Relay_In_12();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_17()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_Finished_17)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_013" on Lvl_013a, then passes on to Lvl_014a.
	/// </summary>
	void Relay_In_17()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(this.Relay_In_17)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_17_list = new List<GameObject>();
if (Lvl_013a_previous != Lvl_013a || m_RegisteredForEvents == false) {
 		Lvl_013a_previous = Lvl_013a;
}
		logic_uScriptAct_PlayAnimation_Target_17_list.Add( Lvl_013a );
logic_uScriptAct_PlayAnimation_Target_17 = logic_uScriptAct_PlayAnimation_Target_17_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_17 = local_33_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In( logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out;
		if ( test_0 == true )
		{
Relay_In_37();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_21()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_Finished_21)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_015" on Lvl_015a, then passes on to the last link, Lvl_016a.
	/// </summary>
	void Relay_In_21()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(this.Relay_In_21)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_21_list = new List<GameObject>();
if (Lvl_015a_previous != Lvl_015a || m_RegisteredForEvents == false) {
 		Lvl_015a_previous = Lvl_015a;
}
		logic_uScriptAct_PlayAnimation_Target_21_list.Add( Lvl_015a );
logic_uScriptAct_PlayAnimation_Target_21 = logic_uScriptAct_PlayAnimation_Target_21_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_21 = local_25_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In( logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
		if ( test_0 == true )
		{
Relay_In_10();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_28()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_Finished_28)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_06" on Lvl_06a, then passes on to Lvl_07a.
	/// </summary>
	void Relay_In_28()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(this.Relay_In_28)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_28_list = new List<GameObject>();
if (Lvl_06a_previous != Lvl_06a || m_RegisteredForEvents == false) {
 		Lvl_06a_previous = Lvl_06a;
}
		logic_uScriptAct_PlayAnimation_Target_28_list.Add( Lvl_06a );
logic_uScriptAct_PlayAnimation_Target_28 = logic_uScriptAct_PlayAnimation_Target_28_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_28 = local_18_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In( logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out;
		if ( test_0 == true )
		{
Relay_In_44();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_29()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_Finished_29)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_012" on Lvl_012a, then passes on to Lvl_013a.
	/// </summary>
	void Relay_In_29()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(this.Relay_In_29)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_29_list = new List<GameObject>();
if (Lvl_012a_previous != Lvl_012a || m_RegisteredForEvents == false) {
 		Lvl_012a_previous = Lvl_012a;
}
		logic_uScriptAct_PlayAnimation_Target_29_list.Add( Lvl_012a );
logic_uScriptAct_PlayAnimation_Target_29 = logic_uScriptAct_PlayAnimation_Target_29_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_29 = local_32_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In( logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out;
		if ( test_0 == true )
		{
Relay_In_17();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_31()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_Finished_31)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_03" on Lvl_03a, then passes on to Lvl_04a.
	/// </summary>
	void Relay_In_31()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(this.Relay_In_31)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_31_list = new List<GameObject>();
if (Lvl_03a_previous != Lvl_03a || m_RegisteredForEvents == false) {
 		Lvl_03a_previous = Lvl_03a;
}
		logic_uScriptAct_PlayAnimation_Target_31_list.Add( Lvl_03a );
logic_uScriptAct_PlayAnimation_Target_31 = logic_uScriptAct_PlayAnimation_Target_31_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_31 = local_20_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In( logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
		if ( test_0 == true )
		{
Relay_In_54();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_37()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_Finished_37)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_014" on Lvl_014a, then passes on to Lvl_015a.
	/// </summary>
	void Relay_In_37()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(this.Relay_In_37)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_37_list = new List<GameObject>();
if (Lvl_014a_previous != Lvl_014a || m_RegisteredForEvents == false) {
 		Lvl_014a_previous = Lvl_014a;
}
		logic_uScriptAct_PlayAnimation_Target_37_list.Add( Lvl_014a );
logic_uScriptAct_PlayAnimation_Target_37 = logic_uScriptAct_PlayAnimation_Target_37_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_37 = local_56_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In( logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out;
		if ( test_0 == true )
		{
Relay_In_21();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_44()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_Finished_44)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_07" on Lvl_07a, then passes on to Lvl_08a.
	/// </summary>
	void Relay_In_44()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(this.Relay_In_44)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_44_list = new List<GameObject>();
if (Lvl_07a_previous != Lvl_07a || m_RegisteredForEvents == false) {
 		Lvl_07a_previous = Lvl_07a;
}
		logic_uScriptAct_PlayAnimation_Target_44_list.Add( Lvl_07a );
logic_uScriptAct_PlayAnimation_Target_44 = logic_uScriptAct_PlayAnimation_Target_44_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_44 = local_30_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In( logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out;
		if ( test_0 == true )
		{
Relay_In_15();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_45()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_Finished_45)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_011" on Lvl_011a, the object the press was made on when both fields were found by
	/// name, then passes on to Lvl_012a.
	/// </summary>
	void Relay_In_45()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(this.Relay_In_45)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_45_list = new List<GameObject>();
if (Lvl_011a_previous != Lvl_011a || m_RegisteredForEvents == false) {
 		Lvl_011a_previous = Lvl_011a;
}
		logic_uScriptAct_PlayAnimation_Target_45_list.Add( Lvl_011a );
logic_uScriptAct_PlayAnimation_Target_45 = logic_uScriptAct_PlayAnimation_Target_45_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_45 = local_42_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.In( logic_uScriptAct_PlayAnimation_Target_45, logic_uScriptAct_PlayAnimation_Animation_45, logic_uScriptAct_PlayAnimation_SpeedFactor_45, logic_uScriptAct_PlayAnimation_AnimWrapMode_45, logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Out;
		if ( test_0 == true )
		{
Relay_In_29();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_46()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_Finished_46)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_02" on Lvl_02a, then passes on to Lvl_03a.
	/// </summary>
	void Relay_In_46()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(this.Relay_In_46)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_46_list = new List<GameObject>();
if (Lvl_02a_previous != Lvl_02a || m_RegisteredForEvents == false) {
 		Lvl_02a_previous = Lvl_02a;
}
		logic_uScriptAct_PlayAnimation_Target_46_list.Add( Lvl_02a );
logic_uScriptAct_PlayAnimation_Target_46 = logic_uScriptAct_PlayAnimation_Target_46_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_46 = local_40_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In( logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out;
		if ( test_0 == true )
		{
Relay_In_31();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_50()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_Finished_50)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_010" on Lvl_010a, then passes on to Lvl_011a.
	/// </summary>
	void Relay_In_50()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(this.Relay_In_50)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_50_list = new List<GameObject>();
if (Lvl_010a_previous != Lvl_010a || m_RegisteredForEvents == false) {
 		Lvl_010a_previous = Lvl_010a;
}
		logic_uScriptAct_PlayAnimation_Target_50_list.Add( Lvl_010a );
logic_uScriptAct_PlayAnimation_Target_50 = logic_uScriptAct_PlayAnimation_Target_50_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_50 = local_26_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In( logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out;
		if ( test_0 == true )
		{
Relay_In_45();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_54()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_Finished_54)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_04" on Lvl_04a, then passes on to Lvl_05a.
	/// </summary>
	void Relay_In_54()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(this.Relay_In_54)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_54_list = new List<GameObject>();
if (Lvl_04a_previous != Lvl_04a || m_RegisteredForEvents == false) {
 		Lvl_04a_previous = Lvl_04a;
}
		logic_uScriptAct_PlayAnimation_Target_54_list.Add( Lvl_04a );
logic_uScriptAct_PlayAnimation_Target_54 = logic_uScriptAct_PlayAnimation_Target_54_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_54 = local_49_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In( logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out;
		if ( test_0 == true )
		{
Relay_In_57();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	void Relay_Finished_57()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_Finished_57)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays "Lvl_05" on Lvl_05a, then passes on to Lvl_06a.
	/// </summary>
	void Relay_In_57()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(this.Relay_In_57)))
		{
			return;
		}

		List<GameObject> logic_uScriptAct_PlayAnimation_Target_57_list = new List<GameObject>();
if (Lvl_05a_previous != Lvl_05a || m_RegisteredForEvents == false) {
 		Lvl_05a_previous = Lvl_05a;
}
		logic_uScriptAct_PlayAnimation_Target_57_list.Add( Lvl_05a );
logic_uScriptAct_PlayAnimation_Target_57 = logic_uScriptAct_PlayAnimation_Target_57_list.ToArray();
		logic_uScriptAct_PlayAnimation_Animation_57 = local_48_System_String;
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In( logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 );
		bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out;
		if ( test_0 == true )
		{
Relay_In_28();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// The click sound finished. Nothing follows but the guard and the breakpoint check.
	/// </summary>
	void Relay_Finished_58()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Finished_58)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Plays KnopkaK once at volume 1 on Main_CameraC. If the node reports Out, it starts the level
	/// animation chain from Lvl_01a. Relay_In_81 calls Relay_In_70 only after this returns, so the
	/// menu texture is set after all sixteen animations have been started.
	/// </summary>
	void Relay_Play_58()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Play_58)))
		{
			return;
		}

// The clip is re-read from KnopkaK here rather than at startup, so a clip changed later is the one
// played.
logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
		List<GameObject> logic_uScriptAct_PlaySound_target_58_list = new List<GameObject>();
if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false) {
 		Main_CameraC_previous = Main_CameraC;
}
		logic_uScriptAct_PlaySound_target_58_list.Add( Main_CameraC );
logic_uScriptAct_PlaySound_target_58 = logic_uScriptAct_PlaySound_target_58_list.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play( logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58 );
		bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
		if ( test_0 == true )
		{
// The entire chain of sixteen animation relays runs inside this call before control comes back to
// the gate.
Relay_In_13();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Refreshes the same clip and target inputs and calls UpdateVolume on the sound node. On Out
	/// it also starts the animation chain at Lvl_01a.
	/// </summary>
	void Relay_UpdateVolume_58()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_58)))
		{
			return;
		}

logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
		List<GameObject> logic_uScriptAct_PlaySound_target_58_list = new List<GameObject>();
if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false) {
 		Main_CameraC_previous = Main_CameraC;
}
		logic_uScriptAct_PlaySound_target_58_list.Add( Main_CameraC );
logic_uScriptAct_PlaySound_target_58 = logic_uScriptAct_PlaySound_target_58_list.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58 );
		bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
		if ( test_0 == true )
		{
Relay_In_13();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Refreshes the same inputs and calls Stop on the sound node. On Out it too starts the
	/// animation chain at Lvl_01a.
	/// </summary>
	void Relay_Stop_58()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(this.Relay_Stop_58)))
		{
			return;
		}

logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
		List<GameObject> logic_uScriptAct_PlaySound_target_58_list = new List<GameObject>();
if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false) {
 		Main_CameraC_previous = Main_CameraC;
}
		logic_uScriptAct_PlaySound_target_58_list.Add( Main_CameraC );
logic_uScriptAct_PlaySound_target_58 = logic_uScriptAct_PlaySound_target_58_list.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop( logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58 );
		bool test_0 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out;
		if ( test_0 == true )
		{
Relay_In_13();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Runs when the Load Level node reports Loaded. Only the guard and the breakpoint check
	/// happen.
	/// </summary>
	void Relay_Loaded_61()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_Loaded_61)))
                return;

		}
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Loads scene "Lvl_011", destroying other objects and blocking until the load is done, as set
	/// in the node's fields.
	/// </summary>
	void Relay_In_61()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(this.Relay_In_61)))
		{
			return;
		}

		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In( logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61 );
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// The stored value is above 10: Lavels_011_01M gets Lavels_011_03T. For a stored 12, the
	/// GreaterThan output is set and only this texture node is reached.
	/// </summary>
	void Relay_In_64()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("05cf2f25-caef-452e-82fb-01ee97c08267", "Set Texture", new ContinueExecution(this.Relay_In_64)))
		{
			return;
		}

logic_uScriptAct_SetMainTexture_material_64 = Lavels_011_01M;

logic_uScriptAct_SetMainTexture_texture_64 = Lavels_011_03T;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.In( logic_uScriptAct_SetMainTexture_material_64, logic_uScriptAct_SetMainTexture_texture_64 );
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Start event from the master. It is not counted itself, and it starts the read, compare and
	/// texture relays for the startup check.
	/// </summary>
	void Relay_uScriptStart_65()
	{
		if (CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_65)))
		{
			return;
		}

Relay_In_66();
	}

	/// <summary>
	/// Late-start event from the master. It leads nowhere beyond the breakpoint check.
	/// </summary>
	void Relay_uScriptLateStart_65()
	{
		if (CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_65)))
		{
			return;
		}

	}

	/// <summary>
	/// Reads "Lvl_int" with 0 as the fallback and copies the result into local_67 before testing
	/// Out, so the comparison always sees this read's value and never the initial 3.
	/// </summary>
	void Relay_In_66()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("4f999612-208b-4a63-a0d3-da0fee6c5ae9", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_66)))
		{
			return;
		}

		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66 );
		local_67_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out;
		if ( test_0 == true )
		{
Relay_In_68();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Compares the stored value with 10 and tests the three outputs independently, in the order
	/// greater, equal, less, running the texture node of each true output. For a stored 10, only
	/// EqualTo leads on, to Relay_In_73 and Lavels_011_02T.
	/// </summary>
	void Relay_In_68()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("31f83392-2ab2-47bc-94c8-4ddd91a7ceba", "Compare Int", new ContinueExecution(this.Relay_In_68)))
		{
			return;
		}

logic_uScriptCon_CompareInt_A_68 = local_67_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In( logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan;
		if ( test_0 == true )
		{
Relay_In_64();
		}
		if ( test_1 == true )
		{
Relay_In_73();
		}
		if ( test_2 == true )
		{
Relay_In_76();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Sets Menu_01M's main texture to Menu_01T. It is reached only after a press passes the gate,
	/// and it runs even if the sound node did not report Out.
	/// </summary>
	void Relay_In_70()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a97f91f0-1511-47f9-a9a1-a9127c77c1a7", "Set Texture", new ContinueExecution(this.Relay_In_70)))
		{
			return;
		}

logic_uScriptAct_SetMainTexture_material_70 = Menu_01M;

logic_uScriptAct_SetMainTexture_texture_70 = Menu_01T;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.In( logic_uScriptAct_SetMainTexture_material_70, logic_uScriptAct_SetMainTexture_texture_70 );
		// this node doesn't have an additional out flow. 
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// The stored value equals 10: Lavels_011_01M gets Lavels_011_02T.
	/// </summary>
	void Relay_In_73()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("a52fea8d-6c08-4c8c-be73-c710b67e8703", "Set Texture", new ContinueExecution(this.Relay_In_73)))
		{
			return;
		}

logic_uScriptAct_SetMainTexture_material_73 = Lavels_011_01M;

logic_uScriptAct_SetMainTexture_texture_73 = Lavels_011_02T;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In( logic_uScriptAct_SetMainTexture_material_73, logic_uScriptAct_SetMainTexture_texture_73 );
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// The stored value is below 10: Lavels_011_01M gets Lavels_011_01T. With the 0 fallback given
	/// to the read, this is the texture chosen when the read yields that fallback.
	/// </summary>
	void Relay_In_76()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("f5167446-98fd-4523-8161-797604d0e942", "Set Texture", new ContinueExecution(this.Relay_In_76)))
		{
			return;
		}

logic_uScriptAct_SetMainTexture_material_76 = Lavels_011_01M;

logic_uScriptAct_SetMainTexture_texture_76 = Lavels_011_01T;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In( logic_uScriptAct_SetMainTexture_material_76, logic_uScriptAct_SetMainTexture_texture_76 );
		// this node doesn't have an additional out flow. 
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Re-reads "Lvl_int" at press time instead of reusing local_67, so a value stored after
	/// startup decides the gate.
	/// </summary>
	void Relay_In_79()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("7e487159-6b31-4995-ae8f-37cbf6dcef85", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_79)))
		{
			return;
		}

		logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In( logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79 );
		local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
		bool test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
		if ( test_0 == true )
		{
Relay_In_81();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
	/// <summary>
	/// Gate for the press. With GreaterThanOrEqualTo, a stored 10 passes while 9 is silently
	/// dropped. On a pass the sound and animation chain run first, then the menu texture, all
	/// within this one call.
	/// </summary>
	void Relay_In_81()
	{
        if (relayCallCount++ < MaxRelayCallCount)
        {
		if (CheckDebugBreak("c4acea89-59be-41a8-9229-dbe1f17bfcc2", "Compare Int", new ContinueExecution(this.Relay_In_81)))
		{
			return;
		}

logic_uScriptCon_CompareInt_A_81 = local_80_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In( logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
		if ( test_0 == true )
		{
Relay_Play_58();
Relay_In_70();
		}
        }
        else uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_011.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
	}
 	
 	// Update the Unity Editor Inspector with variable values
 	private void UpdateEditorValues()	{
 		// Each value is published twice on the latest master component: once under a
 		// "Lvl_011.uscript:" name and once under a node id. This runs every Update and again each
 		// time a breakpoint pauses.
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_R1", Logo_R1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c5e6e4-8a22-4f54-80b5-d07dfd72af1b", Logo_R1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_V_anim1", Logo_V_anim1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17cb014c-7e3f-4eba-9689-0c26056ca550", Logo_V_anim1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_L_anim1", Logo_L_anim1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29532594-3dd3-4d68-883c-7f914936f230", Logo_L_anim1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_V1", Logo_V1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30bac0f0-038e-4829-875f-8760ead35574", Logo_V1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_R_anim1", Logo_R_anim1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af1a340-622d-49e3-a8c8-5701807385d3", Logo_R_anim1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Logo_L1", Logo_L1);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b5b8a8-07f3-424a-8836-d57a0f720c60", Logo_L1);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_012a", Lvl_012a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", Lvl_012a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_04a", Lvl_04a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", Lvl_04a);

 		// Unnamed graph variables are published under their number, for example
 		// "Lvl_011.uscript:16" for local_16_System_String.
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:16", local_16_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", local_16_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:18", local_18_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", local_18_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_011a", Lvl_011a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", Lvl_011a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:20", local_20_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", local_20_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_02a", Lvl_02a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", Lvl_02a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_09a", Lvl_09a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", Lvl_09a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_010a", Lvl_010a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", Lvl_010a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:25", local_25_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", local_25_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:26", local_26_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", local_26_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_014a", Lvl_014a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", Lvl_014a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:30", local_30_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", local_30_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:32", local_32_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", local_32_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:33", local_33_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", local_33_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:34", local_34_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", local_34_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_08a", Lvl_08a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", Lvl_08a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_03a", Lvl_03a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", Lvl_03a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_06a", Lvl_06a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", Lvl_06a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_07a", Lvl_07a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", Lvl_07a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:40", local_40_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", local_40_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_05a", Lvl_05a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", Lvl_05a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:42", local_42_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", local_42_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:43", local_43_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", local_43_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_016a", Lvl_016a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", Lvl_016a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:48", local_48_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", local_48_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:49", local_49_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", local_49_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_015a", Lvl_015a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", Lvl_015a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_013a", Lvl_013a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", Lvl_013a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_01a", Lvl_01a);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", Lvl_01a);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:55", local_55_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", local_55_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:56", local_56_System_String);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", local_56_System_String);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Main CameraC", Main_CameraC);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db074a06-5248-4fa0-8461-40ee42075ef1", Main_CameraC);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:KnopkaK", KnopkaK);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb46203-f17a-4afd-af6f-b8d36ea209ec", KnopkaK);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lavels_011_03T", Lavels_011_03T);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e291571d-9541-4369-ba9d-9232aa0e31bc", Lavels_011_03T);

 		// These two entries show the latest results of the startup read and the press-time read.
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:67", local_67_System_Int32);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb548d6-37ac-4e8b-959d-6e4e74703e7a", local_67_System_Int32);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Menu_01M", Menu_01M);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732065b7-4ce7-49f7-acaa-ea256f821344", Menu_01M);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Menu_01T", Menu_01T);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479a0e30-6119-4fb0-a660-0fd4dabf2bfc", Menu_01T);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lvl_011_K", Lvl_011_K);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d796c3b1-a9ad-4044-9c21-b11c1163513b", Lvl_011_K);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lavels_011_02T", Lavels_011_02T);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("869abfd4-403b-4216-9895-2366c0f7c350", Lavels_011_02T);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lavels_011_01T", Lavels_011_01T);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a5740f-7994-4894-b85c-1d7eb675a376", Lavels_011_01T);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:Lavels_011_01M", Lavels_011_01M);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54f4f3e8-e99d-49d0-9428-fdddd906a314", Lavels_011_01M);

 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_011.uscript:80", local_80_System_Int32);
 		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f53059e8-f43e-4233-af55-bd59085f0a8e", local_80_System_Int32);

    }
    /// <summary>
    /// Decides whether a relay must stop for an editor breakpoint. It returns true when a break is
    /// already pending this round, or when this node has a breakpoint that is not the one being
    /// resumed. Each caller returns at once on true.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// Once one relay has paused, every later relay in the same round also returns here.
		// Nothing else in the graph runs until Update resumes the stored relay.
		if (m_Breakpoint)
		{
			return true;
		}
			
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// A matching CurrentBreakpoint means this is the resumed call coming from Update. The
			// mark is cleared and the relay goes on, so a breakpoint stops a node once per arrival
			// rather than forever.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First arrival at a marked node: record it, publish values, log the node name and
				// time, pause the editor with Debug.Break, and keep the relay to run again.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
				Debug.Break();
	
				// Only one continuation is held. Update takes it and clears it before calling it,
				// and the resumed relay then passes the CurrentBreakpoint match.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
}
