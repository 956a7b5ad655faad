/*
 * Connects one logic graph to Unity's lifecycle and to input events, then forwards that input to
 * its node relays. Awake and OnDestroy add and remove the sound nodes' Finished handlers as a
 * pair. Start and OnEnable set m_RegisteredForEvents, OnDisable removes the mouse and global
 * listeners and clears that flag, and SyncEventListeners uses the flag during Update to decide
 * whether to subscribe again. Each Instance_* handler and Update share relayCallCount, which is
 * reset to zero whenever it is still under MaxRelayCallCount. SetParent passes the owning
 * GameObject to every node instance.
 */
using System;


using UnityEngine;

public partial class Muzika : uScriptLogic
{

/// <summary>
/// Called from Update every frame, but it only does work when no master object is cached or the
/// flag says listeners are not registered. It looks up uScript_MasterComponent.LatestMaster and
/// subscribes this graph's start and late-start handlers to that master's uScript_Global component.
/// </summary>
private void SyncEventListeners()
{
// Once Start or OnEnable has set m_RegisteredForEvents and a master is cached, this test fails and
// no further handlers are added each frame. Without the flag check, every Update would stack
// another copy of both handlers.
if ( null == event_UnityEngine_GameObject_Instance_5 || m_RegisteredForEvents == false )
{
// The cached master is what UnregisterEventListeners later reads to detach the same two handlers,
// so it must be set before subscribing.
event_UnityEngine_GameObject_Instance_5 = uScript_MasterComponent.LatestMaster;
// If no master exists yet, nothing is subscribed. The field stays null, so the next Update
// retries.
if ( null != event_UnityEngine_GameObject_Instance_5 )
{
// Reuses an existing uScript_Global so that every graph on the master attaches to a single
// component instead of each adding its own.
uScript_Global component = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
if ( null == component )
{
// Adding the component on demand means a missing uScript_Global never silently stops the start
// events from being relayed.
component = event_UnityEngine_GameObject_Instance_5.AddComponent<uScript_Global>();
}
if ( null != component )
{
// These handlers feed Relay_uScriptStart_5 and Relay_uScriptLateStart_5, which start the graph's
// start-driven chains.
component.uScriptStart += Instance_uScriptStart_5;
component.uScriptLateStart += Instance_uScriptLateStart_5;
}
}
}
}

/// <summary>
/// Runs from OnDisable. It walks each mouse-enabled object in turn and detaches the six handlers
/// (enter, over, exit, down, up and drag) that belong to that object's node number. It finishes by
/// detaching the two start handlers from the cached master.
/// </summary>
private void UnregisterEventListeners()
{
//  When this instance is disabled we remove any listeners we may have added to event nodes
if ( null != Sound_off_TexK )
{
// Only an existing uScript_Mouse is looked up here, never created. An object without one is
// skipped because there is nothing to unsubscribe from.
uScript_Mouse component = Sound_off_TexK.GetComponent<uScript_Mouse>();
if ( null != component )
{
// Removing a delegate that was never added is a no-op for C# events, so this is harmless even if
// registration never took place.
component.OnEnter -= Instance_OnEnter_0;
component.OnOver -= Instance_OnOver_0;
component.OnExit -= Instance_OnExit_0;
component.OnDown -= Instance_OnDown_0;
component.OnUp -= Instance_OnUp_0;
component.OnDrag -= Instance_OnDrag_0;
}
}
// The same pattern repeats for every object field below. Each object is paired with its own
// handler suffix, for example a1 with _31 and a16 with _105. Adding a new clickable object means
// adding a matching block here with the same suffix.
if ( null != a1 )
{
uScript_Mouse component1 = a1.GetComponent<uScript_Mouse>();
if ( null != component1 )
{
component1.OnEnter -= Instance_OnEnter_31;
component1.OnOver -= Instance_OnOver_31;
component1.OnExit -= Instance_OnExit_31;
component1.OnDown -= Instance_OnDown_31;
component1.OnUp -= Instance_OnUp_31;
component1.OnDrag -= Instance_OnDrag_31;
}
}
if ( null != a2 )
{
uScript_Mouse component2 = a2.GetComponent<uScript_Mouse>();
if ( null != component2 )
{
component2.OnEnter -= Instance_OnEnter_32;
component2.OnOver -= Instance_OnOver_32;
component2.OnExit -= Instance_OnExit_32;
component2.OnDown -= Instance_OnDown_32;
component2.OnUp -= Instance_OnUp_32;
component2.OnDrag -= Instance_OnDrag_32;
}
}
if ( null != E1 )
{
uScript_Mouse component3 = E1.GetComponent<uScript_Mouse>();
if ( null != component3 )
{
component3.OnEnter -= Instance_OnEnter_39;
component3.OnOver -= Instance_OnOver_39;
component3.OnExit -= Instance_OnExit_39;
component3.OnDown -= Instance_OnDown_39;
component3.OnUp -= Instance_OnUp_39;
component3.OnDrag -= Instance_OnDrag_39;
}
}
if ( null != Levels_Tex1 )
{
uScript_Mouse component4 = Levels_Tex1.GetComponent<uScript_Mouse>();
if ( null != component4 )
{
component4.OnEnter -= Instance_OnEnter_40;
component4.OnOver -= Instance_OnOver_40;
component4.OnExit -= Instance_OnExit_40;
component4.OnDown -= Instance_OnDown_40;
component4.OnUp -= Instance_OnUp_40;
component4.OnDrag -= Instance_OnDrag_40;
}
}
if ( null != Next1 )
{
uScript_Mouse component5 = Next1.GetComponent<uScript_Mouse>();
if ( null != component5 )
{
component5.OnEnter -= Instance_OnEnter_43;
component5.OnOver -= Instance_OnOver_43;
component5.OnExit -= Instance_OnExit_43;
component5.OnDown -= Instance_OnDown_43;
component5.OnUp -= Instance_OnUp_43;
component5.OnDrag -= Instance_OnDrag_43;
}
}
if ( null != Text_Reload1 )
{
uScript_Mouse component6 = Text_Reload1.GetComponent<uScript_Mouse>();
if ( null != component6 )
{
component6.OnEnter -= Instance_OnEnter_44;
component6.OnOver -= Instance_OnOver_44;
component6.OnExit -= Instance_OnExit_44;
component6.OnDown -= Instance_OnDown_44;
component6.OnUp -= Instance_OnUp_44;
component6.OnDrag -= Instance_OnDrag_44;
}
}
if ( null != a3 )
{
uScript_Mouse component7 = a3.GetComponent<uScript_Mouse>();
if ( null != component7 )
{
component7.OnEnter -= Instance_OnEnter_46;
component7.OnOver -= Instance_OnOver_46;
component7.OnExit -= Instance_OnExit_46;
component7.OnDown -= Instance_OnDown_46;
component7.OnUp -= Instance_OnUp_46;
component7.OnDrag -= Instance_OnDrag_46;
}
}
if ( null != a4 )
{
uScript_Mouse component8 = a4.GetComponent<uScript_Mouse>();
if ( null != component8 )
{
component8.OnEnter -= Instance_OnEnter_50;
component8.OnOver -= Instance_OnOver_50;
component8.OnExit -= Instance_OnExit_50;
component8.OnDown -= Instance_OnDown_50;
component8.OnUp -= Instance_OnUp_50;
component8.OnDrag -= Instance_OnDrag_50;
}
}
if ( null != a5 )
{
uScript_Mouse component9 = a5.GetComponent<uScript_Mouse>();
if ( null != component9 )
{
component9.OnEnter -= Instance_OnEnter_54;
component9.OnOver -= Instance_OnOver_54;
component9.OnExit -= Instance_OnExit_54;
component9.OnDown -= Instance_OnDown_54;
component9.OnUp -= Instance_OnUp_54;
component9.OnDrag -= Instance_OnDrag_54;
}
}
if ( null != a6 )
{
uScript_Mouse component10 = a6.GetComponent<uScript_Mouse>();
if ( null != component10 )
{
component10.OnEnter -= Instance_OnEnter_58;
component10.OnOver -= Instance_OnOver_58;
component10.OnExit -= Instance_OnExit_58;
component10.OnDown -= Instance_OnDown_58;
component10.OnUp -= Instance_OnUp_58;
component10.OnDrag -= Instance_OnDrag_58;
}
}
if ( null != a7 )
{
uScript_Mouse component11 = a7.GetComponent<uScript_Mouse>();
if ( null != component11 )
{
component11.OnEnter -= Instance_OnEnter_62;
component11.OnOver -= Instance_OnOver_62;
component11.OnExit -= Instance_OnExit_62;
component11.OnDown -= Instance_OnDown_62;
component11.OnUp -= Instance_OnUp_62;
component11.OnDrag -= Instance_OnDrag_62;
}
}
if ( null != a8 )
{
uScript_Mouse component12 = a8.GetComponent<uScript_Mouse>();
if ( null != component12 )
{
component12.OnEnter -= Instance_OnEnter_66;
component12.OnOver -= Instance_OnOver_66;
component12.OnExit -= Instance_OnExit_66;
component12.OnDown -= Instance_OnDown_66;
component12.OnUp -= Instance_OnUp_66;
component12.OnDrag -= Instance_OnDrag_66;
}
}
if ( null != a9 )
{
uScript_Mouse component13 = a9.GetComponent<uScript_Mouse>();
if ( null != component13 )
{
component13.OnEnter -= Instance_OnEnter_70;
component13.OnOver -= Instance_OnOver_70;
component13.OnExit -= Instance_OnExit_70;
component13.OnDown -= Instance_OnDown_70;
component13.OnUp -= Instance_OnUp_70;
component13.OnDrag -= Instance_OnDrag_70;
}
}
if ( null != a10 )
{
uScript_Mouse component14 = a10.GetComponent<uScript_Mouse>();
if ( null != component14 )
{
component14.OnEnter -= Instance_OnEnter_74;
component14.OnOver -= Instance_OnOver_74;
component14.OnExit -= Instance_OnExit_74;
component14.OnDown -= Instance_OnDown_74;
component14.OnUp -= Instance_OnUp_74;
component14.OnDrag -= Instance_OnDrag_74;
}
}
if ( null != a11 )
{
uScript_Mouse component15 = a11.GetComponent<uScript_Mouse>();
if ( null != component15 )
{
component15.OnEnter -= Instance_OnEnter_78;
component15.OnOver -= Instance_OnOver_78;
component15.OnExit -= Instance_OnExit_78;
component15.OnDown -= Instance_OnDown_78;
component15.OnUp -= Instance_OnUp_78;
component15.OnDrag -= Instance_OnDrag_78;
}
}
if ( null != a12 )
{
uScript_Mouse component16 = a12.GetComponent<uScript_Mouse>();
if ( null != component16 )
{
component16.OnEnter -= Instance_OnEnter_82;
component16.OnOver -= Instance_OnOver_82;
component16.OnExit -= Instance_OnExit_82;
component16.OnDown -= Instance_OnDown_82;
component16.OnUp -= Instance_OnUp_82;
component16.OnDrag -= Instance_OnDrag_82;
}
}
if ( null != a13 )
{
uScript_Mouse component17 = a13.GetComponent<uScript_Mouse>();
if ( null != component17 )
{
component17.OnEnter -= Instance_OnEnter_86;
component17.OnOver -= Instance_OnOver_86;
component17.OnExit -= Instance_OnExit_86;
component17.OnDown -= Instance_OnDown_86;
component17.OnUp -= Instance_OnUp_86;
component17.OnDrag -= Instance_OnDrag_86;
}
}
if ( null != a14 )
{
uScript_Mouse component18 = a14.GetComponent<uScript_Mouse>();
if ( null != component18 )
{
component18.OnEnter -= Instance_OnEnter_90;
component18.OnOver -= Instance_OnOver_90;
component18.OnExit -= Instance_OnExit_90;
component18.OnDown -= Instance_OnDown_90;
component18.OnUp -= Instance_OnUp_90;
component18.OnDrag -= Instance_OnDrag_90;
}
}
if ( null != a15 )
{
uScript_Mouse component19 = a15.GetComponent<uScript_Mouse>();
if ( null != component19 )
{
component19.OnEnter -= Instance_OnEnter_94;
component19.OnOver -= Instance_OnOver_94;
component19.OnExit -= Instance_OnExit_94;
component19.OnDown -= Instance_OnDown_94;
component19.OnUp -= Instance_OnUp_94;
component19.OnDrag -= Instance_OnDrag_94;
}
}
if ( null != a16 )
{
uScript_Mouse component20 = a16.GetComponent<uScript_Mouse>();
if ( null != component20 )
{
component20.OnEnter -= Instance_OnEnter_105;
component20.OnOver -= Instance_OnOver_105;
component20.OnExit -= Instance_OnExit_105;
component20.OnDown -= Instance_OnDown_105;
component20.OnUp -= Instance_OnUp_105;
// The drag handler is the last of the six for each object. If one is left out, that object's drag
// events would keep reaching this graph while it is disabled.
component20.OnDrag -= Instance_OnDrag_105;
}
}
//  uScript Start and LateStart event listener so that we can relay event nodes
if ( null != event_UnityEngine_GameObject_Instance_5 )
{
// Uses the master cached by SyncEventListeners, so these are the same component and handlers that
// were subscribed.
uScript_Global component21 = event_UnityEngine_GameObject_Instance_5.GetComponent<uScript_Global>();
if ( null != component21 )
{
// The cached master field is not cleared here. Only m_RegisteredForEvents is reset by OnDisable.
component21.uScriptStart -= Instance_uScriptStart_5;
component21.uScriptLateStart -= Instance_uScriptLateStart_5;
}
}
}

//  Here we setup all the stuff available to the various node types
public override void SetParent(GameObject g)
{
// Stored before any node is told about the parent, so parentGameObject is already set when the
// nodes run.
parentGameObject = g;
// Each node instance receives the same GameObject. A node added to the graph needs its own
// SetParent line here, or it runs without a parent.
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_3.SetParent(g);
logic_uScriptAct_Delay_uScriptAct_Delay_6.SetParent(g);
logic_uScriptAct_InvertBool_uScriptAct_InvertBool_7.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_10.SetParent(g);
logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_13.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_15.SetParent(g);
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.SetParent(g);
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_21.SetParent(g);
logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_23.SetParent(g);
logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.SetParent(g);
logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.SetParent(g);
logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_104.SetParent(g);
}

/// <summary>
/// Awake: Unity's Awake method
/// </summary>
public void Awake()
{
// Hook up the listeners for each FSM node that generates an event
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Finished += uScriptAct_PlaySound_Finished_17;
// Paired with the matching removal in OnDestroy. Subscribing here in Awake means the handler
// exists before Update first ticks the random-sound node.
logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Finished += uScriptAct_PlaySoundRandom_Finished_26;
}

/// <summary>
/// Start: Unity's Start method
/// </summary>
public void Start()
{
// The flag is set after the hooks so that SyncEventListeners, in later Update calls, treats the
// graph as registered and stops re-subscribing once a master is cached.
SyncUnityHooks( );
m_RegisteredForEvents = true;
}

/// <summary>
/// OnEnable: Unity's OnEnable method
/// </summary>
public void OnEnable()
{
// OnEnable sets the same flag as Start, so re-enabling an object marks it as registered again.
RegisterForUnityHooks( );
m_RegisteredForEvents = true;
}

/// <summary>
/// OnDisable: Unity's OnDisable method
/// </summary>
public void OnDisable()
{
// Listeners come off before the flag is cleared. While disabled, no mouse or start events reach
// the Relay_* methods.
UnregisterEventListeners( );
// A false flag makes SyncEventListeners run its subscription block on the next Update that
// executes.
m_RegisteredForEvents = false;
}

/// <summary>
/// Update: Unity's Update method
/// </summary>
public void Update()
{
// The counter only goes back to zero while it is under the cap. For example, a count of 3 below
// the cap returns to 0, but a count that has reached MaxRelayCallCount stays there and is not
// cleared by this frame.
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
//  If we are executing via a ContinueExecutionAtNode call we
//  will skip ahead to the next node...
if ( null != m_ContinueExecution ) {
// The delegate is copied and the field cleared before the call. It therefore runs exactly once,
// and if the continuation schedules a new one, that new one is not wiped out afterwards.
ContinueExecution continueExecution = m_ContinueExecution;
m_ContinueExecution = null;
// Clears the paused state so the continued node is not stopped again by the breakpoint that caused
// the pause.
m_Breakpoint = false;
continueExecution();
// A continuation frame skips the editor sync, listener sync and node ticks below, which resume on
// the following frame.
return;
}
// Runs before SyncEventListeners and the node updates, so they see this frame's editor-side
// values.
UpdateEditorValues( );
// Runs every frame, so a master that appears after Start is picked up later without any extra
// call.
SyncEventListeners( );
//SOURCE: uScriptAct_PlaySound START
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Update( );
//SOURCE: uScriptAct_PlaySound END
//SOURCE: uScriptAct_PlaySoundRandom START
logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Update( );
//SOURCE: uScriptAct_PlaySoundRandom END
//SOURCE: uScriptAct_Delay START
if ( logic_uScriptAct_Delay_DrivenDelay_6 )
{
Relay_DrivenDelay_6( );
}
//SOURCE: uScriptAct_Delay END
}

/// <summary>
/// OnDestroy: Unity's OnDestroy method
/// </summary>
public void OnDestroy()
{
//SOURCE: uScriptAct_PlaySound START
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Finished -= uScriptAct_PlaySound_Finished_17;
//SOURCE: uScriptAct_PlaySound END
//SOURCE: uScriptAct_PlaySoundRandom START
logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Finished -= uScriptAct_PlaySoundRandom_Finished_26;
//SOURCE: uScriptAct_PlaySoundRandom END
}

#region Owner Hooks

/// <summary>
/// Every Instance_* handler below follows the same shape. It ignores the sender and arguments,
/// resets relayCallCount if it is under the cap, then calls the Relay_* method whose suffix
/// matches. The shared counter is why each event starts from zero unless the cap was reached.
/// </summary>
private void Instance_OnEnter_0(object o, EventArgs e)
{
// Resetting here gives each incoming event a fresh relay budget. A count already at the cap stays,
// exactly as in Update.
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
// The suffix _0 ties this handler to the Sound_off_TexK object, whose uScript_Mouse OnEnter was
// removed in UnregisterEventListeners.
Relay_OnEnter_0();
}

private void Instance_OnOver_0(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnOver_0();
}

private void Instance_OnExit_0(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnExit_0();
}

private void Instance_OnDown_0(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDown_0();
}

private void Instance_OnUp_0(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUp_0();
}

private void Instance_OnDrag_0(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDrag_0();
}

/// <summary>
/// Subscribed by SyncEventListeners on the master's uScript_Global rather than on a mouse object,
/// and removed at the end of UnregisterEventListeners.
/// </summary>
private void Instance_uScriptStart_5(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_uScriptStart_5();
}

/// <summary>
/// Receives the late-start event from the same component as the start event. The pair is subscribed
/// and removed together.
/// </summary>
private void Instance_uScriptLateStart_5(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_uScriptLateStart_5();
}

/// <summary>
/// Handlers with suffix _31 belong to object a1. Their six subscriptions must match the six
/// removals in the a1 block.
/// </summary>
private void Instance_OnEnter_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnEnter_31();
}

private void Instance_OnOver_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnOver_31();
}

private void Instance_OnExit_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnExit_31();
}

private void Instance_OnDown_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDown_31();
}

private void Instance_OnUp_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUp_31();
}

private void Instance_OnDrag_31(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDrag_31();
}

private void Instance_OnEnter_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnEnter_32();
}

private void Instance_OnOver_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnOver_32();
}

private void Instance_OnExit_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnExit_32();
}

private void Instance_OnDown_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDown_32();
}

private void Instance_OnUp_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUp_32();
}

private void Instance_OnDrag_32(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDrag_32();
}

/// <summary>
/// Handlers with suffix _39 belong to object E1.
/// </summary>
private void Instance_OnEnter_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnEnter_39();
}

private void Instance_OnOver_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnOver_39();
}

private void Instance_OnExit_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnExit_39();
}

private void Instance_OnDown_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDown_39();
}

private void Instance_OnUp_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnUp_39();
}

private void Instance_OnDrag_39(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnDrag_39();
}

/// <summary>
/// Handlers with suffix _40 belong to object Levels_Tex1.
/// </summary>
private void Instance_OnEnter_40(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnEnter_40();
}

private void Instance_OnOver_40(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnOver_40();
}

/// <summary>
/// Same reset-then-relay pattern as the other handlers. It forwards Levels_Tex1's exit event to
/// Relay_OnExit_40.
/// </summary>
private void Instance_OnExit_40(object o, EventArgs e)
{
if ( relayCallCount < MaxRelayCallCount )
{
relayCallCount = 0;
}
Relay_OnExit_40();
}

#endregion
}
