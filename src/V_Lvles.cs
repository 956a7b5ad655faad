/*
 * Runs a menu screen's button sequence as a graph of node objects. A mouse press on the
 * Levels_Tex_KnopK object checks and flips a boolean gate. It then plays animations on four button
 * objects with short delays between them, swaps a material's texture, plays three logo animations
 * in turn, and after a final delay loads the scene named Menu_2. Each graph step is a Relay_
 * method: it counts itself in relayCallCount, offers the editor a breakpoint through
 * CheckDebugBreak, copies field values into its node's call, and calls the next Relay_ method when
 * the node reports the matching output. Completion events come in through handlers subscribed in
 * Awake, and Update polls each running delay. Mouse listeners are wired in OnEnable and Start and
 * removed in OnDisable.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

using Object = UnityEngine.Object;

/// <summary>
/// Unity component holding one graph. Each node is an object held in a field, with its inputs and
/// outputs mirrored as fields beside it. The Relay_ methods below are the wires between nodes, so
/// the order of calls inside each Relay_ method is the order in which the graph fires. Any new link
/// must be added both where the node's output is checked and, for event outputs, in Awake and
/// OnDestroy.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class V_Lvles : uScriptLogic
{
	/// <summary>
	/// Ceiling on counted relay steps between resets of relayCallCount. A counted Relay_ method
	/// runs only while the count before its own increment is below this value. At 1000 or above,
	/// the step logs a possible-infinite-loop warning instead of calling its node, and nothing
	/// linked after it runs.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Stored by SetParent, which hands the same object to every node.
	/// </summary>
	private GameObject parentGameObject;

	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
	/// every reference check below treats each object as changed. SyncUnityHooks then looks each
	/// object up by name again, and both hook methods re-wire the mouse listeners even when the
	/// reference itself has not changed.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// True from the moment CheckDebugBreak pauses on a node until Update resumes it. While it is
	/// set, every other node's CheckDebugBreak call returns true, so those steps are dropped, not
	/// queued, and their links after them never fire for that call.
	/// </summary>
	private bool m_Breakpoint;
	/// <summary>
	/// The relay method to run again when execution resumes after a breakpoint. Update clears it
	/// before invoking it, so the resumed call cannot be replayed on a later frame.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	private delegate void ContinueExecution();
	/// <summary>
	/// Counts relay steps since the last reset. Update and each mouse handler reset it to zero, but
	/// only while it is below MaxRelayCallCount. Example: after a chain of 999 counted steps the
	/// next step runs and leaves 1000. The following step logs the warning and leaves 1001, and
	/// from then on neither reset fires, so every later counted step logs the warning.
	/// </summary>
	private int relayCallCount;

	public AudioClip Bluezone_Cimpact_sound_1577 = default(AudioClip);
	/// <summary>
	/// Target of the Delete_Results_Anim animation in Relay_In_5. Each scene GameObject field has a
	/// matching _previous field. That field records the object last seen by the hook methods, which
	/// compare the two to detect that the inspector or a lookup has assigned a different object.
	/// </summary>
	public GameObject Delete_Results_Texa = default(GameObject);
	private GameObject Delete_Results_Texa_previous = default(GameObject);
	/// <summary>
	/// Target of the Exit_Anim animation in Relay_In_10. The finish event of that animation is what
	/// starts the texture swap and the logo chain.
	/// </summary>
	public GameObject Exit_Texa = default(GameObject);
	private GameObject Exit_Texa_previous = default(GameObject);
	/// <summary>
	/// Clip played on Main_CameraC at volume 1 by Relay_Play_32 when a press passes the gate. Every
	/// Relay_ method for sound node 32 copies it into the node input first, so changing this field
	/// takes effect on the next call.
	/// </summary>
	public AudioClip KnopkaK = default(AudioClip);
	/// <summary>
	/// Target of the Levels_Anim animation in Relay_In_18, the first animation after a press.
	/// SyncUnityHooks looks it up by name, but unlike Levels_Tex_KnopK it never gets mouse
	/// listeners.
	/// </summary>
	public GameObject Levels_Tex_Knopa = default(GameObject);
	private GameObject Levels_Tex_Knopa_previous = default(GameObject);
	/// <summary>
	/// The only object whose mouse events drive the graph. The hook methods attach uScript_Mouse
	/// listeners to it and add that component when it is missing. If it stays null after the name
	/// lookup, no press can ever start the sequence.
	/// </summary>
	public GameObject Levels_Tex_KnopK = default(GameObject);
	private GameObject Levels_Tex_KnopK_previous = default(GameObject);
	/// <summary>
	/// Targets of the three logo animations. Relay_In_25, Relay_In_23 and Relay_In_27 play them in
	/// the order Logo_L1, Logo_V1, Logo_R1, each step starting when the previous node reports Out.
	/// </summary>
	public GameObject Logo_L1 = default(GameObject);
	private GameObject Logo_L1_previous = default(GameObject);
	public GameObject Logo_R1 = default(GameObject);
	private GameObject Logo_R1_previous = default(GameObject);
	public GameObject Logo_V1 = default(GameObject);
	private GameObject Logo_V1_previous = default(GameObject);
	/// <summary>
	/// Object on which both sound nodes play their clips. Each sound relay wraps it in a fresh
	/// one-element array, even when it is null.
	/// </summary>
	public GameObject Main_CameraC = default(GameObject);
	private GameObject Main_CameraC_previous = default(GameObject);
	/// <summary>
	/// Material and texture that Relay_In_1 hands to the Set Texture node after the Exit animation
	/// finishes.
	/// </summary>
	public Material Menu_01M = default(Material);
	public Texture Menu_01T = default(Texture);
	/// <summary>
	/// Target of the Sound_off_Anim animation in Relay_In_7. That animation is the second step of
	/// the press chain, started by the first delay node.
	/// </summary>
	public GameObject Sound_off_Texa = default(GameObject);
	private GameObject Sound_off_Texa_previous = default(GameObject);

	#region Variables
	/// <summary>
	/// Animation clip names for the four button-object animation nodes. Relay_In_7 uses 11 for
	/// Sound_off_Texa, Relay_In_5 uses 17 for Delete_Results_Texa, Relay_In_10 uses 6 for Exit_Texa
	/// and Relay_In_18 uses 9 for Levels_Tex_Knopa.
	/// </summary>
	private System.String local_11_System_String = "Sound_off_Anim"; // System.String
	private System.String local_17_System_String = "Delete_Results_Anim"; // System.String
	private System.String local_6_System_String = "Exit_Anim"; // System.String
	private System.String local_9_System_String = "Levels_Anim"; // System.String
	/// <summary>
	/// Gate for the press sequence. Relay_In_20 lets a press through only while this is false.
	/// Relay_In_21 then overwrites it with the invert node's output, so whether a later press runs
	/// the sequence again depends on the value stored there.
	/// </summary>
	private System.Boolean local_22_System_Boolean = false; // System.Boolean
	/// <summary>
	/// Public, so the inspector can change the clip names used by the three logo animation nodes.
	/// The relays read them on each call.
	/// </summary>
	public System.String Logo_L_anim1 = "Logo_L_anim";
	public System.String Logo_R_anim1 = "Logo_R_anim";
	public System.String Logo_V_anim1 = "Logo_V_anim";

	//pointer to script instanced logic node
	uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_1 = new uScriptAct_SetMainTexture( );
	/// <summary>
	/// Input mirrors for the Set Texture node. Relay_In_1 fills them from Menu_01M and Menu_01T
	/// just before each call, so values written here by other code are overwritten before use.
	/// </summary>
	Material logic_uScriptAct_SetMainTexture_material_1 = default(Material);
	Texture logic_uScriptAct_SetMainTexture_texture_1 = default(Texture);
	bool logic_uScriptAct_SetMainTexture_Out_1 = true;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
	/// <summary>
	/// Target array for this animation node. Each run of Relay_In_5 replaces it with a new
	/// one-element array.
	/// </summary>
	GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_5 = "";
	/// <summary>
	/// Speed factor, wrap mode and stop-others setting are fixed at declaration and passed
	/// unchanged on every call. All seven animation nodes use these same three values.
	/// </summary>
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
	bool logic_uScriptAct_PlayAnimation_Out_5 = true;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_7 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_7 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_7 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_7 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_7 = true;
	bool logic_uScriptAct_PlayAnimation_Out_7 = true;

	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
	/// <summary>
	/// Duration handed to this delay node by Relay_In_8 and Relay_Stop_8. Delay nodes 14 and 15 use
	/// the same value; the final delay node 39 uses 1.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_8 = (float) 0.2;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_8 = false;
	bool logic_uScriptAct_Delay_Immediate_8 = true;
	bool logic_uScriptAct_Delay_AfterDelay_8 = true;
	bool logic_uScriptAct_Delay_Stopped_8 = true;
	/// <summary>
	/// When true, Update calls Relay_DrivenDelay_8 every normal frame. Relay_In_8 and Relay_Stop_8
	/// set it. Each poll replaces it with the node's DrivenDelay() result, so polling stops as soon
	/// as that call returns false.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_8 = false;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_10 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
	bool logic_uScriptAct_PlayAnimation_Out_10 = true;

	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_14 = (float) 0.2;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_14 = false;
	bool logic_uScriptAct_Delay_Immediate_14 = true;
	bool logic_uScriptAct_Delay_AfterDelay_14 = true;
	bool logic_uScriptAct_Delay_Stopped_14 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_14 = false;

	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
	System.Single logic_uScriptAct_Delay_Duration_15 = (float) 0.2;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_15 = false;
	bool logic_uScriptAct_Delay_Immediate_15 = true;
	bool logic_uScriptAct_Delay_AfterDelay_15 = true;
	bool logic_uScriptAct_Delay_Stopped_15 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_15 = false;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_18 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_18 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_18 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_18 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_18 = true;
	bool logic_uScriptAct_PlayAnimation_Out_18 = true;

	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Filled from local_22_System_Boolean by Relay_In_20 before each comparison. Only the compare
	/// node's False output is wired to a further step.
	/// </summary>
	System.Boolean logic_uScriptCon_CompareBool_Bool_20 = false;
	bool logic_uScriptCon_CompareBool_True_20 = true;
	bool logic_uScriptCon_CompareBool_False_20 = true;

	uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_21 = new uScriptAct_InvertBool( );
	System.Boolean logic_uScriptAct_InvertBool_Target_21 = false;
	/// <summary>
	/// Receives the invert node's out parameter, which Relay_In_21 copies back into
	/// local_22_System_Boolean.
	/// </summary>
	System.Boolean logic_uScriptAct_InvertBool_Value_21;
	bool logic_uScriptAct_InvertBool_Out_21 = true;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_23 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_23 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_23 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_23 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_23 = true;
	bool logic_uScriptAct_PlayAnimation_Out_23 = true;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_25 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_25 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_25 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_25 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_25 = true;
	bool logic_uScriptAct_PlayAnimation_Out_25 = true;

	uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27 = new uScriptAct_PlayAnimation( );
	GameObject[] logic_uScriptAct_PlayAnimation_Target_27 = new GameObject[] {};
	System.String logic_uScriptAct_PlayAnimation_Animation_27 = "";
	System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_27 = -1;
	UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_27 = UnityEngine.WrapMode.Once;
	System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_27 = true;
	bool logic_uScriptAct_PlayAnimation_Out_27 = true;

	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32 = new uScriptAct_PlaySound( );
	/// <summary>
	/// Set to KnopkaK at the start of every Relay_ method for sound node 32.
	/// </summary>
	UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_32 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_32 = new UnityEngine.GameObject[] {};
	System.Single logic_uScriptAct_PlaySound_volume_32 = 1;
	System.Boolean logic_uScriptAct_PlaySound_loop_32 = false;
	bool logic_uScriptAct_PlaySound_Out_32 = true;

	uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35 = new uScriptAct_LoadLevel( );
	/// <summary>
	/// Scene name, destroy-other-objects flag and block-until-loaded flag that Relay_In_35 hands to
	/// the load node. This is the last step of the whole sequence.
	/// </summary>
	System.String logic_uScriptAct_LoadLevel_name_35 = "Menu_2";
	System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_35 = true;
	System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_35 = true;
	bool logic_uScriptAct_LoadLevel_Out_35 = true;

	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36 = new uScriptAct_PlaySound( );
	UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_36 = default(UnityEngine.AudioClip);
	UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_36 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Volume for the sound started by the final delay's Immediate output, a tenth of the button
	/// sound's volume of 1.
	/// </summary>
	System.Single logic_uScriptAct_PlaySound_volume_36 = (float) 0.1;
	System.Boolean logic_uScriptAct_PlaySound_loop_36 = false;
	bool logic_uScriptAct_PlaySound_Out_36 = true;

	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_39 = new uScriptAct_Delay( );
	/// <summary>
	/// Duration of the final delay node, between the end of the Logo_R animation and the scene
	/// load.
	/// </summary>
	System.Single logic_uScriptAct_Delay_Duration_39 = 1;
	System.Boolean logic_uScriptAct_Delay_SingleFrame_39 = false;
	bool logic_uScriptAct_Delay_Immediate_39 = true;
	bool logic_uScriptAct_Delay_AfterDelay_39 = true;
	bool logic_uScriptAct_Delay_Stopped_39 = true;
	bool logic_uScriptAct_Delay_DrivenDelay_39 = false;
	#endregion


	#region Properties


	#endregion


	#region Events

	#endregion

	#region Methods
	/// <summary>
	/// Resolves scene references and wires mouse listeners; called from Start. For each object
	/// field it looks the object up by exact name when the field is null or listeners are not yet
	/// registered. It then records the reference in its _previous copy when the two differ or
	/// listeners are not registered. Only Levels_Tex_KnopK also moves listeners. Example: with
	/// Levels_Tex_KnopK null in the inspector, OnEnable wires nothing. Start then finds the object
	/// named Levels_Tex_Knop, sees that the null _previous value differs from it, and attaches the
	/// listeners.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		// Here we update hooks to objects in the editor so that tweaks to values and raw events work

		// make sure we don't erase our important values with a null reference
		if (null == Levels_Tex_KnopK ||
			(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Levels_Tex_KnopK = GameObject.Find("Levels_Tex_Knop");
		}

		// Listener removal must go through the _previous object, because Levels_Tex_KnopK may
		// already point at a different object whose listeners were never added.
		if ((Levels_Tex_KnopK_previous != Levels_Tex_KnopK) ||
			(!m_RegisteredForEvents))
		{
			// remove old listeners
			if (null != Levels_Tex_KnopK_previous)
			{
				uScript_Mouse component = Levels_Tex_KnopK_previous.GetComponent<uScript_Mouse>();
				if (null != component)
				{
					// Each removal builds a new delegate. It still detaches the handler added
					// earlier because C# delegates compare equal by target and method. Removing a
					// handler that is not attached does nothing.
					component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_3);
					component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_3);
					component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_3);
					component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_3);
					component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_3);
					component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_3);
				}
			}
			// Updated before adding, so the next comparison is made against the object that now
			// holds the listeners.
			Levels_Tex_KnopK_previous = Levels_Tex_KnopK;
			// add new listeners
			if (null != Levels_Tex_KnopK)
			{
				uScript_Mouse component = Levels_Tex_KnopK.GetComponent<uScript_Mouse>();
				if (null == component )
				{
					// Adding the component lets the object raise mouse events even if the scene
					// did not give it one. The null check after it covers both the found and the
					// added component.
					component = Levels_Tex_KnopK.AddComponent<uScript_Mouse>();
				}
				if (null != component)
				{
					component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_3);
					component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_3);
					component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_3);
					component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_3);
					component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_3);
					component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_3);
				}
			}
		}
		// make sure we don't erase our important values with a null reference
		if (null == Sound_off_Texa ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Sound_off_Texa = GameObject.Find("Sound_off_Tex (UnityEngine.GameObject)");
		}

		// These objects carry no listeners, so their blocks only record the current reference. The
		// play relays later make the same comparison before building their target arrays.
		if ((Sound_off_Texa_previous != Sound_off_Texa) ||
			(!m_RegisteredForEvents))
		{
			Sound_off_Texa_previous = Sound_off_Texa;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Exit_Texa ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Exit_Texa = GameObject.Find("Exit_Tex (UnityEngine.GameObject)");
		}

		if ((Exit_Texa_previous != Exit_Texa) ||
			(!m_RegisteredForEvents))
		{
			Exit_Texa_previous = Exit_Texa;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Levels_Tex_Knopa ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Levels_Tex_Knopa = GameObject.Find("Levels_Tex_Knop (UnityEngine.GameObject)");
		}

		if ((Levels_Tex_Knopa_previous != Levels_Tex_Knopa) ||
			(!m_RegisteredForEvents))
		{
			Levels_Tex_Knopa_previous = Levels_Tex_Knopa;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Delete_Results_Texa ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Delete_Results_Texa = GameObject.Find("Delete_Results_Tex (UnityEngine.GameObject)");
		}

		if ((Delete_Results_Texa_previous != Delete_Results_Texa) ||
			(!m_RegisteredForEvents))
		{
			Delete_Results_Texa_previous = Delete_Results_Texa;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Logo_L1 ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Logo_L1 = GameObject.Find("Logo_L (UnityEngine.GameObject)");
		}

		if ((Logo_L1_previous != Logo_L1) ||
			(!m_RegisteredForEvents))
		{
			Logo_L1_previous = Logo_L1;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Logo_R1 ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Logo_R1 = GameObject.Find("Logo_R (UnityEngine.GameObject)");
		}

		if ((Logo_R1_previous != Logo_R1) ||
			(!m_RegisteredForEvents))
		{
			Logo_R1_previous = Logo_R1;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Logo_V1 ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Logo_V1 = GameObject.Find("Logo_V (UnityEngine.GameObject)");
		}

		if ((Logo_V1_previous != Logo_V1) ||
			(!m_RegisteredForEvents))
		{
			Logo_V1_previous = Logo_V1;

		}
		// make sure we don't erase our important values with a null reference
		if (null == Main_CameraC ||
		(!m_RegisteredForEvents) )
		{
			// try to fix it if it is
			Main_CameraC = GameObject.Find("Main Camera");
		}

		if ((Main_CameraC_previous != Main_CameraC) ||
			(!m_RegisteredForEvents))
		{
			Main_CameraC_previous = Main_CameraC;

		}
	}
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never looks objects up by name, so it can
	/// wire Levels_Tex_KnopK only if the field already holds an object. After OnDisable has cleared
	/// m_RegisteredForEvents, it removes and re-adds listeners on the same object that
	/// UnregisterEventListeners stripped. The removal then finds nothing to detach.
	/// </summary>
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
		// Here we register for component events so that we can forward them onto the proper nodes

		if ((Levels_Tex_KnopK_previous != Levels_Tex_KnopK) ||
			(!m_RegisteredForEvents))
		{
			// remove old listeners
			if (null != Levels_Tex_KnopK_previous)
			{
				uScript_Mouse component = Levels_Tex_KnopK_previous.GetComponent<uScript_Mouse>();
				if (null != component)
				{
					component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_3);
					component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_3);
					component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_3);
					component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_3);
					component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_3);
					component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_3);
				}
			}
			Levels_Tex_KnopK_previous = Levels_Tex_KnopK;
			// add new listeners
			if (null != Levels_Tex_KnopK)
			{
				uScript_Mouse component = Levels_Tex_KnopK.GetComponent<uScript_Mouse>();
				if (null == component )
				{
					component = Levels_Tex_KnopK.AddComponent<uScript_Mouse>();
				}
				if (null != component)
				{
					component.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_3);
					component.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_3);
					component.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_3);
					component.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_3);
					component.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_3);
					component.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_3);
				}
			}
		}

		// Recording only; these objects take no listeners.
		if ((Sound_off_Texa_previous != Sound_off_Texa) ||
			(!m_RegisteredForEvents))
		{
			Sound_off_Texa_previous = Sound_off_Texa;
		}

		if ((Exit_Texa_previous != Exit_Texa) ||
			(!m_RegisteredForEvents))
		{
			Exit_Texa_previous = Exit_Texa;
		}

		if ((Levels_Tex_Knopa_previous != Levels_Tex_Knopa) ||
			(!m_RegisteredForEvents))
		{
			Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
		}

		if ((Delete_Results_Texa_previous != Delete_Results_Texa) ||
			(!m_RegisteredForEvents))
		{
			Delete_Results_Texa_previous = Delete_Results_Texa;
		}

		if ((Logo_L1_previous != Logo_L1) ||
			(!m_RegisteredForEvents))
		{
			Logo_L1_previous = Logo_L1;
		}

		if ((Logo_R1_previous != Logo_R1) ||
			(!m_RegisteredForEvents))
		{
			Logo_R1_previous = Logo_R1;
		}

		if ((Logo_V1_previous != Logo_V1) ||
			(!m_RegisteredForEvents))
		{
			Logo_V1_previous = Logo_V1;
		}

		if ((Main_CameraC_previous != Main_CameraC) ||
			(!m_RegisteredForEvents))
		{
			Main_CameraC_previous = Main_CameraC;
		}
	}
	/// <summary>
	/// Empty. It is called at the start of both hook methods and on every normal Update frame, so
	/// anything added here runs that often.
	/// </summary>
	void SyncEventListeners()
	{
	}
	/// <summary>
	/// UnregisterEventListeners removes the mouse event listeners when the script is disabled
	/// </summary>
	void UnregisterEventListeners()
	{
		// Works on the current field value, not on the _previous copy that the hook methods use
		// for removal.
		if (null != Levels_Tex_KnopK)
		{
			uScript_Mouse component = Levels_Tex_KnopK.GetComponent<uScript_Mouse>();
			if (null != component)
			{
				component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_3);
				component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_3);
				component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_3);
				component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_3);
				component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_3);
				component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_3);
			}
		}
	}
	/// <summary>
	/// Records g and passes it to each of the seventeen nodes, so every node works relative to the
	/// same parent object. A node added to the graph needs its own call here.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;

		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_1.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_14.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_15.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.SetParent(g);
		logic_uScriptAct_InvertBool_uScriptAct_InvertBool_21.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.SetParent(g);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_39.SetParent(g);
	}

	/// <summary>
	/// Subscribes to the completion events of the seven animation nodes, the two sound nodes and
	/// the load node. These events are the only way the Relay_Finished_ and Relay_Loaded_ methods
	/// run. The Exit-to-logo link and the logo-to-load link both depend on them. OnDestroy removes
	/// the same ten handlers.
	/// </summary>
	public void Awake()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_7);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_18);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_23);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_25);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_32);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_35);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_36);
	}

	/// <summary>
	/// In Unity's order this runs after OnEnable, so m_RegisteredForEvents is already true here.
	/// SyncUnityHooks therefore looks up only fields that are still null and re-wires only
	/// references that changed.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Wires listeners and then marks them registered, so later hook calls act only on references
	/// that were reassigned.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Clears the flag so the next OnEnable re-wires Levels_Tex_KnopK from scratch.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Each frame runs either a resumed breakpoint step or the normal tick, never both. The normal
	/// tick pushes editor values, lets each event-raising node update, and then polls each active
	/// delay.
	/// </summary>
	public void Update()
	{
		// reset our call count
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		if ( null != m_ContinueExecution)
		{
			// The continuation and the breakpoint flag are copied and cleared before the call, so
			// the CheckDebugBreak inside the resumed relay does not find itself still paused.
			// Example: paused at delay node 8, Update calls Relay_In_8 again. Its CheckDebugBreak
			// sees CurrentBreakpoint equal to that node's id, clears it and returns false, and the
			// delay starts.
			ContinueExecution method = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			// Running the stored method takes the place of the normal tick for this frame. No
			// editor values are pushed, no node updates run and no delays are polled until the
			// next frame.
			method();
		}
		else
		{
			UpdateEditorValues();
			SyncEventListeners();
			// Node updates come before the delay polls, so relays fired by completion events
			// raised here run in this frame before any delay advances.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Update();
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Update();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Update();
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Update();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Update();
			// Only delays that a relay has started are polled, and each poll may fire the delay's
			// next node.
			if (logic_uScriptAct_Delay_DrivenDelay_8) { Relay_DrivenDelay_8(); }
			if (logic_uScriptAct_Delay_DrivenDelay_14) { Relay_DrivenDelay_14(); }
			if (logic_uScriptAct_Delay_DrivenDelay_15) { Relay_DrivenDelay_15(); }
			if (logic_uScriptAct_Delay_DrivenDelay_39) { Relay_DrivenDelay_39(); }
		}
	}
	/// <summary>
	/// Undoes the subscriptions made in Awake, one for one, so the nodes hold no handlers pointing
	/// at this component after it is destroyed.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_5);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_7);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_18);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_23);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_25);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_32);
		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_35);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_36);
	}

	/// <summary>
	/// Entry points for the uScript_Mouse events. Each one resets relayCallCount while it is below
	/// the ceiling, so every mouse event starts a fresh budget of relay steps, and then forwards to
	/// its Relay_On method.
	/// </summary>
	private void Instance_OnEnter_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnEnter_3();
	}

	private void Instance_OnOver_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnOver_3();
	}

	private void Instance_OnExit_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnExit_3();
	}

	/// <summary>
	/// The only mouse event linked to further graph steps: a press starts the gate check in
	/// Relay_In_20.
	/// </summary>
	private void Instance_OnDown_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnDown_3();
	}

	private void Instance_OnUp_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnUp_3();
	}

	private void Instance_OnDrag_3(object o, System.EventArgs e)
	{
		if (relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}

		Relay_OnDrag_3();
	}

	/// <summary>
	/// Node completion handlers. Each forwards to the matching Relay_Finished_ or Relay_Loaded_
	/// method without resetting relayCallCount, so those steps count against whatever budget the
	/// current frame has left.
	/// </summary>
	private void uScriptAct_PlayAnimation_Finished_5(object o, EventArgs e)
	{
		Relay_Finished_5();
	}

	private void uScriptAct_PlayAnimation_Finished_7(object o, EventArgs e)
	{
		Relay_Finished_7();
	}

	private void uScriptAct_PlayAnimation_Finished_10(object o, EventArgs e)
	{
		Relay_Finished_10();
	}

	private void uScriptAct_PlayAnimation_Finished_18(object o, EventArgs e)
	{
		Relay_Finished_18();
	}

	private void uScriptAct_PlayAnimation_Finished_23(object o, EventArgs e)
	{
		Relay_Finished_23();
	}

	private void uScriptAct_PlayAnimation_Finished_25(object o, EventArgs e)
	{
		Relay_Finished_25();
	}

	private void uScriptAct_PlayAnimation_Finished_27(object o, EventArgs e)
	{
		Relay_Finished_27();
	}

	private void uScriptAct_PlaySound_Finished_32(object o, System.EventArgs e)
	{
		Relay_Finished_32();
	}

	private void uScriptAct_LoadLevel_Loaded_35(object o, EventArgs e)
	{
		Relay_Loaded_35();
	}

	private void uScriptAct_PlaySound_Finished_36(object o, System.EventArgs e)
	{
		Relay_Finished_36();
	}


	/// <summary>
	/// Set Texture step, run when the Exit animation finishes. It copies Menu_01M and Menu_01T into
	/// the node inputs and calls In. Nothing is linked after it.
	/// </summary>
	private void Relay_In_1()
	{
		// Post-increment: the check uses the count from before this step. With the count at 999
		// the step still runs and leaves 1000 behind, so the next counted step logs the warning.
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				// When CheckDebugBreak returns true the step stops here. If that call paused the
				// editor, Update re-enters this same method on resume.
				if ( CheckDebugBreak("dda87c93-d04d-41ad-93a0-b90e41c67d6a", "Set Texture", new ContinueExecution(Relay_In_1))) { return; }
			}
			// Set Texture uScriptAct_SetMainTexture
			logic_uScriptAct_SetMainTexture_material_1 = Menu_01M;
			logic_uScriptAct_SetMainTexture_texture_1 = Menu_01T;
			logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_1.In(logic_uScriptAct_SetMainTexture_material_1, logic_uScriptAct_SetMainTexture_texture_1);
		}
		else
		{
			// Reached when the count before this step is already 1000 or more. The node is not
			// called and nothing after it runs.
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// The enter, over, exit, up and drag relays only offer a breakpoint and do nothing else. They
	/// also leave relayCallCount untouched.
	/// </summary>
	private void Relay_OnEnter_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnEnter_3))) { return; }
		}
	}

	private void Relay_OnOver_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnOver_3))) { return; }
		}
	}

	private void Relay_OnExit_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnExit_3))) { return; }
		}
	}

	/// <summary>
	/// Forwards the press to the gate without a count check of its own; Relay_In_20 does the
	/// counting.
	/// </summary>
	private void Relay_OnDown_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDown_3))) { return; }
		}
		Relay_In_20();
	}

	private void Relay_OnUp_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnUp_3))) { return; }
		}
	}

	private void Relay_OnDrag_3()
	{
		{
			if ( CheckDebugBreak("0682f075-ca64-4b60-b2de-46d95e684ef7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDrag_3))) { return; }
		}
	}

	/// <summary>
	/// Finished relays with no outgoing link, like this one, count the step and offer a breakpoint,
	/// and nothing more.
	/// </summary>
	private void Relay_Finished_5()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("24fb7be2-5a39-4cb2-89bd-7cfef5a7e4ae", "Play Animation", new ContinueExecution(Relay_Finished_5))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Delete_Results animation, third in the press chain, started by the second delay. It builds a
	/// one-element target array from Delete_Results_Texa and plays local_17_System_String on it.
	/// When the node reports Out, it starts the third delay through Relay_In_14.
	/// </summary>
	private void Relay_In_5()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("24fb7be2-5a39-4cb2-89bd-7cfef5a7e4ae", "Play Animation", new ContinueExecution(Relay_In_5))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				// Same reference bookkeeping as the hook methods. The object goes into the target
				// list even when it is null.
				if ((Delete_Results_Texa_previous != Delete_Results_Texa) ||
				(!m_RegisteredForEvents))
				{
					Delete_Results_Texa_previous = Delete_Results_Texa;
				}
				gameObjectTmpList_0.Add(Delete_Results_Texa);
				logic_uScriptAct_PlayAnimation_Target_5 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_5 = local_17_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
			// Only the Out flag is checked right after In. This node's Finished event reaches
			// Relay_Finished_5, which has no link.
			if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out == true )
				Relay_In_14();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_7()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("1ce47c3b-e052-4475-a0fa-4e5a3b290f98", "Play Animation", new ContinueExecution(Relay_Finished_7))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Sound_off animation, second in the press chain, started by the first delay. When the node
	/// reports Out, it starts the second delay through Relay_In_8.
	/// </summary>
	private void Relay_In_7()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("1ce47c3b-e052-4475-a0fa-4e5a3b290f98", "Play Animation", new ContinueExecution(Relay_In_7))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Sound_off_Texa_previous != Sound_off_Texa) ||
				(!m_RegisteredForEvents))
				{
					Sound_off_Texa_previous = Sound_off_Texa;
				}
				gameObjectTmpList_0.Add(Sound_off_Texa);
				logic_uScriptAct_PlayAnimation_Target_7 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_7 = local_11_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.In(logic_uScriptAct_PlayAnimation_Target_7, logic_uScriptAct_PlayAnimation_Animation_7, logic_uScriptAct_PlayAnimation_SpeedFactor_7, logic_uScriptAct_PlayAnimation_AnimWrapMode_7, logic_uScriptAct_PlayAnimation_StopOtherAnimations_7);
			if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Out == true )
				Relay_In_8();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Starts delay node 8 and turns on its polling in Update. If the node already reports
	/// AfterDelay straight after In, Relay_In_5 runs at once. Otherwise Relay_DrivenDelay_8 fires
	/// it on a later frame.
	/// </summary>
	private void Relay_In_8()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("c3d78e23-70ec-4fa0-a504-382e62f5e315", "Delay", new ContinueExecution(Relay_In_8))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
			logic_uScriptAct_Delay_DrivenDelay_8 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
				Relay_In_5();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Same path as Relay_In_8, except that it calls the node's Stop with the same inputs. It still
	/// turns polling on and runs Relay_In_5 if AfterDelay is reported.
	/// </summary>
	private void Relay_Stop_8()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("c3d78e23-70ec-4fa0-a504-382e62f5e315", "Delay", new ContinueExecution(Relay_Stop_8))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_8.Stop(logic_uScriptAct_Delay_Duration_8, logic_uScriptAct_Delay_SingleFrame_8);
			logic_uScriptAct_Delay_DrivenDelay_8 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay == true )
				Relay_In_5();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Per-frame poll from Update, with no breakpoint check. The node's DrivenDelay() result
	/// decides whether polling continues. Together with AfterDelay, it also decides whether
	/// Relay_In_5 runs in this frame.
	/// </summary>
	private void Relay_DrivenDelay_8()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_8 &&  logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
				Relay_In_5();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when the Exit animation finishes, and links the press chain to the closing chain. The
	/// texture swap runs first, then the logo animations start with Logo_L1.
	/// </summary>
	private void Relay_Finished_10()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("054c484f-f461-4484-8ae9-476ca4ed157f", "Play Animation", new ContinueExecution(Relay_Finished_10))) { return; }
			}
			Relay_In_1();
			Relay_In_25();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Exit animation, last in the press chain. Unlike the earlier animation steps it ignores Out,
	/// so the sequence continues only when the node raises Finished.
	/// </summary>
	private void Relay_In_10()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("054c484f-f461-4484-8ae9-476ca4ed157f", "Play Animation", new ContinueExecution(Relay_In_10))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Exit_Texa_previous != Exit_Texa) ||
				(!m_RegisteredForEvents))
				{
					Exit_Texa_previous = Exit_Texa;
				}
				gameObjectTmpList_0.Add(Exit_Texa);
				logic_uScriptAct_PlayAnimation_Target_10 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_10 = local_6_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Third delay. When it reports AfterDelay, either here or later in Relay_DrivenDelay_14, the
	/// Exit animation starts.
	/// </summary>
	private void Relay_In_14()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("9aa0f74a-c7ae-4474-9ac5-0baa8e2ad017", "Delay", new ContinueExecution(Relay_In_14))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_14.In(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
			logic_uScriptAct_Delay_DrivenDelay_14 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
				Relay_In_10();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_In_14, with the same link to Relay_In_10.
	/// </summary>
	private void Relay_Stop_14()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("9aa0f74a-c7ae-4474-9ac5-0baa8e2ad017", "Delay", new ContinueExecution(Relay_Stop_14))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_14.Stop(logic_uScriptAct_Delay_Duration_14, logic_uScriptAct_Delay_SingleFrame_14);
			logic_uScriptAct_Delay_DrivenDelay_14 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay == true )
				Relay_In_10();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Poll for delay node 14. It follows the same rule as Relay_DrivenDelay_8, with Relay_In_10 as
	/// the next step.
	/// </summary>
	private void Relay_DrivenDelay_14()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_14 = logic_uScriptAct_Delay_uScriptAct_Delay_14.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_14 &&  logic_uScriptAct_Delay_uScriptAct_Delay_14.AfterDelay )
				Relay_In_10();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// First delay of the press chain, started when the Levels animation reports Out. Its
	/// AfterDelay output starts the Sound_off animation.
	/// </summary>
	private void Relay_In_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("afb02b2d-fd10-4120-a531-017d2eb9959f", "Delay", new ContinueExecution(Relay_In_15))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_15.In(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
			logic_uScriptAct_Delay_DrivenDelay_15 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
				Relay_In_7();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_In_15, with the same link to Relay_In_7.
	/// </summary>
	private void Relay_Stop_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("afb02b2d-fd10-4120-a531-017d2eb9959f", "Delay", new ContinueExecution(Relay_Stop_15))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_15.Stop(logic_uScriptAct_Delay_Duration_15, logic_uScriptAct_Delay_SingleFrame_15);
			logic_uScriptAct_Delay_DrivenDelay_15 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay == true )
				Relay_In_7();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Poll for delay node 15; when DrivenDelay() and AfterDelay are both true it runs Relay_In_7.
	/// </summary>
	private void Relay_DrivenDelay_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_15 = logic_uScriptAct_Delay_uScriptAct_Delay_15.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_15 &&  logic_uScriptAct_Delay_uScriptAct_Delay_15.AfterDelay )
				Relay_In_7();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("eb2d142e-f500-4ecb-9612-848cfaf9f1ab", "Play Animation", new ContinueExecution(Relay_Finished_18))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Levels animation on Levels_Tex_Knopa, the first step after the gate. When the node reports
	/// Out, it starts the first delay.
	/// </summary>
	private void Relay_In_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("eb2d142e-f500-4ecb-9612-848cfaf9f1ab", "Play Animation", new ContinueExecution(Relay_In_18))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Levels_Tex_Knopa_previous != Levels_Tex_Knopa) ||
				(!m_RegisteredForEvents))
				{
					Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
				}
				gameObjectTmpList_0.Add(Levels_Tex_Knopa);
				logic_uScriptAct_PlayAnimation_Target_18 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_18 = local_9_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.In(logic_uScriptAct_PlayAnimation_Target_18, logic_uScriptAct_PlayAnimation_Animation_18, logic_uScriptAct_PlayAnimation_SpeedFactor_18, logic_uScriptAct_PlayAnimation_AnimWrapMode_18, logic_uScriptAct_PlayAnimation_StopOtherAnimations_18);
			if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Out == true )
				Relay_In_15();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Gate check. The current local_22_System_Boolean value goes into the compare node. Only its
	/// False output leads on, to Relay_In_21, so a press made while the flag is true ends here
	/// after one counted step.
	/// </summary>
	private void Relay_In_20()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("cfb73d9e-b020-45b1-b15b-7f8f660a4074", "Compare Bool", new ContinueExecution(Relay_In_20))) { return; }
			}
			// Compare Bool uScriptCon_CompareBool
			logic_uScriptCon_CompareBool_Bool_20 = local_22_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.In(logic_uScriptCon_CompareBool_Bool_20);
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_20.False == true )
				Relay_In_21();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs the invert node on the gate flag and stores its output back into
	/// local_22_System_Boolean before anything else runs. A press that arrives while the sequence
	/// is still running therefore sees the stored value.
	/// </summary>
	private void Relay_In_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("087e4ef8-2fb1-408d-a7f9-bb02b2726fee", "Invert Bool", new ContinueExecution(Relay_In_21))) { return; }
			}
			// Invert Bool uScriptAct_InvertBool
			logic_uScriptAct_InvertBool_Target_21 = local_22_System_Boolean;
			logic_uScriptAct_InvertBool_uScriptAct_InvertBool_21.In(logic_uScriptAct_InvertBool_Target_21, out logic_uScriptAct_InvertBool_Value_21);
			local_22_System_Boolean = logic_uScriptAct_InvertBool_Value_21;
			if ( logic_uScriptAct_InvertBool_uScriptAct_InvertBool_21.Out == true )
			{
				// The Levels animation, and with it the delay chain, starts first. The button
				// sound then plays on Main_CameraC in the same call.
				Relay_In_18();
				Relay_Play_32();
			}
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("94c76b72-1d88-4bec-9730-7c38a0aa216a", "Play Animation", new ContinueExecution(Relay_Finished_23))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Logo_V animation, second of the logos. When the node reports Out, it starts the Logo_R
	/// animation.
	/// </summary>
	private void Relay_In_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("94c76b72-1d88-4bec-9730-7c38a0aa216a", "Play Animation", new ContinueExecution(Relay_In_23))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Logo_V1_previous != Logo_V1) ||
				(!m_RegisteredForEvents))
				{
					Logo_V1_previous = Logo_V1;
				}
				gameObjectTmpList_0.Add(Logo_V1);
				logic_uScriptAct_PlayAnimation_Target_23 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_23 = Logo_V_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.In(logic_uScriptAct_PlayAnimation_Target_23, logic_uScriptAct_PlayAnimation_Animation_23, logic_uScriptAct_PlayAnimation_SpeedFactor_23, logic_uScriptAct_PlayAnimation_AnimWrapMode_23, logic_uScriptAct_PlayAnimation_StopOtherAnimations_23);
			if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Out == true )
				Relay_In_27();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("a3b950c3-8adc-40ea-b55e-d10d22241329", "Play Animation", new ContinueExecution(Relay_Finished_25))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Logo_L animation, started by Relay_Finished_10 right after the texture swap. When the node
	/// reports Out, it starts Relay_In_23.
	/// </summary>
	private void Relay_In_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("a3b950c3-8adc-40ea-b55e-d10d22241329", "Play Animation", new ContinueExecution(Relay_In_25))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Logo_L1_previous != Logo_L1) ||
				(!m_RegisteredForEvents))
				{
					Logo_L1_previous = Logo_L1;
				}
				gameObjectTmpList_0.Add(Logo_L1);
				logic_uScriptAct_PlayAnimation_Target_25 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_25 = Logo_L_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.In(logic_uScriptAct_PlayAnimation_Target_25, logic_uScriptAct_PlayAnimation_Animation_25, logic_uScriptAct_PlayAnimation_SpeedFactor_25, logic_uScriptAct_PlayAnimation_AnimWrapMode_25, logic_uScriptAct_PlayAnimation_StopOtherAnimations_25);
			if ( logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_25.Out == true )
				Relay_In_23();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Runs when the Logo_R animation finishes and starts the final delay, which has duration 1.
	/// This is the only link from the logo chain to the scene load.
	/// </summary>
	private void Relay_Finished_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("3deb2b2c-ad61-4dac-b589-a1152a722e1c", "Play Animation", new ContinueExecution(Relay_Finished_27))) { return; }
			}
			Relay_In_39();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Last logo animation. Like the Exit step it ignores Out, so the sequence continues only
	/// through its Finished event.
	/// </summary>
	private void Relay_In_27()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("3deb2b2c-ad61-4dac-b589-a1152a722e1c", "Play Animation", new ContinueExecution(Relay_In_27))) { return; }
			}
			// Play Animation uScriptAct_PlayAnimation
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Logo_R1_previous != Logo_R1) ||
				(!m_RegisteredForEvents))
				{
					Logo_R1_previous = Logo_R1;
				}
				gameObjectTmpList_0.Add(Logo_R1);
				logic_uScriptAct_PlayAnimation_Target_27 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlayAnimation_Animation_27 = Logo_R_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.In(logic_uScriptAct_PlayAnimation_Target_27, logic_uScriptAct_PlayAnimation_Animation_27, logic_uScriptAct_PlayAnimation_SpeedFactor_27, logic_uScriptAct_PlayAnimation_AnimWrapMode_27, logic_uScriptAct_PlayAnimation_StopOtherAnimations_27);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Finished_32))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays KnopkaK on Main_CameraC at volume 1 without looping. The clip and the target are
	/// reassigned on every call.
	/// </summary>
	private void Relay_Play_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Play_32))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			logic_uScriptAct_PlaySound_audioClip_32 = KnopkaK;
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_32 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Play(logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Gives the node's UpdateVolume the same inputs that Relay_Play_32 uses.
	/// </summary>
	private void Relay_UpdateVolume_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_UpdateVolume_32))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			logic_uScriptAct_PlaySound_audioClip_32 = KnopkaK;
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_32 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Gives the node's Stop the same inputs that Relay_Play_32 uses.
	/// </summary>
	private void Relay_Stop_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("633a2977-6a32-4121-8a01-5b61f6339914", "Play Sound", new ContinueExecution(Relay_Stop_32))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			logic_uScriptAct_PlaySound_audioClip_32 = KnopkaK;
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_32 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_32.Stop(logic_uScriptAct_PlaySound_audioClip_32, logic_uScriptAct_PlaySound_target_32, logic_uScriptAct_PlaySound_volume_32, logic_uScriptAct_PlaySound_loop_32);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Loaded_35()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("c4fe5853-f584-4334-9ba2-9a28e08fa0a7", "Load Level", new ContinueExecution(Relay_Loaded_35))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Hands the load node the scene name Menu_2 with both load flags set. Its Loaded event goes to
	/// Relay_Loaded_35, which has no link.
	/// </summary>
	private void Relay_In_35()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("c4fe5853-f584-4334-9ba2-9a28e08fa0a7", "Load Level", new ContinueExecution(Relay_In_35))) { return; }
			}
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35.In(logic_uScriptAct_LoadLevel_name_35, logic_uScriptAct_LoadLevel_destroyOtherObjects_35, logic_uScriptAct_LoadLevel_blockUntilLoaded_35);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	private void Relay_Finished_36()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("77ae2a3f-3310-489a-ba6c-eff6448ad03c", "Play Sound", new ContinueExecution(Relay_Finished_36))) { return; }
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Plays sound node 36 on Main_CameraC at volume 0.1 without looping, using the clip field as
	/// it stands.
	/// </summary>
	private void Relay_Play_36()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("77ae2a3f-3310-489a-ba6c-eff6448ad03c", "Play Sound", new ContinueExecution(Relay_Play_36))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_36 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Play(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Gives UpdateVolume the same inputs that Relay_Play_36 uses.
	/// </summary>
	private void Relay_UpdateVolume_36()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("77ae2a3f-3310-489a-ba6c-eff6448ad03c", "Play Sound", new ContinueExecution(Relay_UpdateVolume_36))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_36 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Gives Stop the same inputs that Relay_Play_36 uses.
	/// </summary>
	private void Relay_Stop_36()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("77ae2a3f-3310-489a-ba6c-eff6448ad03c", "Play Sound", new ContinueExecution(Relay_Stop_36))) { return; }
			}
			// Play Sound uScriptAct_PlaySound
			{
				System.Collections.Generic.List<GameObject> gameObjectTmpList_0 = new System.Collections.Generic.List<GameObject>();	
				if ((Main_CameraC_previous != Main_CameraC) ||
				(!m_RegisteredForEvents))
				{
					Main_CameraC_previous = Main_CameraC;
				}
				gameObjectTmpList_0.Add(Main_CameraC);
				logic_uScriptAct_PlaySound_target_36 = gameObjectTmpList_0.ToArray();
			}
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_36.Stop(logic_uScriptAct_PlaySound_audioClip_36, logic_uScriptAct_PlaySound_target_36, logic_uScriptAct_PlaySound_volume_36, logic_uScriptAct_PlaySound_loop_36);
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Final delay. Both outputs are checked after In: Immediate plays sound 36 and AfterDelay
	/// loads the scene. If both are set in the same call, the sound starts before the load.
	/// </summary>
	private void Relay_In_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("23392af5-cc82-46c1-8682-14b55df0514a", "Delay", new ContinueExecution(Relay_In_39))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_39.In(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
			logic_uScriptAct_Delay_DrivenDelay_39 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate == true )
				Relay_Play_36();
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
				Relay_In_35();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Stop counterpart of Relay_In_39, with the same two links.
	/// </summary>
	private void Relay_Stop_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			{
				if ( CheckDebugBreak("23392af5-cc82-46c1-8682-14b55df0514a", "Delay", new ContinueExecution(Relay_Stop_39))) { return; }
			}
			logic_uScriptAct_Delay_uScriptAct_Delay_39.Stop(logic_uScriptAct_Delay_Duration_39, logic_uScriptAct_Delay_SingleFrame_39);
			logic_uScriptAct_Delay_DrivenDelay_39 = true;
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate == true )
				Relay_Play_36();
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay == true )
				Relay_In_35();
			return;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Poll for the final delay. Unlike the other polls it also checks Immediate, so each poll that
	/// finds Immediate set calls Relay_Play_36. It then runs the load if AfterDelay is also set.
	/// </summary>
	private void Relay_DrivenDelay_39()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			logic_uScriptAct_Delay_DrivenDelay_39 = logic_uScriptAct_Delay_uScriptAct_Delay_39.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_39 )
			{
			
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.Immediate)
					Relay_Play_36();
			
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_39.AfterDelay)
					Relay_In_35();
			
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript V_Lvles.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}

	/// <summary>
	/// Pushes each scene reference, asset and variable to the master component under two keys: a
	/// script-qualified name and an id string. This lets the editor show current values. Update
	/// calls it on every normal frame, and CheckDebugBreak calls it just before pausing, so the
	/// values shown at a breakpoint are current.
	/// </summary>
	private void UpdateEditorValues () {
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Menu_01T", Menu_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ca1ed33-aa1f-44c0-a46d-24133dabc7e8", Menu_01T);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Menu_01M", Menu_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5354a58a-ebd0-451a-aa44-a2340dc2a1ca", Menu_01M);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Levels_Tex_KnopK", Levels_Tex_KnopK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28371df8-7917-45ff-9f94-0145a1e5d491", Levels_Tex_KnopK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:6", local_6_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("377326fb-eaad-4d76-a4f8-ed0fda4f4f0e", local_6_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:9", local_9_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a057221-9054-42b4-879a-cc1e2cde2b63", local_9_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:11", local_11_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a76c3e54-52f5-430d-8457-bc43efb58d7f", local_11_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Sound_off_Texa", Sound_off_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7353e489-a090-4402-82cb-f533b9f72707", Sound_off_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Exit_Texa", Exit_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e637c45b-c298-4459-ae98-4165c07889c6", Exit_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Levels_Tex_Knopa", Levels_Tex_Knopa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5901bc94-a7b7-4c86-9d7f-b00b7ce04743", Levels_Tex_Knopa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:17", local_17_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("542c7126-956b-4c09-9b66-17088b8bef16", local_17_System_String);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Delete_Results_Texa", Delete_Results_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d6c7d975-b74c-4820-ba53-c99fc73a6a56", Delete_Results_Texa);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:22", local_22_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ab02f4f8-0dc0-48e9-a4a0-56967ce962b1", local_22_System_Boolean);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_V_anim1", Logo_V_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fda29ab8-d22a-4cd5-87e5-1b0c36c5fef8", Logo_V_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_R_anim1", Logo_R_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9a1d1cfa-e52d-47e7-9cd2-b65f4e2f29a7", Logo_R_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_L1", Logo_L1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b002291-860d-4b4e-a4a9-140b2d4b3243", Logo_L1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_R1", Logo_R1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e9001b6d-0147-45ce-8372-f7dcb4ae21e2", Logo_R1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_V1", Logo_V1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4ab9a81e-45a1-4ab3-a04e-adf2f3d57554", Logo_V1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Logo_L_anim1", Logo_L_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("96eceff5-febf-462a-91a8-d421630b2a19", Logo_L_anim1);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:KnopkaK", KnopkaK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e10f003b-7eb0-4d98-9863-ba8a5e07c294", KnopkaK);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Main CameraC", Main_CameraC);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5d1fdb5-aa17-42ba-8b94-40d5f89e7251", Main_CameraC);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("V_Lvles.uscript:Bluezone-Cimpact-sound-1577", Bluezone_Cimpact_sound_1577);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6315399-287f-41eb-bb85-f2251b942946", Bluezone_Cimpact_sound_1577);
	}

	/// <summary>
	/// Decides whether a relay step may run. It returns true, stopping the step, when a break is
	/// already pending or when this node has a breakpoint and was not the node just resumed.
	/// Otherwise it returns false.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		if (m_Breakpoint)//We are still waiting to continue execution
		{
			//Cancel a new break from occuring since we haven't resumed from the last.
			return true;
		}
		
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// A matching CurrentBreakpoint means this call is the resume of the pause set below,
			// so the id is cleared and the step runs. Without this the resumed step would pause
			// again on every resume.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First hit on this node. The node becomes current, editor values are refreshed,
				// the pause is logged with the game time, and the editor is paused with
				// Debug.Break. The continuation is stored so Update runs the step again once play
				// resumes.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
				Debug.Break();
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}
		return false;
	}
	#endregion
}
