/*
 * Plays a timed sequence of animations and one sound from two start signals. After one Delay it
 * animates three logo objects and plays a clip on the camera; after a second, longer Delay it
 * animates sixteen level objects, a texture object and a final object, one after another. Scene
 * objects are found by exact name with GameObject.Find unless already set, and node instances hold
 * each step's settings. Start signals come from a uScript_Global component on the latest master
 * object, and each step calls the next within the same call when its node reports Out or
 * AfterDelay. All relays share one per-frame call counter and a breakpoint check that can pause
 * the editor and resume the same relay on the next Update.
 */
using UnityEngine;

/// <summary>
/// Holds every node instance, scene reference and flag in instance fields, so each Logo object runs
/// its own copy of the sequence. The Unity hook methods, SetParent and all relays read and write
/// these same fields.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class Logo : uScriptLogic
{
	#region Private Members

	/// <summary>
	/// Upper bound on guarded relay calls between counter resets. Each guarded relay compares the
	/// counter before incrementing it, so calls seen at counts 0 through 999 run and the next one
	/// logs a warning and returns. For scale, one full level chain from Relay_In_13 to Relay_In_66
	/// uses 19 calls, and the logo chain from Relay_In_1 uses 5 when every step passes on at once.
	/// </summary>
	private const int MaxRelayCallCount = 1000;

	/// <summary>
	/// The object last passed to SetParent; in that same call it is handed on to every node
	/// instance.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// True after Start or OnEnable, false after OnDisable. While false, SyncUnityHooks runs
	/// GameObject.Find for every object field, SyncEventListeners fetches the master and subscribes
	/// even when an event instance is already set, and every _previous field is overwritten.
	/// </summary>
	private bool m_RegisteredForEvents = false;

	/// <summary>
	/// Parameterless callback type that records which relay stopped at a breakpoint, so the same
	/// relay can be entered again later.
	/// </summary>
	delegate void ContinueExecution();
	/// <summary>
	/// Set only by CheckDebugBreak when it pauses. Update takes it, clears it and calls it once on
	/// the next frame. It holds one relay, so only the step that first hit the breakpoint is
	/// resumed.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// While true, CheckDebugBreak returns true for every relay. Any step reached during the pause
	/// returns without running its node and is not queued. Update clears the flag just before
	/// resuming.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Counts guarded relay calls since the last reset in Update or in a start-event handler; see
	/// MaxRelayCallCount. The uScript event relays, such as Relay_uScriptStart_10, do not add to
	/// it, but the relays they start do.
	/// </summary>
	private int relayCallCount = 0;
	#endregion

	#region Inspector Values

#pragma warning disable 114
#pragma warning restore 219
#pragma warning restore 169

	/// <summary>
	/// Audio clip for the Play Sound node. Relay_Play_69, Relay_UpdateVolume_69 and Relay_Stop_69
	/// each copy it into logic_uScriptAct_PlaySound_audioClip_69 at call time, so a clip assigned
	/// after startup is the one the next call uses.
	/// </summary>
	public AudioClip FF_2FX135233 ;
	/// <summary>
	/// Scene objects that the animation and sound steps target. A null field is filled by
	/// SyncUnityHooks through an exact-name GameObject.Find. While m_RegisteredForEvents is false,
	/// that lookup runs on every sync and replaces any assigned value with the Find result, even a
	/// null one.
	/// </summary>
	public GameObject GOCOa ;
	/// <summary>
	/// Each _previous field mirrors its object field. Every sync method, and every relay that
	/// targets the object, copies the current reference into it when the two differ or when
	/// m_RegisteredForEvents is false.
	/// </summary>
	private GameObject GOCOa_previous = null;
	public GameObject Levels_Texa ;
	private GameObject Levels_Texa_previous = null;
	public GameObject Logo_L1 ;
	private GameObject Logo_L1_previous = null;
	public GameObject Logo_R1 ;
	private GameObject Logo_R1_previous = null;
	public GameObject Logo_V1 ;
	private GameObject Logo_V1_previous = null;
	public GameObject Lvl_010a ;
	private GameObject Lvl_010a_previous = null;
	public GameObject Lvl_011a ;
	private GameObject Lvl_011a_previous = null;
	public GameObject Lvl_012a ;
	private GameObject Lvl_012a_previous = null;
	public GameObject Lvl_013a ;
	private GameObject Lvl_013a_previous = null;
	public GameObject Lvl_014a ;
	private GameObject Lvl_014a_previous = null;
	public GameObject Lvl_015a ;
	private GameObject Lvl_015a_previous = null;
	public GameObject Lvl_016a ;
	private GameObject Lvl_016a_previous = null;
	public GameObject Lvl_01a ;
	private GameObject Lvl_01a_previous = null;
	public GameObject Lvl_02a ;
	private GameObject Lvl_02a_previous = null;
	public GameObject Lvl_03a ;
	private GameObject Lvl_03a_previous = null;
	public GameObject Lvl_04a ;
	private GameObject Lvl_04a_previous = null;
	public GameObject Lvl_05a ;
	private GameObject Lvl_05a_previous = null;
	public GameObject Lvl_06a ;
	private GameObject Lvl_06a_previous = null;
	public GameObject Lvl_07a ;
	private GameObject Lvl_07a_previous = null;
	public GameObject Lvl_08a ;
	private GameObject Lvl_08a_previous = null;
	public GameObject Lvl_09a ;
	private GameObject Lvl_09a_previous = null;
	public GameObject Main_CameraC ;
	private GameObject Main_CameraC_previous = null;
/// <summary>
/// Animation names for the level steps. Each level relay copies one of them into its node's
/// Animation field right before calling In.
/// </summary>
private System.String local_14_System_String = "Lvl_01"; 
private System.String local_18_System_String = "Lvl_02"; 
private System.String local_21_System_String = "Lvl_03"; 
private System.String local_24_System_String = "Lvl_04"; 
private System.String local_27_System_String = "Lvl_05"; 
private System.String local_30_System_String = "Lvl_06"; 
private System.String local_33_System_String = "Lvl_07"; 
private System.String local_36_System_String = "Lvl_08"; 
private System.String local_39_System_String = "Lvl_09"; 
private System.String local_42_System_String = "Lvl_010"; 
private System.String local_45_System_String = "Lvl_011"; 
private System.String local_48_System_String = "Lvl_012"; 
private System.String local_51_System_String = "Lvl_013"; 
/// <summary>
/// The last three level names are not used in field order. Relay_In_55 uses local_61 (Lvl_014),
/// Relay_In_60 uses local_59 (Lvl_015) and Relay_In_57 uses local_56 (Lvl_016). This matches the
/// run order 55, then 60, then 57.
/// </summary>
private System.String local_56_System_String = "Lvl_016"; 
private System.String local_59_System_String = "Lvl_015"; 
private System.String local_61_System_String = "Lvl_014"; 
/// <summary>
/// Names for the two steps after the levels. Relay_In_63 plays local_64 on Levels_Texa, then
/// Relay_In_66 plays local_65 on GOCOa.
/// </summary>
private System.String local_64_System_String = "Levels_Tex_Anim"; 
private System.String local_65_System_String = "Goco_Anim"; 
	/// <summary>
	/// Animation names for the three logo steps. Unlike the level names these are public, so they
	/// can differ per instance. Relay_In_0 uses Logo_L_anim1, Relay_In_2 uses Logo_V_anim1 and
	/// Relay_In_3 uses Logo_R_anim1. UpdateEditorValues reports their current values every frame.
	/// </summary>
	public System.String Logo_L_anim1 = "Logo_L_anim" ;
	public System.String Logo_R_anim1 = "Logo_R_anim" ;
	public System.String Logo_V_anim1 = "Logo_V_anim" ;
#pragma warning restore 219


	#endregion

	/// <summary>
	/// Nothing to set up here. Every node instance and its settings are created by field
	/// initializers, which run before this body.
	/// </summary>
	public Logo()
	{
	}

	#region Unity Hooks

	#region Awake

	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the
	/// classnode's Awake.
	/// </summary>
	/// <remarks>
	/// Links the graph's event handlers to their nodes.
	/// Executed at the beginning of execution.
	/// </remarks>
	/// <returns>void</returns>
	public void Awake()
	{
		//
		// Associate Targeted Graph Function(s)
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_0 );
		// Wires the Finished event of each of the 21 Play Animation nodes and of the Play Sound
		// node to a handler. The two Delay nodes get none. Each handler only forwards to a
		// Relay_Finished_ method, and those relays only count the call and check for a breakpoint.
		// So an animation ending starts nothing, and the chains advance on Out instead. OnDestroy
		// removes these same pairs.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_2 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_3 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_16 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_17 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_20 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_23 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_26 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_29 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_32 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_35 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_38 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_41 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_44 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_47 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_50 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_55 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_57 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_60 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_63 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_66 );
		// The Play Sound node's Finished event is a System.EventHandler rather than the Play
		// Animation delegate type, so its handler must take (object, EventArgs).
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished += new System.EventHandler( uScriptAct_PlaySound_Finished_69 );
		
	}
	
	#endregion

	#region Start

	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the
	/// classnode's Start.
	/// </summary>
	/// <returns>void</returns>
	public void Start()
	{
		// Runs a full sync using the flag as it stands at this point, then marks the object
		// registered. Later syncs then only refill null object fields and event instances that are
		// still null.
		SyncUnityHooks();
		m_RegisteredForEvents = true;

		
	}
	#endregion

	#region OnEnable
	
	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the classnode's
	/// OnEnable.
	/// </summary>
	/// <remarks>Executed after Unity has enabled the object.</remarks>
	/// <returns>void</returns>
	public void OnEnable()
	{
		// RegisterForUnityHooks refreshes the _previous fields and the event subscriptions but
		// does not call GameObject.Find. An object field that is still null here stays null until
		// SyncUnityHooks runs.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	#endregion

	#region OnDisable
	
	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the classnode's
	/// OnDisable.
	/// </summary>
	/// <remarks>Executed after Unity has disbled the object.</remarks>
	/// <returns>void</returns>
	public void OnDisable()
	{
		// Detaches the four start handlers from the uScript_Global component. Clearing the flag
		// makes the next SyncEventListeners call fetch the master again and subscribe afresh;
		// Update makes such a call every frame.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	#endregion

	#region Update

	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the classnode's
	/// Update.
	/// </summary>
	/// <returns>void</returns>
	public void Update()
	{

		// Gives the frame a fresh relay budget when the count is under the cap. The start-event
		// handlers do the same before their relays run, so each entry point begins from zero.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		// A pending continuation means a breakpoint paused the relays on an earlier frame.
		// Resuming it comes before all other per-frame work.
		if (m_ContinueExecution != null)
		{
			// The continuation is copied, and both breakpoint fields are cleared, before it runs.
			// If m_Breakpoint were still true, the resumed relay's CheckDebugBreak would return
			// true at once and stop again. Clearing m_ContinueExecution first lets that relay, or
			// one it calls, store a new continuation if it reaches another breakpoint.
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			// On a resume frame this skips node updates, editor value pushes and Delay polling, so
			// neither Delay node is advanced during that frame.
			return;
		}

		// Both run every normal frame. Editor values are pushed to the master component, and
		// SyncEventListeners subscribes as soon as a master exists if none was found earlier.
		UpdateEditorValues();
		SyncEventListeners();
		
		//
		// Flow Action Nodes
		//
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Update();
		// Every Play Animation node and the Play Sound node are updated each frame in node-number
		// order, whether or not they have been started. The Delay nodes are advanced through the
		// DrivenDelay polling below instead.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Update();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Update();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Update();
		// The DrivenDelay flags are raised by Relay_In_1 and Relay_In_13 (or their Stop relays)
		// and replaced by the node's DrivenDelay result. So each Delay is polled once per frame
		// only from when it is started until DrivenDelay returns false.
		if ( logic_uScriptAct_Delay_DrivenDelay_1 )
		{
			Relay_DrivenDelay_1();
		}
		// Same polling for the level Delay. Both Delays are checked in the same frame with the
		// logo Delay first, so if both pass on in one frame the logo steps and the sound start
		// before the level steps.
		if ( logic_uScriptAct_Delay_DrivenDelay_13 )
		{
			Relay_DrivenDelay_13();
		}
	}
	#endregion

	#region OnDestroy
	
	/// <summary>
	/// Unity hook allowing uScript to execute Node connections in the classnode's
	/// OnDestroy.
	/// </summary>
	/// <returns>void</returns>
	public void OnDestroy()
	{

		
		//
		// Remove Graph Event Links
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_0 );
		// Removes the handlers added in Awake. A new delegate for the same method and target
		// compares equal to the one added, so each -= removes one earlier subscription. The
		// uScript_Global start subscriptions are removed in OnDisable, not here.
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_2 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_3 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_16 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_17 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_20 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_23 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_26 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_29 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_32 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_35 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_38 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_41 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_44 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_47 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_50 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_55 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_57 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_60 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_63 );
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler( uScriptAct_PlayAnimation_Finished_66 );
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Finished -= new System.EventHandler( uScriptAct_PlaySound_Finished_69 );

	}
	#endregion

	#endregion

	/// <summary>
	/// Stores the parent and forwards it to all 24 node instances: 21 Play Animation nodes, the two
	/// Delay nodes and the Play Sound node.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		parentGameObject = g;
		
		
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.SetParent(g);
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.SetParent(g);
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.SetParent(g);
	}

	#region Updated Script Synchronization Methods

	#region Asset Variables Synchronization
	
	/// <summary>
	/// Grabs references to objects that are set via the Inspector menu.
	/// </summary>
	/// <remarks>No parameters, return value is void.</remarks>
	void SyncUnityHooks()
	{
		// Event listeners are synced first, then each object field is resolved. The object blocks
		// do not depend on each other, so their order does not change the result.
		SyncEventListeners();

		// Find runs when the field is null or the object is not yet registered. For example,
		// before the flag is set, an assigned Logo_L1 is replaced by the Find result. After the
		// flag is true, only a null Logo_L1 is looked up, and a failed lookup leaves it null for
		// the next sync to try again.
		if (null == Logo_L1 || (m_RegisteredForEvents == false))
		{
			// GameObject.Find matches the whole string, including the part in parentheses, and
			// finds only active objects. With no match it returns null, and that null is later
			// added to the target array unchanged.
			Logo_L1  = GameObject.Find("Logo_L (UnityEngine.GameObject)");
		}
		// Keeps the _previous mirror in step with the reference just resolved.
		if ((Logo_L1_previous != Logo_L1) || (m_RegisteredForEvents == false))
		{
			Logo_L1_previous = Logo_L1;
		}

		if (null == Logo_R1 || (m_RegisteredForEvents == false))
		{
			Logo_R1  = GameObject.Find("Logo_R (UnityEngine.GameObject)");
		}
		if ((Logo_R1_previous != Logo_R1) || (m_RegisteredForEvents == false))
		{
			Logo_R1_previous = Logo_R1;
		}

		if (null == Logo_V1 || (m_RegisteredForEvents == false))
		{
			Logo_V1  = GameObject.Find("Logo_V (UnityEngine.GameObject)");
		}
		if ((Logo_V1_previous != Logo_V1) || (m_RegisteredForEvents == false))
		{
			Logo_V1_previous = Logo_V1;
		}

		if (null == Lvl_01a || (m_RegisteredForEvents == false))
		{
			Lvl_01a  = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
		}
		if ((Lvl_01a_previous != Lvl_01a) || (m_RegisteredForEvents == false))
		{
			Lvl_01a_previous = Lvl_01a;
		}

		if (null == Lvl_02a || (m_RegisteredForEvents == false))
		{
			Lvl_02a  = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
		}
		if ((Lvl_02a_previous != Lvl_02a) || (m_RegisteredForEvents == false))
		{
			Lvl_02a_previous = Lvl_02a;
		}

		if (null == Lvl_03a || (m_RegisteredForEvents == false))
		{
			Lvl_03a  = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
		}
		if ((Lvl_03a_previous != Lvl_03a) || (m_RegisteredForEvents == false))
		{
			Lvl_03a_previous = Lvl_03a;
		}

		if (null == Lvl_04a || (m_RegisteredForEvents == false))
		{
			Lvl_04a  = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
		}
		if ((Lvl_04a_previous != Lvl_04a) || (m_RegisteredForEvents == false))
		{
			Lvl_04a_previous = Lvl_04a;
		}

		if (null == Lvl_05a || (m_RegisteredForEvents == false))
		{
			Lvl_05a  = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
		}
		if ((Lvl_05a_previous != Lvl_05a) || (m_RegisteredForEvents == false))
		{
			Lvl_05a_previous = Lvl_05a;
		}

		if (null == Lvl_06a || (m_RegisteredForEvents == false))
		{
			Lvl_06a  = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
		}
		if ((Lvl_06a_previous != Lvl_06a) || (m_RegisteredForEvents == false))
		{
			Lvl_06a_previous = Lvl_06a;
		}

		if (null == Lvl_07a || (m_RegisteredForEvents == false))
		{
			Lvl_07a  = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
		}
		if ((Lvl_07a_previous != Lvl_07a) || (m_RegisteredForEvents == false))
		{
			Lvl_07a_previous = Lvl_07a;
		}

		if (null == Lvl_08a || (m_RegisteredForEvents == false))
		{
			Lvl_08a  = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
		}
		if ((Lvl_08a_previous != Lvl_08a) || (m_RegisteredForEvents == false))
		{
			Lvl_08a_previous = Lvl_08a;
		}

		if (null == Lvl_09a || (m_RegisteredForEvents == false))
		{
			Lvl_09a  = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
		}
		if ((Lvl_09a_previous != Lvl_09a) || (m_RegisteredForEvents == false))
		{
			Lvl_09a_previous = Lvl_09a;
		}

		if (null == Lvl_010a || (m_RegisteredForEvents == false))
		{
			Lvl_010a  = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
		}
		if ((Lvl_010a_previous != Lvl_010a) || (m_RegisteredForEvents == false))
		{
			Lvl_010a_previous = Lvl_010a;
		}

		if (null == Lvl_011a || (m_RegisteredForEvents == false))
		{
			Lvl_011a  = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
		}
		if ((Lvl_011a_previous != Lvl_011a) || (m_RegisteredForEvents == false))
		{
			Lvl_011a_previous = Lvl_011a;
		}

		if (null == Lvl_012a || (m_RegisteredForEvents == false))
		{
			Lvl_012a  = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
		}
		if ((Lvl_012a_previous != Lvl_012a) || (m_RegisteredForEvents == false))
		{
			Lvl_012a_previous = Lvl_012a;
		}

		if (null == Lvl_013a || (m_RegisteredForEvents == false))
		{
			Lvl_013a  = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
		}
		if ((Lvl_013a_previous != Lvl_013a) || (m_RegisteredForEvents == false))
		{
			Lvl_013a_previous = Lvl_013a;
		}

		// Lvl_015a is resolved before Lvl_014a. Each block touches only its own pair of fields, so
		// the order has no effect.
		if (null == Lvl_015a || (m_RegisteredForEvents == false))
		{
			Lvl_015a  = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
		}
		if ((Lvl_015a_previous != Lvl_015a) || (m_RegisteredForEvents == false))
		{
			Lvl_015a_previous = Lvl_015a;
		}

		if (null == Lvl_014a || (m_RegisteredForEvents == false))
		{
			Lvl_014a  = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
		}
		if ((Lvl_014a_previous != Lvl_014a) || (m_RegisteredForEvents == false))
		{
			Lvl_014a_previous = Lvl_014a;
		}

		if (null == Lvl_016a || (m_RegisteredForEvents == false))
		{
			Lvl_016a  = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
		}
		if ((Lvl_016a_previous != Lvl_016a) || (m_RegisteredForEvents == false))
		{
			Lvl_016a_previous = Lvl_016a;
		}

		if (null == Levels_Texa || (m_RegisteredForEvents == false))
		{
			Levels_Texa  = GameObject.Find("Levels_Tex (UnityEngine.GameObject)");
		}
		if ((Levels_Texa_previous != Levels_Texa) || (m_RegisteredForEvents == false))
		{
			Levels_Texa_previous = Levels_Texa;
		}

		if (null == GOCOa || (m_RegisteredForEvents == false))
		{
			GOCOa  = GameObject.Find("GOCO (UnityEngine.GameObject)");
		}
		if ((GOCOa_previous != GOCOa) || (m_RegisteredForEvents == false))
		{
			GOCOa_previous = GOCOa;
		}

		// The camera is looked up by the plain name Main Camera, unlike the other fields, whose
		// search names carry a type suffix.
		if (null == Main_CameraC || (m_RegisteredForEvents == false))
		{
			Main_CameraC  = GameObject.Find("Main Camera");
		}
		if ((Main_CameraC_previous != Main_CameraC) || (m_RegisteredForEvents == false))
		{
			Main_CameraC_previous = Main_CameraC;
		}

	}
	
	/// <summary>
	/// Registers for the various Unity events that the node's supported
	/// events require.  The function is required by uScript and will automatically
	/// be called by the OnEnable() function.
	/// </summary>
	/// <remarks>No parameters, return value is void.</remarks>
	void RegisterForUnityHooks()
	{
		// Same event sync as SyncUnityHooks, but object fields are only mirrored into their
		// _previous twins. No GameObject.Find runs, so assigned references are kept and missing
		// ones stay null.
		SyncEventListeners();

	//Logo_L1
		if ((Logo_L1_previous != Logo_L1) || (m_RegisteredForEvents == false))
		{
			Logo_L1_previous = Logo_L1;
		}
	//Logo_R1
		if ((Logo_R1_previous != Logo_R1) || (m_RegisteredForEvents == false))
		{
			Logo_R1_previous = Logo_R1;
		}
	//Logo_V1
		if ((Logo_V1_previous != Logo_V1) || (m_RegisteredForEvents == false))
		{
			Logo_V1_previous = Logo_V1;
		}
	//Lvl_01a
		if ((Lvl_01a_previous != Lvl_01a) || (m_RegisteredForEvents == false))
		{
			Lvl_01a_previous = Lvl_01a;
		}
	//Lvl_02a
		if ((Lvl_02a_previous != Lvl_02a) || (m_RegisteredForEvents == false))
		{
			Lvl_02a_previous = Lvl_02a;
		}
	//Lvl_03a
		if ((Lvl_03a_previous != Lvl_03a) || (m_RegisteredForEvents == false))
		{
			Lvl_03a_previous = Lvl_03a;
		}
	//Lvl_04a
		if ((Lvl_04a_previous != Lvl_04a) || (m_RegisteredForEvents == false))
		{
			Lvl_04a_previous = Lvl_04a;
		}
	//Lvl_05a
		if ((Lvl_05a_previous != Lvl_05a) || (m_RegisteredForEvents == false))
		{
			Lvl_05a_previous = Lvl_05a;
		}
	//Lvl_06a
		if ((Lvl_06a_previous != Lvl_06a) || (m_RegisteredForEvents == false))
		{
			Lvl_06a_previous = Lvl_06a;
		}
	//Lvl_07a
		if ((Lvl_07a_previous != Lvl_07a) || (m_RegisteredForEvents == false))
		{
			Lvl_07a_previous = Lvl_07a;
		}
	//Lvl_08a
		if ((Lvl_08a_previous != Lvl_08a) || (m_RegisteredForEvents == false))
		{
			Lvl_08a_previous = Lvl_08a;
		}
	//Lvl_09a
		if ((Lvl_09a_previous != Lvl_09a) || (m_RegisteredForEvents == false))
		{
			Lvl_09a_previous = Lvl_09a;
		}
	//Lvl_010a
		if ((Lvl_010a_previous != Lvl_010a) || (m_RegisteredForEvents == false))
		{
			Lvl_010a_previous = Lvl_010a;
		}
	//Lvl_011a
		if ((Lvl_011a_previous != Lvl_011a) || (m_RegisteredForEvents == false))
		{
			Lvl_011a_previous = Lvl_011a;
		}
	//Lvl_012a
		if ((Lvl_012a_previous != Lvl_012a) || (m_RegisteredForEvents == false))
		{
			Lvl_012a_previous = Lvl_012a;
		}
	//Lvl_013a
		if ((Lvl_013a_previous != Lvl_013a) || (m_RegisteredForEvents == false))
		{
			Lvl_013a_previous = Lvl_013a;
		}
	//Lvl_015a
		if ((Lvl_015a_previous != Lvl_015a) || (m_RegisteredForEvents == false))
		{
			Lvl_015a_previous = Lvl_015a;
		}
	//Lvl_014a
		if ((Lvl_014a_previous != Lvl_014a) || (m_RegisteredForEvents == false))
		{
			Lvl_014a_previous = Lvl_014a;
		}
	//Lvl_016a
		if ((Lvl_016a_previous != Lvl_016a) || (m_RegisteredForEvents == false))
		{
			Lvl_016a_previous = Lvl_016a;
		}
	//Levels_Texa
		if ((Levels_Texa_previous != Levels_Texa) || (m_RegisteredForEvents == false))
		{
			Levels_Texa_previous = Levels_Texa;
		}
	//GOCOa
		if ((GOCOa_previous != GOCOa) || (m_RegisteredForEvents == false))
		{
			GOCOa_previous = GOCOa;
		}
	//Main_CameraC
		if ((Main_CameraC_previous != Main_CameraC) || (m_RegisteredForEvents == false))
		{
			Main_CameraC_previous = Main_CameraC;
		}

	}

	void SyncEventListeners()
	{
		// Resolves the event source for the logo chain. It is fetched again when still null (no
		// master seen yet) or when the object is unregistered. Each pass that finds a master adds
		// the two handlers.
		if ((null == event_UnityEngine_GameObject_Instance_10) || (m_RegisteredForEvents == false))
		{
			// LatestMaster can be null here. The instance then stays null, and the null check
			// above makes the next call, usually from Update, try again.
			event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
			
			if (null != event_UnityEngine_GameObject_Instance_10)
			{
				uScript_Global eventResponder = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
				// Takes the uScript_Global component on the master and adds one if it is missing,
				// so the start events exist to subscribe to.
				if (null == eventResponder)
				{
					eventResponder = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>();
				}
				if (null != eventResponder)
				{
					// Both the start and late-start events are wired, but only the start event
					// leads to further work (Relay_In_1). The late-start relay ends after its
					// breakpoint check.
					eventResponder.uScriptStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
					eventResponder.uScriptLateStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
				}
			}
		}

		// Second event instance, taken from the same LatestMaster as the first, so a single
		// uScriptStart raise runs both chains. If that event invokes handlers in subscription
		// order, instance 10's handler runs first, so the logo Delay is started before the level
		// Delay.
		if ((null == event_UnityEngine_GameObject_Instance_12) || (m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
			
			if (null != event_UnityEngine_GameObject_Instance_12)
			{
				uScript_Global eventResponder = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
				if (null == eventResponder)
				{
					eventResponder = event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Global>();
				}
				if (null != eventResponder)
				{
					eventResponder.uScriptStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
					eventResponder.uScriptLateStart+= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
				}
			}
		}
	}
	
	void UnregisterEventListeners()
	{
		// Removes the four handlers SyncEventListeners added, using fresh delegates that compare
		// equal by method and target. The event_ instances stay set, so while the flag remained
		// true a later sync would not subscribe again. Clearing the flag in OnDisable is what
		// makes the next sync subscribe.
		if (null != event_UnityEngine_GameObject_Instance_10)
		{
			uScript_Global eventResponder = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
			if (null != eventResponder)
			{
				eventResponder.uScriptStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
				eventResponder.uScriptLateStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
			}
		}

		if (null != event_UnityEngine_GameObject_Instance_12)
		{
			uScript_Global eventResponder = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
			if (null != eventResponder)
			{
				eventResponder.uScriptStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
				eventResponder.uScriptLateStart-= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
			}
		}
	}
	
	#endregion
	#endregion

	#region Event Notification Subscriptions

	#region Event Subscriptions
	
	//Subscribed: YES | Available: YES
	void Instance_uScriptStart_10(object o, System.EventArgs e)
	{
		// Start event for the logo chain. It resets the relay budget, then enters through
		// Relay_uScriptStart_10.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		Relay_uScriptStart_10();
	}
	
	//Subscribed: YES | Available: YES
	void Instance_uScriptLateStart_10(object o, System.EventArgs e)
	{
		// Late-start event. It resets the budget, then calls a relay that only checks for a
		// breakpoint.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		Relay_uScriptLateStart_10();
	}
	
	//Subscribed: YES | Available: YES
	void Instance_uScriptStart_12(object o, System.EventArgs e)
	{
		// Start event for the level chain, entered through Relay_uScriptStart_12 after the same
		// budget reset.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		Relay_uScriptStart_12();
	}
	
	//Subscribed: YES | Available: YES
	void Instance_uScriptLateStart_12(object o, System.EventArgs e)
	{
		// Late-start counterpart for the second instance, again ending at a breakpoint check.
		if (relayCallCount < MaxRelayCallCount)
		{
			relayCallCount = 0;
		}

		Relay_uScriptLateStart_12();
	}
	#endregion	// EventNotification Subscriptions
	#endregion

	#region Graph Events

	#region Play Animation

	#region Targeted Event Links

	/// <summary>
	/// Called when this Play Animation node raises Finished. It forwards to a relay that only
	/// counts the call and checks for a breakpoint, so finishing the Logo_L1 animation starts
	/// nothing else.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_0(object o, System.EventArgs e)
	{
		Relay_Finished_0();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Finished relays reuse the In relay's breakpoint GUID, so a breakpoint on this node pauses
	/// both when the step starts and when it finishes. Nothing runs after the check.
	/// </summary>
	void Relay_Finished_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", new ContinueExecution(Relay_Finished_0)) )
				return;
			
		}
		else
		{
			// Reached once the relay budget is used up. The warning is logged and the relay
			// returns without running, which ends the chain at this step.
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// First logo step. It animates Logo_L1 and, if the node reports Out, moves on to Relay_In_2
	/// within the same call.
	/// </summary>
	void Relay_In_0()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", new ContinueExecution(Relay_In_0)) )
				return;
			
			// The node takes an array of targets. A new one-element list is built on every call,
			// so the current Logo_L1 reference is used even if it changed since the last run.
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Logo_L1_previous != Logo_L1) || (m_RegisteredForEvents == false))
			{
				Logo_L1_previous = Logo_L1;
			}
			targets.Add(Logo_L1);
			// ToArray gives a new one-element array, which the target field keeps after the call.
			logic_uScriptAct_PlayAnimation_Target_0 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_0 = Logo_L_anim1;
			// The remaining arguments come from the fields at the end of the class: speed 1,
			// WrapMode.Once and StopOtherAnimations true.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.In(logic_uScriptAct_PlayAnimation_Target_0, logic_uScriptAct_PlayAnimation_Animation_0, logic_uScriptAct_PlayAnimation_SpeedFactor_0, logic_uScriptAct_PlayAnimation_AnimWrapMode_0, logic_uScriptAct_PlayAnimation_StopOtherAnimations_0);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Out;
			// Pass test 0 results into node Relay_In_2
			if ( test_0 )
			{
				// Out is read right after In. When it is true, the next logo step starts at once
				// in this call, so the chain does not wait for the Finished event, whose relay
				// starts nothing.
				Relay_In_2();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Entry of the logo chain from the start event. It starts the Delay node with Duration 0.5 and
	/// SingleFrame false, then flags it for polling in Update.
	/// </summary>
	void Relay_In_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", new ContinueExecution(Relay_In_1)) )
				return;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
			// Raising the flag makes Update call Relay_DrivenDelay_1 every frame from the next one
			// on, until DrivenDelay returns false.
			logic_uScriptAct_Delay_DrivenDelay_1 = true;
			//uScriptAct_Delay LibraryObject : Delay
			//Time in seconds to wait before sending True Out port signal
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
			// Pass test 0 results into nodes Relay_In_0, Relay_Play_69
			if ( test_0 )
			{
				// If the node already reports AfterDelay right after In, both successors run now.
				// Otherwise Relay_DrivenDelay_1 runs them once polling sees AfterDelay. The sound
				// starts only after Relay_In_0 returns, and that happens only after its successors
				// in the logo chain have been called.
				Relay_In_0();
				Relay_Play_69();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Calls the node's Stop with the same settings, then raises the polling flag and checks
	/// AfterDelay exactly as Relay_In_1 does. So a stop can still lead to both successors if the
	/// node reports AfterDelay.
	/// </summary>
	void Relay_Stop_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", new ContinueExecution(Relay_Stop_1)) )
				return;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
			logic_uScriptAct_Delay_DrivenDelay_1 = true;
			//uScriptAct_Delay LibraryObject : Delay
			//Time in seconds to wait before sending True Out port signal
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
			// Pass test 0 results into nodes Relay_In_0, Relay_Play_69
			if ( test_0 )
			{
				Relay_In_0();
				Relay_Play_69();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Per-frame poll for the logo Delay, called from Update while its flag is set. It has no
	/// breakpoint check but still counts toward the relay budget.
	/// </summary>
	void Relay_DrivenDelay_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// The node's answer replaces the flag, so a false result stops Update from calling
			// this relay on later frames.
			logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
			// Successors run only when polling continues and the node reports AfterDelay. For
			// example, a frame where DrivenDelay returns true but AfterDelay is false does
			// nothing. A frame where DrivenDelay returns false ends the polling without running
			// them, even if AfterDelay is true.
			if (logic_uScriptAct_Delay_DrivenDelay_1 && logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay)
			{
				// Pass test 0 results into nodes Relay_In_0, Relay_Play_69
				Relay_In_0();
				Relay_Play_69();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}


	#endregion

	#endregion

	#region Play Animation-1

	#region Targeted Event Links

	/// <summary>
	/// Finished handler for the Logo_V1 step. It forwards to a relay that only counts and checks
	/// for a breakpoint.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Counted breakpoint check only; shares its GUID with Relay_In_2.
	/// </summary>
	void Relay_Finished_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", new ContinueExecution(Relay_Finished_2)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Second logo step: Logo_V1 with Logo_V_anim1 at speed 1. When the node reports Out it starts
	/// Relay_In_3.
	/// </summary>
	void Relay_In_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", new ContinueExecution(Relay_In_2)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Logo_V1_previous != Logo_V1) || (m_RegisteredForEvents == false))
			{
				Logo_V1_previous = Logo_V1;
			}
			targets.Add(Logo_V1);
			logic_uScriptAct_PlayAnimation_Target_2 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_2 = Logo_V_anim1;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
			// Pass test 0 results into node Relay_In_3
			if ( test_0 )
			{
				Relay_In_3();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-2

	#region Targeted Event Links

	/// <summary>
	/// Finished handler for the Logo_R1 step, ending in a breakpoint check.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e)
	{
		Relay_Finished_3();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", new ContinueExecution(Relay_Finished_3)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Last logo step: Logo_R1 with Logo_R_anim1 at speed 1. The node's Out is not read, so nothing
	/// follows it.
	/// </summary>
	void Relay_In_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", new ContinueExecution(Relay_In_3)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Logo_R1_previous != Logo_R1) || (m_RegisteredForEvents == false))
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
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region uScript Events

	#region Node Relays

	/// <summary>
	/// Not limited by the relay budget. Only the breakpoint check can stop it before it enters
	/// Relay_In_1.
	/// </summary>
	void Relay_uScriptStart_10()
	{
		if ( CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", new ContinueExecution(Relay_uScriptStart_10)) )
			return;
			
		// Pass results into node Relay_In_1
		Relay_In_1();
	}
	

	/// <summary>
	/// Late start has no outgoing link, so this relay serves only as a breakpoint point.
	/// </summary>
	void Relay_uScriptLateStart_10()
	{
		if ( CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_10)) )
			return;
			
		// Latent events don't have any output
	}
	

	/// <summary>
	/// Entry of the level chain, parallel to Relay_uScriptStart_10 but leading to the second Delay
	/// in Relay_In_13.
	/// </summary>
	void Relay_uScriptStart_12()
	{
		if ( CheckDebugBreak("1f2cd216-e7ff-4237-8cd4-9a7410a9fd1f", "uScript Events", new ContinueExecution(Relay_uScriptStart_12)) )
			return;
			
		// Pass results into node Relay_In_13
		Relay_In_13();
	}
	

	/// <summary>
	/// Same as the other late-start relay: a breakpoint check and nothing else.
	/// </summary>
	void Relay_uScriptLateStart_12()
	{
		if ( CheckDebugBreak("1f2cd216-e7ff-4237-8cd4-9a7410a9fd1f", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_12)) )
			return;
			
		// Latent events don't have any output
	}
	


	#endregion

	#endregion

	#region Delay

	#region Node Relays

	/// <summary>
	/// Starts the second Delay with Duration 0.6, against the logo Delay's 0.5, so the level chain
	/// is set to begin 0.1 later. It then flags the Delay for polling.
	/// </summary>
	void Relay_In_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("ed26f4d8-2d20-4a5d-b000-85df825404d0", "Delay", new ContinueExecution(Relay_In_13)) )
				return;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
			// Polling flag for Update, as in Relay_In_1.
			logic_uScriptAct_Delay_DrivenDelay_13 = true;
			//uScriptAct_Delay LibraryObject : Delay
			//Time in seconds to wait before sending True Out port signal
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
			// Pass test 0 results into node Relay_In_16
			if ( test_0 )
			{
				// If AfterDelay is already true, the level chain starts here. Otherwise
				// Relay_DrivenDelay_13 starts it from Update.
				Relay_In_16();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Counterpart of Relay_Stop_1 for the level Delay. It stops the node, raises the polling flag,
	/// and starts Relay_In_16 if AfterDelay is already true.
	/// </summary>
	void Relay_Stop_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("ed26f4d8-2d20-4a5d-b000-85df825404d0", "Delay", new ContinueExecution(Relay_Stop_13)) )
				return;
			
			logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, logic_uScriptAct_Delay_SingleFrame_13);
			logic_uScriptAct_Delay_DrivenDelay_13 = true;
			//uScriptAct_Delay LibraryObject : Delay
			//Time in seconds to wait before sending True Out port signal
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
			// Pass test 0 results into node Relay_In_16
			if ( test_0 )
			{
				Relay_In_16();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Per-frame poll of the level Delay. The flag takes the node's result, and Relay_In_16 runs
	/// only when that result and AfterDelay are both true.
	/// </summary>
	void Relay_DrivenDelay_13()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			// A false result here ends the polling for good, since only Relay_In_13 or
			// Relay_Stop_13 raises the flag again.
			logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay)
			{
				// Pass test 0 results into node Relay_In_16
				Relay_In_16();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}


	#endregion

	#endregion

	#region Play Animation-6

	#region Targeted Event Links

	/// <summary>
	/// Finished handler for the first level step. Like every Finished handler here, it does not
	/// advance the chain.
	/// </summary>
	void uScriptAct_PlayAnimation_Finished_16(object o, System.EventArgs e)
	{
		Relay_Finished_16();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Counted breakpoint check only, sharing its GUID with Relay_In_16.
	/// </summary>
	void Relay_Finished_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("8e53e208-1755-42be-8ef6-8233576b2694", "Play Animation", new ContinueExecution(Relay_Finished_16)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// First level step: Lvl_01a with local_14. Every level relay after it follows the same
	/// pattern, building a one-element target array, setting the name, calling In, and advancing on
	/// Out.
	/// </summary>
	void Relay_In_16()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("8e53e208-1755-42be-8ef6-8233576b2694", "Play Animation", new ContinueExecution(Relay_In_16)) )
				return;
			
			// A new one-element target list on every call, built from the current field.
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_01a_previous != Lvl_01a) || (m_RegisteredForEvents == false))
			{
				Lvl_01a_previous = Lvl_01a;
			}
			targets.Add(Lvl_01a);
			logic_uScriptAct_PlayAnimation_Target_16 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_16 = local_14_System_String;
			// Speed factor 2 is set for every level node, twice the logo nodes' 1.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.In(logic_uScriptAct_PlayAnimation_Target_16, logic_uScriptAct_PlayAnimation_Animation_16, logic_uScriptAct_PlayAnimation_SpeedFactor_16, logic_uScriptAct_PlayAnimation_AnimWrapMode_16, logic_uScriptAct_PlayAnimation_StopOtherAnimations_16);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_14_System.String : Lvl_01
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Out;
			// Pass test 0 results into node Relay_In_17
			if ( test_0 )
			{
				// Relay_In_17 is called inside this relay, so with every Out true the level steps
				// nest 18 relays deep counting this one. The stack unwinds only after Relay_In_66
				// returns.
				Relay_In_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-7

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_17(object o, System.EventArgs e)
	{
		Relay_Finished_17();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Breakpoint-only Finished relay for the Lvl_02a step.
	/// </summary>
	void Relay_Finished_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("f4343a45-cbc9-4843-94ac-abaa900ec29d", "Play Animation", new ContinueExecution(Relay_Finished_17)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Second level step: Lvl_02a with local_18. It advances to Relay_In_20 on Out.
	/// </summary>
	void Relay_In_17()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("f4343a45-cbc9-4843-94ac-abaa900ec29d", "Play Animation", new ContinueExecution(Relay_In_17)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_02a_previous != Lvl_02a) || (m_RegisteredForEvents == false))
			{
				Lvl_02a_previous = Lvl_02a;
			}
			targets.Add(Lvl_02a);
			logic_uScriptAct_PlayAnimation_Target_17 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_17 = local_18_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In(logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_18_System.String : Lvl_02
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out;
			// Pass test 0 results into node Relay_In_20
			if ( test_0 )
			{
				Relay_In_20();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-8

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_20(object o, System.EventArgs e)
	{
		Relay_Finished_20();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_20()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("4430591a-cade-4dfc-b54e-d07ebfeebebc", "Play Animation", new ContinueExecution(Relay_Finished_20)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Third level step: Lvl_03a with local_21. It advances to Relay_In_23 on Out.
	/// </summary>
	void Relay_In_20()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("4430591a-cade-4dfc-b54e-d07ebfeebebc", "Play Animation", new ContinueExecution(Relay_In_20)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_03a_previous != Lvl_03a) || (m_RegisteredForEvents == false))
			{
				Lvl_03a_previous = Lvl_03a;
			}
			targets.Add(Lvl_03a);
			logic_uScriptAct_PlayAnimation_Target_20 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_20 = local_21_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.In(logic_uScriptAct_PlayAnimation_Target_20, logic_uScriptAct_PlayAnimation_Animation_20, logic_uScriptAct_PlayAnimation_SpeedFactor_20, logic_uScriptAct_PlayAnimation_AnimWrapMode_20, logic_uScriptAct_PlayAnimation_StopOtherAnimations_20);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_21_System.String : Lvl_03
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Out;
			// Pass test 0 results into node Relay_In_23
			if ( test_0 )
			{
				Relay_In_23();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-9

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_23(object o, System.EventArgs e)
	{
		Relay_Finished_23();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Breakpoint-only Finished relay for the Lvl_04a step.
	/// </summary>
	void Relay_Finished_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("4386d0a4-9991-4148-a2af-29bd9262bc45", "Play Animation", new ContinueExecution(Relay_Finished_23)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Fourth level step: Lvl_04a with local_24. It advances to Relay_In_26 on Out.
	/// </summary>
	void Relay_In_23()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("4386d0a4-9991-4148-a2af-29bd9262bc45", "Play Animation", new ContinueExecution(Relay_In_23)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_04a_previous != Lvl_04a) || (m_RegisteredForEvents == false))
			{
				Lvl_04a_previous = Lvl_04a;
			}
			targets.Add(Lvl_04a);
			logic_uScriptAct_PlayAnimation_Target_23 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_23 = local_24_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.In(logic_uScriptAct_PlayAnimation_Target_23, logic_uScriptAct_PlayAnimation_Animation_23, logic_uScriptAct_PlayAnimation_SpeedFactor_23, logic_uScriptAct_PlayAnimation_AnimWrapMode_23, logic_uScriptAct_PlayAnimation_StopOtherAnimations_23);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_24_System.String : Lvl_04
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Out;
			// Pass test 0 results into node Relay_In_26
			if ( test_0 )
			{
				Relay_In_26();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-10

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_26(object o, System.EventArgs e)
	{
		Relay_Finished_26();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_26()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("634bee42-2b9d-44c3-b167-cf70c26ed518", "Play Animation", new ContinueExecution(Relay_Finished_26)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Fifth level step: Lvl_05a with local_27. It advances to Relay_In_29 on Out.
	/// </summary>
	void Relay_In_26()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("634bee42-2b9d-44c3-b167-cf70c26ed518", "Play Animation", new ContinueExecution(Relay_In_26)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_05a_previous != Lvl_05a) || (m_RegisteredForEvents == false))
			{
				Lvl_05a_previous = Lvl_05a;
			}
			targets.Add(Lvl_05a);
			logic_uScriptAct_PlayAnimation_Target_26 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_26 = local_27_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.In(logic_uScriptAct_PlayAnimation_Target_26, logic_uScriptAct_PlayAnimation_Animation_26, logic_uScriptAct_PlayAnimation_SpeedFactor_26, logic_uScriptAct_PlayAnimation_AnimWrapMode_26, logic_uScriptAct_PlayAnimation_StopOtherAnimations_26);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_27_System.String : Lvl_05
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26.Out;
			// Pass test 0 results into node Relay_In_29
			if ( test_0 )
			{
				Relay_In_29();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-11

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_29(object o, System.EventArgs e)
	{
		Relay_Finished_29();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("dfb4abd2-19cb-4a68-8599-ed8f36655caf", "Play Animation", new ContinueExecution(Relay_Finished_29)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Sixth level step: Lvl_06a with local_30. It advances to Relay_In_32 on Out.
	/// </summary>
	void Relay_In_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("dfb4abd2-19cb-4a68-8599-ed8f36655caf", "Play Animation", new ContinueExecution(Relay_In_29)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_06a_previous != Lvl_06a) || (m_RegisteredForEvents == false))
			{
				Lvl_06a_previous = Lvl_06a;
			}
			targets.Add(Lvl_06a);
			logic_uScriptAct_PlayAnimation_Target_29 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_29 = local_30_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In(logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_30_System.String : Lvl_06
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out;
			// Pass test 0 results into node Relay_In_32
			if ( test_0 )
			{
				Relay_In_32();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-12

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_32(object o, System.EventArgs e)
	{
		Relay_Finished_32();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Breakpoint-only Finished relay for the Lvl_07a step.
	/// </summary>
	void Relay_Finished_32()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("e7c08abe-7584-4b4a-abf1-159fd9ddff4c", "Play Animation", new ContinueExecution(Relay_Finished_32)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Seventh level step: Lvl_07a with local_33. It advances to Relay_In_35 on Out.
	/// </summary>
	void Relay_In_32()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("e7c08abe-7584-4b4a-abf1-159fd9ddff4c", "Play Animation", new ContinueExecution(Relay_In_32)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_07a_previous != Lvl_07a) || (m_RegisteredForEvents == false))
			{
				Lvl_07a_previous = Lvl_07a;
			}
			targets.Add(Lvl_07a);
			logic_uScriptAct_PlayAnimation_Target_32 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_32 = local_33_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.In(logic_uScriptAct_PlayAnimation_Target_32, logic_uScriptAct_PlayAnimation_Animation_32, logic_uScriptAct_PlayAnimation_SpeedFactor_32, logic_uScriptAct_PlayAnimation_AnimWrapMode_32, logic_uScriptAct_PlayAnimation_StopOtherAnimations_32);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_33_System.String : Lvl_07
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32.Out;
			// Pass test 0 results into node Relay_In_35
			if ( test_0 )
			{
				Relay_In_35();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-13

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_35(object o, System.EventArgs e)
	{
		Relay_Finished_35();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_35()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("dc548a34-add6-4264-be54-f13a4e3c68f4", "Play Animation", new ContinueExecution(Relay_Finished_35)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Eighth level step: Lvl_08a with local_36. It advances to Relay_In_38 on Out.
	/// </summary>
	void Relay_In_35()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("dc548a34-add6-4264-be54-f13a4e3c68f4", "Play Animation", new ContinueExecution(Relay_In_35)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_08a_previous != Lvl_08a) || (m_RegisteredForEvents == false))
			{
				Lvl_08a_previous = Lvl_08a;
			}
			targets.Add(Lvl_08a);
			logic_uScriptAct_PlayAnimation_Target_35 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_35 = local_36_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_36_System.String : Lvl_08
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Out;
			// Pass test 0 results into node Relay_In_38
			if ( test_0 )
			{
				Relay_In_38();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-14

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_38(object o, System.EventArgs e)
	{
		Relay_Finished_38();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_38()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("9cb85b6c-f816-4245-af74-0e51a2d66927", "Play Animation", new ContinueExecution(Relay_Finished_38)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Ninth level step: Lvl_09a with local_39. It advances to Relay_In_41 on Out.
	/// </summary>
	void Relay_In_38()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("9cb85b6c-f816-4245-af74-0e51a2d66927", "Play Animation", new ContinueExecution(Relay_In_38)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_09a_previous != Lvl_09a) || (m_RegisteredForEvents == false))
			{
				Lvl_09a_previous = Lvl_09a;
			}
			targets.Add(Lvl_09a);
			logic_uScriptAct_PlayAnimation_Target_38 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_38 = local_39_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.In(logic_uScriptAct_PlayAnimation_Target_38, logic_uScriptAct_PlayAnimation_Animation_38, logic_uScriptAct_PlayAnimation_SpeedFactor_38, logic_uScriptAct_PlayAnimation_AnimWrapMode_38, logic_uScriptAct_PlayAnimation_StopOtherAnimations_38);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_39_System.String : Lvl_09
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Out;
			// Pass test 0 results into node Relay_In_41
			if ( test_0 )
			{
				Relay_In_41();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-15

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_41(object o, System.EventArgs e)
	{
		Relay_Finished_41();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Breakpoint-only Finished relay for the Lvl_010a step.
	/// </summary>
	void Relay_Finished_41()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("007b6ef1-6892-4ba4-a840-6fc4c0e28b3b", "Play Animation", new ContinueExecution(Relay_Finished_41)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Tenth level step: Lvl_010a with local_42. It advances to Relay_In_44 on Out.
	/// </summary>
	void Relay_In_41()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("007b6ef1-6892-4ba4-a840-6fc4c0e28b3b", "Play Animation", new ContinueExecution(Relay_In_41)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_010a_previous != Lvl_010a) || (m_RegisteredForEvents == false))
			{
				Lvl_010a_previous = Lvl_010a;
			}
			targets.Add(Lvl_010a);
			logic_uScriptAct_PlayAnimation_Target_41 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_41 = local_42_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_42_System.String : Lvl_010
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Out;
			// Pass test 0 results into node Relay_In_44
			if ( test_0 )
			{
				Relay_In_44();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-16

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_44(object o, System.EventArgs e)
	{
		Relay_Finished_44();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("c1f1b987-d632-43af-88f3-2c3e54c2f845", "Play Animation", new ContinueExecution(Relay_Finished_44)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Eleventh level step: Lvl_011a with local_45. It advances to Relay_In_47 on Out.
	/// </summary>
	void Relay_In_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("c1f1b987-d632-43af-88f3-2c3e54c2f845", "Play Animation", new ContinueExecution(Relay_In_44)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_011a_previous != Lvl_011a) || (m_RegisteredForEvents == false))
			{
				Lvl_011a_previous = Lvl_011a;
			}
			targets.Add(Lvl_011a);
			logic_uScriptAct_PlayAnimation_Target_44 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_44 = local_45_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_45_System.String : Lvl_011
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out;
			// Pass test 0 results into node Relay_In_47
			if ( test_0 )
			{
				Relay_In_47();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-17

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_47(object o, System.EventArgs e)
	{
		Relay_Finished_47();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("598db34f-6498-4047-bcd5-f95cd1239a60", "Play Animation", new ContinueExecution(Relay_Finished_47)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Twelfth level step: Lvl_012a with local_48. It advances to Relay_In_50 on Out.
	/// </summary>
	void Relay_In_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("598db34f-6498-4047-bcd5-f95cd1239a60", "Play Animation", new ContinueExecution(Relay_In_47)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_012a_previous != Lvl_012a) || (m_RegisteredForEvents == false))
			{
				Lvl_012a_previous = Lvl_012a;
			}
			targets.Add(Lvl_012a);
			logic_uScriptAct_PlayAnimation_Target_47 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_47 = local_48_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.In(logic_uScriptAct_PlayAnimation_Target_47, logic_uScriptAct_PlayAnimation_Animation_47, logic_uScriptAct_PlayAnimation_SpeedFactor_47, logic_uScriptAct_PlayAnimation_AnimWrapMode_47, logic_uScriptAct_PlayAnimation_StopOtherAnimations_47);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_48_System.String : Lvl_012
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47.Out;
			// Pass test 0 results into node Relay_In_50
			if ( test_0 )
			{
				Relay_In_50();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-18

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_50(object o, System.EventArgs e)
	{
		Relay_Finished_50();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_50()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("fd64789e-898b-42ed-9b01-7388595c2f0d", "Play Animation", new ContinueExecution(Relay_Finished_50)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Thirteenth level step: Lvl_013a with local_51. It advances to Relay_In_55, the next relay in
	/// run order, on Out.
	/// </summary>
	void Relay_In_50()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("fd64789e-898b-42ed-9b01-7388595c2f0d", "Play Animation", new ContinueExecution(Relay_In_50)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_013a_previous != Lvl_013a) || (m_RegisteredForEvents == false))
			{
				Lvl_013a_previous = Lvl_013a;
			}
			targets.Add(Lvl_013a);
			logic_uScriptAct_PlayAnimation_Target_50 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_50 = local_51_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In(logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_51_System.String : Lvl_013
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out;
			// Pass test 0 results into node Relay_In_55
			if ( test_0 )
			{
				// The next node number jumps from 50 to 55. The chain follows these explicit
				// calls, not the numbering.
				Relay_In_55();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-19

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_55(object o, System.EventArgs e)
	{
		Relay_Finished_55();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_55()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("44ba02a6-6172-449f-a75f-f54e83a36cc3", "Play Animation", new ContinueExecution(Relay_Finished_55)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Fourteenth level step: Lvl_014a with local_61 (Lvl_014). It advances to Relay_In_60, not
	/// Relay_In_57.
	/// </summary>
	void Relay_In_55()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("44ba02a6-6172-449f-a75f-f54e83a36cc3", "Play Animation", new ContinueExecution(Relay_In_55)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_014a_previous != Lvl_014a) || (m_RegisteredForEvents == false))
			{
				Lvl_014a_previous = Lvl_014a;
			}
			targets.Add(Lvl_014a);
			logic_uScriptAct_PlayAnimation_Target_55 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_55 = local_61_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.In(logic_uScriptAct_PlayAnimation_Target_55, logic_uScriptAct_PlayAnimation_Animation_55, logic_uScriptAct_PlayAnimation_SpeedFactor_55, logic_uScriptAct_PlayAnimation_AnimWrapMode_55, logic_uScriptAct_PlayAnimation_StopOtherAnimations_55);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_61_System.String : Lvl_014
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Out;
			// Pass test 0 results into node Relay_In_60
			if ( test_0 )
			{
				Relay_In_60();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-21

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_57(object o, System.EventArgs e)
	{
		Relay_Finished_57();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("babad7df-64c5-4b13-9b67-0c64ebf9b83a", "Play Animation", new ContinueExecution(Relay_Finished_57)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Sixteenth and last level step: Lvl_016a with local_56 (Lvl_016). It is reached from
	/// Relay_In_60 and advances to Relay_In_63.
	/// </summary>
	void Relay_In_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("babad7df-64c5-4b13-9b67-0c64ebf9b83a", "Play Animation", new ContinueExecution(Relay_In_57)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_016a_previous != Lvl_016a) || (m_RegisteredForEvents == false))
			{
				Lvl_016a_previous = Lvl_016a;
			}
			targets.Add(Lvl_016a);
			logic_uScriptAct_PlayAnimation_Target_57 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_57 = local_56_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In(logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_56_System.String : Lvl_016
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out;
			// Pass test 0 results into node Relay_In_63
			if ( test_0 )
			{
				Relay_In_63();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-25

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_60(object o, System.EventArgs e)
	{
		Relay_Finished_60();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_60()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("7a9dad70-26e2-4d45-8d9c-886c777e247a", "Play Animation", new ContinueExecution(Relay_Finished_60)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Fifteenth level step: Lvl_015a with local_59 (Lvl_015). It advances to Relay_In_57, which
	/// handles Lvl_016a.
	/// </summary>
	void Relay_In_60()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("7a9dad70-26e2-4d45-8d9c-886c777e247a", "Play Animation", new ContinueExecution(Relay_In_60)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Lvl_015a_previous != Lvl_015a) || (m_RegisteredForEvents == false))
			{
				Lvl_015a_previous = Lvl_015a;
			}
			targets.Add(Lvl_015a);
			logic_uScriptAct_PlayAnimation_Target_60 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_60 = local_59_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.In(logic_uScriptAct_PlayAnimation_Target_60, logic_uScriptAct_PlayAnimation_Animation_60, logic_uScriptAct_PlayAnimation_SpeedFactor_60, logic_uScriptAct_PlayAnimation_AnimWrapMode_60, logic_uScriptAct_PlayAnimation_StopOtherAnimations_60);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_59_System.String : Lvl_015
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Out;
			// Pass test 0 results into node Relay_In_57
			if ( test_0 )
			{
				Relay_In_57();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-4

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_63(object o, System.EventArgs e)
	{
		Relay_Finished_63();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Breakpoint-only Finished relay for the Levels_Texa step.
	/// </summary>
	void Relay_Finished_63()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("d62a365e-a93f-42f7-87e5-e48de625ae20", "Play Animation", new ContinueExecution(Relay_Finished_63)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Step after the levels: Levels_Texa with local_64 at speed 1.5. It advances to Relay_In_66 on
	/// Out.
	/// </summary>
	void Relay_In_63()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("d62a365e-a93f-42f7-87e5-e48de625ae20", "Play Animation", new ContinueExecution(Relay_In_63)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Levels_Texa_previous != Levels_Texa) || (m_RegisteredForEvents == false))
			{
				Levels_Texa_previous = Levels_Texa;
			}
			targets.Add(Levels_Texa);
			logic_uScriptAct_PlayAnimation_Target_63 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_63 = local_64_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.In(logic_uScriptAct_PlayAnimation_Target_63, logic_uScriptAct_PlayAnimation_Animation_63, logic_uScriptAct_PlayAnimation_SpeedFactor_63, logic_uScriptAct_PlayAnimation_AnimWrapMode_63, logic_uScriptAct_PlayAnimation_StopOtherAnimations_63);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_64_System.String : Levels_Tex_Anim
			bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63.Out;
			// Pass test 0 results into node Relay_In_66
			if ( test_0 )
			{
				Relay_In_66();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Animation-20

	#region Targeted Event Links

	void uScriptAct_PlayAnimation_Finished_66(object o, System.EventArgs e)
	{
		Relay_Finished_66();
	}
	

	#endregion

	#region Node Relays

	void Relay_Finished_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("969dd8ab-87a8-43d4-a6dd-a7259f673dab", "Play Animation", new ContinueExecution(Relay_Finished_66)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Final step of the level chain: GOCOa with local_65 at speed 1. Out is not read, so the chain
	/// ends here. For example, if both polls run in the frame the level Delay passes on and the
	/// logo poll does not fire, the counter reaches 1 + 1 + 18 = 20 by this point.
	/// </summary>
	void Relay_In_66()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("969dd8ab-87a8-43d4-a6dd-a7259f673dab", "Play Animation", new ContinueExecution(Relay_In_66)) )
				return;
			
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((GOCOa_previous != GOCOa) || (m_RegisteredForEvents == false))
			{
				GOCOa_previous = GOCOa;
			}
			targets.Add(GOCOa);
			logic_uScriptAct_PlayAnimation_Target_66 = targets.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_66 = local_65_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.In(logic_uScriptAct_PlayAnimation_Target_66, logic_uScriptAct_PlayAnimation_Animation_66, logic_uScriptAct_PlayAnimation_SpeedFactor_66, logic_uScriptAct_PlayAnimation_AnimWrapMode_66, logic_uScriptAct_PlayAnimation_StopOtherAnimations_66);
			//uScriptAct_PlayAnimation LibraryObject : Play Animation
			//Given : Game Object
			//local_65_System.String : Goco_Anim
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	#endregion

	#endregion

	#region Play Sound

	#region Targeted Event Links

	/// <summary>
	/// The Play Sound node's Finished handler. Its relay ends at the breakpoint check.
	/// </summary>
	void uScriptAct_PlaySound_Finished_69(object o, System.EventArgs e)
	{
		Relay_Finished_69();
	}
	

	#endregion

	#region Node Relays

	/// <summary>
	/// Counted breakpoint check only, sharing its GUID with the Play, UpdateVolume and Stop relays.
	/// </summary>
	void Relay_Finished_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("352effbe-8f0b-479b-9d37-549875747edf", "Play Sound", new ContinueExecution(Relay_Finished_69)) )
				return;
			
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Starts the sound from the logo Delay's successors, after Relay_In_0 has returned. The target
	/// is Main_CameraC, wrapped in a one-element array.
	/// </summary>
	void Relay_Play_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("352effbe-8f0b-479b-9d37-549875747edf", "Play Sound", new ContinueExecution(Relay_Play_69)) )
				return;
			
			// The clip is copied from the public field on every call, so the node gets the current
			// assignment.
			logic_uScriptAct_PlaySound_audioClip_69 = FF_2FX135233;
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (m_RegisteredForEvents == false))
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_69 = targets.ToArray();
			// Volume 0.2 and loop false come from the fields at the end of the class and are
			// passed unchanged.
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Play(logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Same argument setup as Relay_Play_69 but calls UpdateVolume, passing the current clip,
	/// target and volume field again.
	/// </summary>
	void Relay_UpdateVolume_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("352effbe-8f0b-479b-9d37-549875747edf", "Play Sound", new ContinueExecution(Relay_UpdateVolume_69)) )
				return;
			
			logic_uScriptAct_PlaySound_audioClip_69 = FF_2FX135233;
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (m_RegisteredForEvents == false))
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_69 = targets.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	

	/// <summary>
	/// Same argument setup again, calling the node's Stop with the current clip and camera target.
	/// </summary>
	void Relay_Stop_69()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if ( CheckDebugBreak("352effbe-8f0b-479b-9d37-549875747edf", "Play Sound", new ContinueExecution(Relay_Stop_69)) )
				return;
			
			logic_uScriptAct_PlaySound_audioClip_69 = FF_2FX135233;
			System.Collections.Generic.List<GameObject> targets = new System.Collections.Generic.List<GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (m_RegisteredForEvents == false))
			{
				Main_CameraC_previous = Main_CameraC;
			}
			targets.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_69 = targets.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69.Stop(logic_uScriptAct_PlaySound_audioClip_69, logic_uScriptAct_PlaySound_target_69, logic_uScriptAct_PlaySound_volume_69, logic_uScriptAct_PlaySound_loop_69);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Logo.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
	}
	#endregion

	#endregion

	#endregion

	/// <summary>
	/// Pushes each watched value to the latest master component twice: under a Logo.uscript: key
	/// and under a GUID string. It runs every normal Update and again when a breakpoint is first
	/// hit, so values seen while paused match that moment.
	/// </summary>
	void UpdateEditorValues()
	{
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_L1", (Logo_L1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b7a7a1e-bb96-4797-87c7-e10dad187c56", (Logo_L1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_R1", (Logo_R1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("014f4643-90ce-4702-9a9f-6d625f21f585", (Logo_R1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_V1", (Logo_V1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a1c0556-547c-4cd1-8c13-d42586ec842e", (Logo_V1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_L_anim1", (Logo_L_anim1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cf67663-e35e-4259-8ea7-9102fb9993c8", (Logo_L_anim1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_V_anim1", (Logo_V_anim1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("853c1c44-68b9-44d8-a60e-660e9f0cb445", (Logo_V_anim1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Logo_R_anim1", (Logo_R_anim1));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16903417-47a5-49b8-9186-eb18baefabbd", (Logo_R_anim1));
// Local strings are keyed by their number after the prefix, and object fields by field name.
// Main_CameraC is sent under Main CameraC, with a space.
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:14", (local_14_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1ca0821e-c798-41a2-a9b3-bbc257e90de9", (local_14_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_01a", (Lvl_01a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74896e2f-c405-4fed-95c0-fa12a590dbcf", (Lvl_01a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:18", (local_18_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03c542dc-8499-4c85-b916-46a2871bdf3c", (local_18_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_02a", (Lvl_02a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ad652953-2ad8-4209-a879-a58861fd39e1", (Lvl_02a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:21", (local_21_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c66192ab-ddc0-482a-86c5-84a14ddb7d6d", (local_21_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_03a", (Lvl_03a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("268a9efb-b37e-4725-bc2f-69df6a9e497d", (Lvl_03a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:24", (local_24_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a90eea7a-fc84-4adf-a6ee-3b6dd61ffbd6", (local_24_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_04a", (Lvl_04a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f15fe658-469b-45e4-9af5-84e689858722", (Lvl_04a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:27", (local_27_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7f8374ba-9703-4848-b407-805f6458f7b1", (local_27_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_05a", (Lvl_05a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4796d90a-9ffb-4b88-98c2-dabab50224a0", (Lvl_05a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:30", (local_30_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0cba4109-07b1-4afe-a6cc-fdf365c471c9", (local_30_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_06a", (Lvl_06a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6121c0fc-b0d4-4ed2-b8a6-00f57381edbd", (Lvl_06a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:33", (local_33_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d71bd053-026b-4007-9c57-3ab03dd406ae", (local_33_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_07a", (Lvl_07a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("879ce5d7-8441-42f2-b5c3-cac2efdb7c58", (Lvl_07a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:36", (local_36_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("730b6436-9168-40bd-9628-adb26951a350", (local_36_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_08a", (Lvl_08a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c5c3df4-3802-4f73-969a-f1c9b4767923", (Lvl_08a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:39", (local_39_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("029a083f-b9f1-4cfd-a167-fce28617c27a", (local_39_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_09a", (Lvl_09a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8af96552-e3e3-4d5b-a873-3b72c1b954f0", (Lvl_09a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:42", (local_42_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b73ab0d-c7e5-4528-af7e-58df1bf7a8c2", (local_42_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_010a", (Lvl_010a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bc47fcf6-4737-4716-a08d-bc325365354e", (Lvl_010a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:45", (local_45_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9e553cbc-6100-46d1-9271-5486a415a14f", (local_45_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_011a", (Lvl_011a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2b0ff5ca-5d3d-48a2-827d-6fae476e65b9", (Lvl_011a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:48", (local_48_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36a0b7b1-25a3-4c7e-8b67-21fc78918d63", (local_48_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_012a", (Lvl_012a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f622c74b-d0f4-4673-a170-c7ba108c7ba2", (Lvl_012a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:51", (local_51_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0530e5eb-6bb3-4445-ad2b-285938284388", (local_51_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_013a", (Lvl_013a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2961b65b-3a76-4c1c-8334-fda1312bacea", (Lvl_013a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_015a", (Lvl_015a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5cdfb79e-97cf-4794-b82f-7b2bd63b88ae", (Lvl_015a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_014a", (Lvl_014a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2ee067a0-c5b9-4d2b-983f-f0b87c60484d", (Lvl_014a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:56", (local_56_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b036472c-4f71-4152-8132-75d74ecedc6b", (local_56_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Lvl_016a", (Lvl_016a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3e303712-518d-4af0-b75b-f0cd5c951490", (Lvl_016a));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:59", (local_59_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f2c61277-b4cf-451b-948c-7d7973c068bd", (local_59_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:61", (local_61_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("221cf6e0-a91a-4e19-b048-d4341a341fa2", (local_61_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Levels_Texa", (Levels_Texa));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6cc2035e-5a1c-4ce4-a1f6-c6e73330e48b", (Levels_Texa));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:64", (local_64_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c9fb98d-5dfb-428a-828e-3c4b4b6ed100", (local_64_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:65", (local_65_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9696a96e-56ee-4cf5-b460-8b40b6fcc691", (local_65_System_String));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:GOCOa", (GOCOa));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("904aeb86-1a46-48dd-8028-c8ce59e2b8e4", (GOCOa));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:Main CameraC", (Main_CameraC));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("554d51e1-36f6-4408-af7d-39778f34a8a3", (Main_CameraC));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo.uscript:FF_2FX135233", (FF_2FX135233));
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9531acad-2805-4491-a827-1454e95fb0f6", (FF_2FX135233));
	}

	#region Breakpoint Logic

	/// <summary>
	/// If a breakpoint is set, break.
	/// </summary>
	/// <returns>Boolean - True if a breakpoint is set.</returns>
	bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		// While paused, every relay stops here, so no step runs until Update resumes the stored
		// relay.
		if (m_Breakpoint) return true;

		// Breakpoints are looked up by the node's GUID, which the In, Stop and Finished relays of
		// a node share.
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// A match with CurrentBreakpoint means this is the resumed relay: the mark is cleared
			// and false is returned so it runs. For example, Relay_In_16 first breaks and stores
			// itself; the next Update calls it again, this branch clears the mark, and the step
			// executes. That relay counts twice toward the budget, once per entry.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First arrival at a breakpoint. The node is recorded, current values are pushed,
				// the node name and Time.time are logged, and Debug.Break pauses the editor.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
				UnityEngine.Debug.Break();
				// The relay is stored for Update to call again, and m_Breakpoint then blocks every
				// other relay until that happens.
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}

		// No breakpoint set for this node, so the relay continues.
		return false;
	}
	#endregion

	#region Latent Blocks	
	#endregion
	#region Private variables for Graph-defined Actions

	/// <summary>
	/// Node instances and their settings. The relays overwrite only each Play Animation node's
	/// target array and name before In, so speed, wrap mode and StopOtherAnimations stay as set
	/// here.
	/// </summary>
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_0 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_0 = System.String.Empty;
	/// <summary>
	/// Speed 1 for the logo steps. The level steps use 2, the Levels_Texa step 1.5 and the GOCOa
	/// step 1.
	/// </summary>
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_0 = 1;
	/// <summary>
	/// WrapMode.Once is set for every Play Animation node in this class.
	/// </summary>
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Once;
	/// <summary>
	/// StopOtherAnimations is true for every Play Animation node in this class.
	/// </summary>
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 = true;
	/// <summary>
	/// The Out_ fields keep their initial true. The relays read the node's own Out property
	/// instead.
	/// </summary>
	private bool logic_uScriptAct_PlayAnimation_Out_0 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
	/// <summary>
	/// Logo Delay duration, 0.5; the level Delay below is 0.6.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_1 = (float) 0.5;
	private bool logic_uScriptAct_Delay_Immediate_1 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_1 = true;
	private bool logic_uScriptAct_Delay_Stopped_1 = true;
	/// <summary>
	/// SingleFrame false is passed to In and Stop together with the duration.
	/// </summary>
	private bool logic_uScriptAct_Delay_SingleFrame_1 = false;
	/// <summary>
	/// Polling flag for Update. It is false until Relay_In_1 or Relay_Stop_1 raises it, and then it
	/// follows the node's DrivenDelay result.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_2 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_2 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_3 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_3 = 1;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_3 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
	/// <summary>
	/// Level Delay duration, 0.6, so it is set 0.1 longer than the logo Delay.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_13 = (float) 0.6;
	private bool logic_uScriptAct_Delay_Immediate_13 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	private bool logic_uScriptAct_Delay_Stopped_13 = true;
	private bool logic_uScriptAct_Delay_SingleFrame_13 = false;
	/// <summary>
	/// Polling flag for the level Delay, raised by Relay_In_13 or Relay_Stop_13.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_16 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_16 = System.String.Empty;
	/// <summary>
	/// Level steps are all set to speed 2.
	/// </summary>
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_16 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_16 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_16 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_16 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_17 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_17 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_17 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_20 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_20 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_20 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_20 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_20 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_20 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_23 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_23 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_23 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_23 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_23 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_23 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_26 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_26 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_26 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_26 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_26 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_26 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_26 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_29 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_29 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_29 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_32 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_32 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_32 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_32 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_32 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_32 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_32 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_35 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_35 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_35 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_38 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_38 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_38 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_38 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_38 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_38 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_41 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_41 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_41 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_44 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_44 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_44 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_47 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_47 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_47 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_47 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_47 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_47 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_47 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_50 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_50 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_50 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_55 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_55 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_55 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_55 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_55 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_55 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_57 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_57 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_57 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_60 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_60 = System.String.Empty;
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_60 = 2;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_60 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_60 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_60 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_63 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_63 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_63 = System.String.Empty;
	/// <summary>
	/// The Levels_Texa step uses 1.5, between the logo speed and the level speed.
	/// </summary>
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_63 = (float) 1.5;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_63 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_63 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_63 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66 = new uScriptAct_PlayAnimation( );
	private GameObject[] logic_uScriptAct_PlayAnimation_Target_66 = new GameObject[] {};
	private System.String logic_uScriptAct_PlayAnimation_Animation_66 = System.String.Empty;
	/// <summary>
	/// The GOCOa step uses speed 1, like the logo steps.
	/// </summary>
	private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_66 = 1;
	private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_66 = UnityEngine.WrapMode.Once;
	private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_66 = true;
	private bool logic_uScriptAct_PlayAnimation_Out_66 = true;
	private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_69 = new uScriptAct_PlaySound( );
	private GameObject[] logic_uScriptAct_PlaySound_target_69 = new GameObject[] {};
	/// <summary>
	/// Play Sound volume 0.2 with loop false, passed unchanged to Play, UpdateVolume and Stop.
	/// </summary>
	private System.Single logic_uScriptAct_PlaySound_volume_69 = (float) 0.2;
	private bool logic_uScriptAct_PlaySound_loop_69 = false;
	private bool logic_uScriptAct_PlaySound_Out_69 = true;
	/// <summary>
	/// Null until a Play Sound relay copies FF_2FX135233 into it before calling the node.
	/// </summary>
	private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_69;
	/// <summary>
	/// Event sources for the two chains, both taken from uScript_MasterComponent.LatestMaster in
	/// SyncEventListeners. Each stays null until a master exists, and that null is what makes each
	/// sync try again.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Instance_10 = null;
	private GameObject event_UnityEngine_GameObject_Instance_12 = null;
	#endregion
}
