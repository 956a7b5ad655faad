/*
 * Runs one scene sequence as a uScriptLogic component: when something enters the trigger on
 * Finih_F, it destroys Play_Tex_D, plays FF_2FX134722 on Main_CameraC and starts a delay whose
 * outputs read the preference key Lvl_int, play the Result_Fon animation and may then write a new
 * value to that key. A mouse-down on Text_Next_K or Text_Reload_K passes a shared boolean gate,
 * plays a Result_Fon animation and then the Logo_L, Logo_R and Logo_V animations one after
 * another, and after a second delay loads Lvl_04 or Lvl_03 respectively. Awake, OnEnable and Start
 * wire the node events and the trigger and mouse components; Update ticks the nodes and polls the
 * pending delay and destroy nodes. Every Relay_ method is one step, and they share relayCallCount,
 * which caps how many steps run between resets, and CheckDebugBreak, which can suspend a step and
 * have Update resume it on a later frame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]

public class Finih_011 : uScriptLogic
{
   /// <summary>
   /// Ceiling for relayCallCount. Because every counted Relay_ step tests relayCallCount++ &lt;
   /// MaxRelayCallCount, at most 1000 counted steps run between resets; the next one logs the
   /// possible infinite loop error and does nothing else.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Signature of a parameterless Relay_ step. CheckDebugBreak keeps one of these when it stops at
   /// a breakpoint so that Update can re-enter the same step on a later frame.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// The GameObject handed to SetParent, which passes the same object on to every node instance
   /// held below.
   /// </summary>
   private GameObject parentGameObject;  
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run and again after OnDisable. While false, SyncUnityHooks
   /// and RegisterForUnityHooks treat every object as changed, so they re-look-up the named objects
   /// and rewire their trigger and mouse handlers even if the field still holds the same object.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Step to resume after a breakpoint. Update takes it, clears this field and m_Breakpoint, and
   /// calls it instead of doing its usual frame work, so a suspended chain continues from the step
   /// where it stopped.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Set while a breakpoint is pending. CheckDebugBreak returns true for any step while this is
   /// set, so no other step can run until Update clears it and resumes the stored step.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Counts counted Relay_ steps since the last reset. Update and each Instance_ event handler set
   /// it back to zero when it is below MaxRelayCallCount, so each frame and each input event starts
   /// with a fresh budget.
   /// </summary>
   private int relayCallCount = 0;
   //externals
   public AudioClip Bluezone_Cimpact_sound_1577;
   /// <summary>
   /// Clip that Relay_Play_52 plays on Main_CameraC at volume 0.5 when something enters the Finih_F
   /// trigger.
   /// </summary>
   public AudioClip FF_2FX134722;
   /// <summary>
   /// Object whose uScript_Triggers component drives the whole trigger path. SyncUnityHooks
   /// re-finds it by name when it is null or events are not yet registered, so a value assigned in
   /// the inspector can be replaced at Start.
   /// </summary>
   public GameObject Finih_F;
    /// <summary>
    /// Object that currently has this script's trigger handlers attached. Comparing it with Finih_F
    /// tells the hook methods whether the handlers must be moved from the old object to the new
    /// one.
    /// </summary>
    GameObject Finih_F_previous = null;
   /// <summary>
   /// Clip that Relay_Play_44 plays on Main_CameraC when either button click passes the gate in
   /// Relay_In_47 or Relay_In_49.
   /// </summary>
   public AudioClip KnopkaK;
   //locals
   private int local_11_System_Int32 = 0;
   /// <summary>
   /// Value that Relay_In_8 writes to the Lvl_int key; with the compare in Relay_In_9, a stored 2
   /// becomes 3.
   /// </summary>
   private int local_12_System_Int32 = 3;
   /// <summary>
   /// Animation names for the Next chain: Relay_In_19 plays local_18 on Logo_L, Relay_In_21 plays
   /// local_22 on Logo_R and Relay_In_24 plays local_25 on Logo_V.
   /// </summary>
   private string local_18_System_String = "Logo_L_anim";
   private string local_22_System_String = "Logo_R_anim";
   private string local_25_System_String = "Logo_V_anim";
   /// <summary>
   /// Animation name played on Result_Fon by Relay_In_2 after the trigger delay; local_37 and
   /// local_42 hold the same name for the Next and Reload button paths.
   /// </summary>
   private string local_3_System_String = "Anim_Result_Fon";
   /// <summary>
   /// Animation names for the Reload chain: Relay_In_31 plays local_33 on Logo_L, Relay_In_35 plays
   /// local_30 on Logo_R and Relay_In_36 plays local_32 on Logo_V, so the two chains keep separate
   /// copies of equal strings.
   /// </summary>
   private string local_30_System_String = "Logo_R_anim";
   private string local_32_System_String = "Logo_V_anim";
   private string local_33_System_String = "Logo_L_anim";
   private string local_37_System_String = "Anim_Result_Fon";
   private string local_42_System_String = "Anim_Result_Fon";
   /// <summary>
   /// Gate shared by both buttons. Relay_In_47 and Relay_In_49 go on only when the Compare Bool
   /// node reports False for it, and Relay_In_46 then stores the Invert Bool node's output back
   /// here; if that output is the inverse, a first click turns false into true and later clicks on
   /// either button stop at the compare.
   /// </summary>
   private bool local_48_System_Boolean = false;
   public GameObject Logo_L;
    GameObject Logo_L_previous = null;
   public GameObject Logo_R;
    GameObject Logo_R_previous = null;
   public GameObject Logo_V;
    GameObject Logo_V_previous = null;
   /// <summary>
   /// Target for all three Play Sound nodes; each Play, UpdateVolume and Stop step wraps it in a
   /// one-element array. SyncUnityHooks re-finds it by name at Start.
   /// </summary>
   public GameObject Main_CameraC;
    GameObject Main_CameraC_previous = null;
   /// <summary>
   /// Object handed to the Destroy node by Relay_In_6 and Relay_WaitOneTick_6 when the trigger is
   /// entered. It has no handlers; the hook methods only track it through Play_Tex_D_previous.
   /// </summary>
   public GameObject Play_Tex_D;
    GameObject Play_Tex_D_previous = null;
   /// <summary>
   /// Target of the Result_Fon animation steps Relay_In_2, Relay_In_39 and Relay_In_41. Unlike the
   /// other scene objects it is never looked up by name, so it keeps whatever value was assigned to
   /// it.
   /// </summary>
   public GameObject Result_Fon;
    GameObject Result_Fon_previous = null;
   /// <summary>
   /// Object clicked for the Next path. The hook methods give it a uScript_Mouse component if it
   /// has none and attach the Instance_*_13 handlers, of which only OnDown leads on to Relay_In_47.
   /// </summary>
   public GameObject Text_Next_K;
    GameObject Text_Next_K_previous = null;
   /// <summary>
   /// Object clicked for the Reload path. It is wired like Text_Next_K but to the Instance_*_14
   /// handlers, of which only OnDown leads on to Relay_In_49.
   /// </summary>
   public GameObject Text_Reload_K;
    GameObject Text_Reload_K_previous = null;
   //functions
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
   /// <summary>
   /// Replaced by a fresh one-element array on every Relay_In_2 call, so the node always gets the
   /// current Result_Fon object rather than the one seen at construction.
   /// </summary>
   GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_2 = string.Empty;
   /// <summary>
   /// Speed factor 1 for the Result_Fon animation after the trigger; every other Play Animation
   /// node in this class passes -1.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1;
   /// <summary>
   /// new WrapMode() is the enum's zero value, WrapMode.Default, and the same value is passed by
   /// every Play Animation node here.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = new UnityEngine.WrapMode();
   /// <summary>
   /// Passed as true to the node by every Play Animation step in this class.
   /// </summary>
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_2 = true;     
   /// <summary>
   /// Delay node for the trigger path. Relay_In_5 starts it with duration 2 and SingleFrame false,
   /// then sets the DrivenDelay flag so Update keeps calling Relay_DrivenDelay_5 until the node's
   /// DrivenDelay returns false.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_5 = 2;
   bool logic_uScriptAct_Delay_Immediate_5 = true;
   bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   bool logic_uScriptAct_Delay_Stopped_5 = true;
   //event function
   bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   /// <summary>
   /// Destroy node for Play_Tex_D with delay time 0. Relay_In_6 sets its WaitOneTick flag so Update
   /// calls Relay_WaitOneTick_6 on following frames until the node's WaitOneTick returns false.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_6 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_6 = new GameObject[] {};
   System.Single logic_uScriptAct_Destroy_DelayTime_6 = 0;
   //event function
   bool logic_uScriptAct_Destroy_WaitOneTick_6 = false;
   bool logic_uScriptAct_Destroy_Out_6 = true;
   
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_6 = true;
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Both the Set and the Get preference nodes use this same key name, so Relay_In_8 writes the
   /// value that Relay_In_10 reads on a later trigger.
   /// </summary>
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_8 = "Lvl_int";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_8 = 0;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_8 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_9 = 0;
   /// <summary>
   /// Fixed right-hand operand: Relay_In_9 compares local_11_System_Int32 against 2 and follows
   /// only the EqualTo output.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_9 = 2;
   bool logic_uScriptCon_CompareInt_EqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_GreaterThan_9 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_LessThan_9 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_10 = "Lvl_int";
   /// <summary>
   /// Value Relay_In_10 passes as the default for Lvl_int; its result replaces
   /// local_11_System_Int32 on every read.
   /// </summary>
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_10 = 0;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_10 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_19 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_19 = string.Empty;
   /// <summary>
   /// -1 is the speed factor for all Logo and Result_Fon animations started from the button paths
   /// (nodes 19, 21, 24, 31, 35, 36, 39 and 41), against 1 for node 2.
   /// </summary>
   float logic_uScriptAct_PlayAnimation_SpeedFactor_19 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_19 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_19 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_19 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_21 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_24 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_24 = true;     
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Scene name loaded by Relay_In_26 at the end of the Next chain, after the delay in
   /// Relay_In_56.
   /// </summary>
   System.String logic_uScriptAct_LoadLevel_name_26 = "Lvl_04";
   /// <summary>
   /// Both flags are passed as true for this load and for the one in Relay_In_29.
   /// </summary>
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_26 = true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_26 = true;
   bool logic_uScriptAct_LoadLevel_Out_26 = true;     
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Scene name loaded by Relay_In_29 at the end of the Reload chain, after the delay in
   /// Relay_In_57.
   /// </summary>
   System.String logic_uScriptAct_LoadLevel_name_29 = "Lvl_03";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_29 = true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_29 = true;
   bool logic_uScriptAct_LoadLevel_Out_29 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_31 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_35 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_35 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_35 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_36 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_36 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_36 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_36 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_36 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_36 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_39 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_39 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_39 = true;     
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_41 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_41 = -1;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = new UnityEngine.WrapMode();
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = true;
   //pin_delegate variables
   bool logic_uScriptAct_PlayAnimation_Out_41 = true;     
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44 = new uScriptAct_PlaySound( );
   /// <summary>
   /// Filled from KnopkaK inside each node-44 step just before the node call, so a clip changed in
   /// the inspector is picked up on the next call.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_44;
   GameObject[] logic_uScriptAct_PlaySound_target_44 = new GameObject[] {};
   /// <summary>
   /// Volumes differ per sound node: 1 for the button click clip, 0.5 for the trigger clip (node
   /// 52) and 0.1 for node 54.
   /// </summary>
   System.Single logic_uScriptAct_PlaySound_volume_44 = 1;
   System.Boolean logic_uScriptAct_PlaySound_loop_44 = false;
   bool logic_uScriptAct_PlaySound_Out_44 = true;     
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46 = new uScriptAct_InvertBool( );
   /// <summary>
   /// Input copied from local_48_System_Boolean by Relay_In_46 just before the node runs; the
   /// node's output goes to logic_uScriptAct_InvertBool_Value_46 and from there back into
   /// local_48_System_Boolean.
   /// </summary>
   System.Boolean logic_uScriptAct_InvertBool_Target_46;
   System.Boolean logic_uScriptAct_InvertBool_Value_46 = false;
   bool logic_uScriptAct_InvertBool_Out_46 = true;     
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Copy of local_48_System_Boolean made by Relay_In_47 right before the compare; node 49 has its
   /// own copy for the Reload button.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_47 = false;
   bool logic_uScriptCon_CompareBool_True_47 = true;
   bool logic_uScriptCon_CompareBool_False_47 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_49 = false;
   bool logic_uScriptCon_CompareBool_True_49 = true;
   bool logic_uScriptCon_CompareBool_False_49 = true;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52 = new uScriptAct_PlaySound( );
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_52;
   GameObject[] logic_uScriptAct_PlaySound_target_52 = new GameObject[] {};
   /// <summary>
   /// Half volume for the clip played when the trigger is entered.
   /// </summary>
   System.Single logic_uScriptAct_PlaySound_volume_52 = (float) 0.5;
   System.Boolean logic_uScriptAct_PlaySound_loop_52 = false;
   bool logic_uScriptAct_PlaySound_Out_52 = true;     
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54 = new uScriptAct_PlaySound( );
   UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_54;
   GameObject[] logic_uScriptAct_PlaySound_target_54 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_54 = (float) 0.1;
   System.Boolean logic_uScriptAct_PlaySound_loop_54 = false;
   bool logic_uScriptAct_PlaySound_Out_54 = true;     
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   /// <summary>
   /// Delay node 56 runs between the end of the Next chain's Logo_V animation and the Lvl_04 load;
   /// node 57 plays the same part for the Reload chain and Lvl_03. Both use duration 1.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_56 = 1;
   bool logic_uScriptAct_Delay_Immediate_56 = true;
   bool logic_uScriptAct_Delay_AfterDelay_56 = true;
   bool logic_uScriptAct_Delay_SingleFrame_56 = false;
   bool logic_uScriptAct_Delay_Stopped_56 = true;
   //event function
   bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_57 = 1;
   bool logic_uScriptAct_Delay_Immediate_57 = true;
   bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   bool logic_uScriptAct_Delay_SingleFrame_57 = false;
   bool logic_uScriptAct_Delay_Stopped_57 = true;
   //event function
   bool logic_uScriptAct_Delay_DrivenDelay_57 = false;

   //events
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_0 = 0;
   /// <summary>
   /// Holds the GameObject carried by the most recent trigger event; each of the three trigger
   /// handlers overwrites it before relaying.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_0 = default(GameObject);
   
   public Finih_011()
   {    
   }
   

   /// <summary>
   /// Called from Start. Before rewiring, it re-finds the named scene objects that are null, or all
   /// of them while events are not yet registered, so an object found by name can replace an
   /// inspector value. It then moves the trigger and mouse handlers from the previously hooked
   /// object to the current one whenever the two differ or registration has not happened yet.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // GameObject.Find returns null if no active object has this name; the block below then
      // unhooks the old object and hooks nothing.
      if (null == Finih_F || m_RegisteredForEvents == false)
      {
        Finih_F = GameObject.Find("Finih (UnityEngine.GameObject)");
      }
      
      // Runs when the object changed or registration is pending. Unhooking from the previous
      // object before hooking the current one keeps the handlers attached once even when previous
      // and current are the same object, as after OnDisable and OnEnable.
      if (Finih_F_previous != Finih_F || m_RegisteredForEvents == false)
      {
         // Removing a handler that was never added leaves the event unchanged, so this is harmless
         // when the old object was not hooked.
         if (null != Finih_F_previous)
         {
            uScript_Triggers trigger = Finih_F_previous.GetComponent<uScript_Triggers>();
            if ( null != trigger )
            {
               trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         
         // Updated before the new object is hooked so that a later call compares against the
         // object that now holds the handlers.
         Finih_F_previous = Finih_F;
         if (null != Finih_F)
         {
            uScript_Triggers trigger = Finih_F.GetComponent<uScript_Triggers>();
            // A uScript_Triggers component is added when missing, so Finih_F raises trigger events
            // without needing one set up beforehand.
            if ( null == trigger )
            {
               trigger = Finih_F.AddComponent<uScript_Triggers>();
            }
            if ( null != trigger )
            {
            
               // Copies event_UnityEngine_GameObject_TimesToTrigger_0, which is 0, onto the
               // component every time the object is rehooked.
               trigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;

            
            }
            // Looks the component up a second time; it finds the one fetched or added just above,
            // so no second component is created.
            trigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == trigger )
            {
               trigger = Finih_F.AddComponent<uScript_Triggers>();
            }
            if ( null != trigger )
            {
               trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger += Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
      // Play_Tex_D is re-found by name under the same rule as the other objects; it has no
      // handlers, so only its previous field is updated.
      if (null == Play_Tex_D || m_RegisteredForEvents == false)
      {
        Play_Tex_D = GameObject.Find("null");
      }
      
      if (Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false)
      {
         Play_Tex_D_previous = Play_Tex_D;
      }
      // Text_Next_K is re-found by the name Text_Next, then rewired below in the same way as
      // Finih_F.
      if (null == Text_Next_K || m_RegisteredForEvents == false)
      {
        Text_Next_K = GameObject.Find("Text_Next");
      }
      
      if (Text_Next_K_previous != Text_Next_K || m_RegisteredForEvents == false)
      {
         // All six mouse handlers come off the old object together, so moving the field to another
         // object never leaves a stale OnDown that would still reach Relay_In_47.
         if (null != Text_Next_K_previous)
         {
            uScript_Mouse mouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if ( null != mouse )
            {
               mouse.OnEnter -= Instance_OnEnter_13;
               mouse.OnOver -= Instance_OnOver_13;
               mouse.OnExit -= Instance_OnExit_13;
               mouse.OnDown -= Instance_OnDown_13;
               mouse.OnUp -= Instance_OnUp_13;
               mouse.OnDrag -= Instance_OnDrag_13;
            }
         }
         
         Text_Next_K_previous = Text_Next_K;
         if (null != Text_Next_K)
         {
            // A uScript_Mouse component is added when missing, so the text object reports clicks
            // without any setup in the scene.
            uScript_Mouse mouse = Text_Next_K.GetComponent<uScript_Mouse>();
            if ( null == mouse )
            {
               mouse = Text_Next_K.AddComponent<uScript_Mouse>();
            }
            if ( null != mouse )
            {
               mouse.OnEnter += Instance_OnEnter_13;
               mouse.OnOver += Instance_OnOver_13;
               mouse.OnExit += Instance_OnExit_13;
               mouse.OnDown += Instance_OnDown_13;
               mouse.OnUp += Instance_OnUp_13;
               mouse.OnDrag += Instance_OnDrag_13;
            }
         }
      }
      // Same lookup and rewiring for the Reload button, found by the name Text_Reload and attached
      // to the _14 handlers.
      if (null == Text_Reload_K || m_RegisteredForEvents == false)
      {
        Text_Reload_K = GameObject.Find("Text_Reload");
      }
      
      if (Text_Reload_K_previous != Text_Reload_K || m_RegisteredForEvents == false)
      {
         if (null != Text_Reload_K_previous)
         {
            uScript_Mouse mouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if ( null != mouse )
            {
               mouse.OnEnter -= Instance_OnEnter_14;
               mouse.OnOver -= Instance_OnOver_14;
               mouse.OnExit -= Instance_OnExit_14;
               mouse.OnDown -= Instance_OnDown_14;
               mouse.OnUp -= Instance_OnUp_14;
               mouse.OnDrag -= Instance_OnDrag_14;
            }
         }
         
         Text_Reload_K_previous = Text_Reload_K;
         if (null != Text_Reload_K)
         {
            uScript_Mouse mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
            if ( null == mouse )
            {
               mouse = Text_Reload_K.AddComponent<uScript_Mouse>();
            }
            if ( null != mouse )
            {
               mouse.OnEnter += Instance_OnEnter_14;
               mouse.OnOver += Instance_OnOver_14;
               mouse.OnExit += Instance_OnExit_14;
               mouse.OnDown += Instance_OnDown_14;
               mouse.OnUp += Instance_OnUp_14;
               mouse.OnDrag += Instance_OnDrag_14;
            }
         }
      }
      // The three Logo objects and Main_CameraC are only looked up and tracked; the animation and
      // sound steps read these fields directly when they run.
      if (null == Logo_R || m_RegisteredForEvents == false)
      {
        Logo_R = GameObject.Find("Logo_R");
      }
      
      if (Logo_R_previous != Logo_R || m_RegisteredForEvents == false)
      {
         Logo_R_previous = Logo_R;
      }
      if (null == Logo_L || m_RegisteredForEvents == false)
      {
        Logo_L = GameObject.Find("Logo_L");
      }
      
      if (Logo_L_previous != Logo_L || m_RegisteredForEvents == false)
      {
         Logo_L_previous = Logo_L;
      }
      if (null == Logo_V || m_RegisteredForEvents == false)
      {
        Logo_V = GameObject.Find("Logo_V");
      }
      
      if (Logo_V_previous != Logo_V || m_RegisteredForEvents == false)
      {
         Logo_V_previous = Logo_V;
      }
      // No name lookup for Result_Fon here; only its previous field is brought up to date.
      if (Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false)
      {
         Result_Fon_previous = Result_Fon;
      }
      // Main_CameraC is found by the name Main Camera and is the target of every Play Sound step.
      if (null == Main_CameraC || m_RegisteredForEvents == false)
      {
        Main_CameraC = GameObject.Find("Main Camera");
      }
      
      if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   
   /// <summary>
   /// Called from OnEnable. It does the same rewiring as SyncUnityHooks but without any
   /// GameObject.Find calls, so it hooks whichever objects the fields hold at that moment. Unity
   /// calls OnEnable before Start, so on first load this wires the inspector values and Start may
   /// then move the handlers to objects found by name.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      // On OnEnable after OnDisable, m_RegisteredForEvents is false, so this branch always runs
      // and re-attaches the handlers that UnregisterEventListeners removed.
      if (Finih_F_previous != Finih_F || m_RegisteredForEvents == false)
      {
         if (null != Finih_F_previous)
         {
            uScript_Triggers trigger = Finih_F_previous.GetComponent<uScript_Triggers>();
            if ( null != trigger )
            {
               trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         
         Finih_F_previous = Finih_F;
         if (null != Finih_F)
         {
            uScript_Triggers trigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == trigger )
            {
               trigger = Finih_F.AddComponent<uScript_Triggers>();
            }
            if ( null != trigger )
            {
            
               trigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;

            
            }
            trigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == trigger )
            {
               trigger = Finih_F.AddComponent<uScript_Triggers>();
            }
            if ( null != trigger )
            {
               trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               trigger.OnExitTrigger += Instance_OnExitTrigger_0;
               trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
      // For objects without handlers, only the previous field is refreshed so later comparisons
      // stay consistent.
      if (Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false)
      {
         Play_Tex_D_previous = Play_Tex_D;
      }
      if (Text_Next_K_previous != Text_Next_K || m_RegisteredForEvents == false)
      {
         if (null != Text_Next_K_previous)
         {
            uScript_Mouse mouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if ( null != mouse )
            {
               mouse.OnEnter -= Instance_OnEnter_13;
               mouse.OnOver -= Instance_OnOver_13;
               mouse.OnExit -= Instance_OnExit_13;
               mouse.OnDown -= Instance_OnDown_13;
               mouse.OnUp -= Instance_OnUp_13;
               mouse.OnDrag -= Instance_OnDrag_13;
            }
         }
         
         Text_Next_K_previous = Text_Next_K;
         if (null != Text_Next_K)
         {
            uScript_Mouse mouse = Text_Next_K.GetComponent<uScript_Mouse>();
            if ( null == mouse )
            {
               mouse = Text_Next_K.AddComponent<uScript_Mouse>();
            }
            if ( null != mouse )
            {
               mouse.OnEnter += Instance_OnEnter_13;
               mouse.OnOver += Instance_OnOver_13;
               mouse.OnExit += Instance_OnExit_13;
               mouse.OnDown += Instance_OnDown_13;
               mouse.OnUp += Instance_OnUp_13;
               mouse.OnDrag += Instance_OnDrag_13;
            }
         }
      }
      if (Text_Reload_K_previous != Text_Reload_K || m_RegisteredForEvents == false)
      {
         if (null != Text_Reload_K_previous)
         {
            uScript_Mouse mouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if ( null != mouse )
            {
               mouse.OnEnter -= Instance_OnEnter_14;
               mouse.OnOver -= Instance_OnOver_14;
               mouse.OnExit -= Instance_OnExit_14;
               mouse.OnDown -= Instance_OnDown_14;
               mouse.OnUp -= Instance_OnUp_14;
               mouse.OnDrag -= Instance_OnDrag_14;
            }
         }
         
         Text_Reload_K_previous = Text_Reload_K;
         if (null != Text_Reload_K)
         {
            uScript_Mouse mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
            if ( null == mouse )
            {
               mouse = Text_Reload_K.AddComponent<uScript_Mouse>();
            }
            if ( null != mouse )
            {
               mouse.OnEnter += Instance_OnEnter_14;
               mouse.OnOver += Instance_OnOver_14;
               mouse.OnExit += Instance_OnExit_14;
               mouse.OnDown += Instance_OnDown_14;
               mouse.OnUp += Instance_OnUp_14;
               mouse.OnDrag += Instance_OnDrag_14;
            }
         }
      }
      if (Logo_R_previous != Logo_R || m_RegisteredForEvents == false)
      {
         Logo_R_previous = Logo_R;
      }
      if (Logo_L_previous != Logo_L || m_RegisteredForEvents == false)
      {
         Logo_L_previous = Logo_L;
      }
      if (Logo_V_previous != Logo_V || m_RegisteredForEvents == false)
      {
         Logo_V_previous = Logo_V;
      }
      if (Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false)
      {
         Result_Fon_previous = Result_Fon;
      }
      if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Called from OnDisable. It detaches the trigger handlers and both sets of mouse handlers from
   /// the objects the fields hold now; components stay on the objects, and OnEnable re-attaches the
   /// handlers later.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != Finih_F)
      {
         uScript_Triggers trigger = Finih_F.GetComponent<uScript_Triggers>();
         if ( null != trigger )
         {
            trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
            trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
      if (null != Text_Next_K)
      {
         uScript_Mouse mouse = Text_Next_K.GetComponent<uScript_Mouse>();
         if ( null != mouse )
         {
            mouse.OnEnter -= Instance_OnEnter_13;
            mouse.OnOver -= Instance_OnOver_13;
            mouse.OnExit -= Instance_OnExit_13;
            mouse.OnDown -= Instance_OnDown_13;
            mouse.OnUp -= Instance_OnUp_13;
            mouse.OnDrag -= Instance_OnDrag_13;
         }
      }
      if (null != Text_Reload_K)
      {
         uScript_Mouse mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
         if ( null != mouse )
         {
            mouse.OnEnter -= Instance_OnEnter_14;
            mouse.OnOver -= Instance_OnOver_14;
            mouse.OnExit -= Instance_OnExit_14;
            mouse.OnDown -= Instance_OnDown_14;
            mouse.OnUp -= Instance_OnUp_14;
            mouse.OnDrag -= Instance_OnDrag_14;
         }
      }
   }
   
   /// <summary>
   /// Stores the parent object and passes it to each of the 24 node instances, so nodes that act
   /// relative to a parent all share the same one.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_6.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
   }
   
   /// <summary>
   /// Subscribes to the completion events of the 14 nodes that report them (Play Animation
   /// Finished, Load Level Loaded, Play Sound Finished). These events are how the animation chains
   /// advance from one logo to the next; OnDestroy removes the same subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += uScriptAct_PlayAnimation_Finished_2;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished += uScriptAct_PlayAnimation_Finished_19;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += uScriptAct_PlayAnimation_Finished_21;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += uScriptAct_PlayAnimation_Finished_24;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded += uScriptAct_LoadLevel_Loaded_26;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded += uScriptAct_LoadLevel_Loaded_29;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += uScriptAct_PlayAnimation_Finished_31;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished += uScriptAct_PlayAnimation_Finished_35;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished += uScriptAct_PlayAnimation_Finished_36;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished += uScriptAct_PlayAnimation_Finished_39;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished += uScriptAct_PlayAnimation_Finished_41;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished += uScriptAct_PlaySound_Finished_44;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Finished += uScriptAct_PlaySound_Finished_52;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished += uScriptAct_PlaySound_Finished_54;
   }
   
   
   
   // Use this for initialization
   public void Start()
   {
      // Flag set only after the sync, so SyncUnityHooks still sees pending registration if
      // OnEnable has not run; when OnEnable has already run, only null fields are re-found.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnEnable()
   {
      // Rewires with the current field values and marks events registered, so Start's
      // SyncUnityHooks then only re-finds null fields.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   public void OnDisable()
   {
      // Cleared so the next OnEnable or SyncUnityHooks treats every object as changed and hooks it
      // again.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   // Update is called once per frame
   public void Update()
   {
      // Starts each frame with a fresh step budget, provided the count is still below the ceiling.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A step suspended by CheckDebugBreak is resumed here. The flag is cleared before calling
      // it, so CheckDebugBreak lets the step through when it re-enters; the early return skips
      // node ticking and polling for this frame.
      if ( null != m_ContinueExecution )
      {
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }
      // Pushes the current variable values to the master component before the nodes are ticked.
      UpdateEditorValues();
      SyncEventListeners();
      // Ticks the nodes that have Finished or Loaded events, giving them a chance to raise those
      // events, which the Awake subscriptions turn into Relay_Finished_ and Relay_Loaded_ steps.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Update();
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Update();
      // Polls each pending delay and destroy node. Each flag is set true when its node is started
      // and becomes the node's return value on every poll, so polling stops on the first frame the
      // node returns false.
      if ( logic_uScriptAct_Delay_DrivenDelay_5 )
      {
         Relay_DrivenDelay_5();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_6 )
      {
         Relay_WaitOneTick_6();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_56 )
      {
         Relay_DrivenDelay_56();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_57 )
      {
         Relay_DrivenDelay_57();
      }
   }
   
   /// <summary>
   /// Removes the 14 event subscriptions that Awake added, so the node instances no longer call
   /// into this object.
   /// </summary>
   public void OnDestroy() {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= uScriptAct_PlayAnimation_Finished_2;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished -= uScriptAct_PlayAnimation_Finished_19;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= uScriptAct_PlayAnimation_Finished_21;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished -= uScriptAct_PlayAnimation_Finished_24;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded -= uScriptAct_LoadLevel_Loaded_26;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded -= uScriptAct_LoadLevel_Loaded_29;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= uScriptAct_PlayAnimation_Finished_31;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished -= uScriptAct_PlayAnimation_Finished_35;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished -= uScriptAct_PlayAnimation_Finished_36;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished -= uScriptAct_PlayAnimation_Finished_39;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished -= uScriptAct_PlayAnimation_Finished_41;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished -= uScriptAct_PlaySound_Finished_44;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Finished -= uScriptAct_PlaySound_Finished_52;
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished -= uScriptAct_PlaySound_Finished_54;
   }
   
   /// <summary>
   /// Event handler for the Finih_F trigger: resets the step budget if it is below the ceiling,
   /// records the object from the event args and relays to Relay_OnEnterTrigger_0.
   /// </summary>
   void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      // Stored before relaying so any step triggered by this event sees the object from this
      // event, not from an earlier one.
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }
   
   void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }
   
   void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }
   
   /// <summary>
   /// Mouse handlers for Text_Next_K. Each resets the step budget if it is below the ceiling and
   /// forwards to the matching Relay_ step; only Relay_OnDown_13 continues past its breakpoint
   /// check.
   /// </summary>
   void Instance_OnEnter_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnEnter_13();
   }
   
   void Instance_OnOver_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnOver_13();
   }
   
   void Instance_OnExit_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnExit_13();
   }
   
   /// <summary>
   /// A mouse-down on Text_Next_K is the only mouse event on that object that reaches the gate in
   /// Relay_In_47.
   /// </summary>
   void Instance_OnDown_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnDown_13();
   }
   
   void Instance_OnUp_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnUp_13();
   }
   
   void Instance_OnDrag_13(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnDrag_13();
   }
   
   void Instance_OnEnter_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnEnter_14();
   }
   
   void Instance_OnOver_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnOver_14();
   }
   
   void Instance_OnExit_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnExit_14();
   }
   
   /// <summary>
   /// A mouse-down on Text_Reload_K is the only mouse event on that object that reaches the gate in
   /// Relay_In_49.
   /// </summary>
   void Instance_OnDown_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnDown_14();
   }
   
   void Instance_OnUp_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnUp_14();
   }
   
   void Instance_OnDrag_14(object o, System.EventArgs e)
   {
    if ( relayCallCount < MaxRelayCallCount )
    {
       relayCallCount = 0;
    }
      Relay_OnDrag_14();
   }
   
   /// <summary>
   /// Node completion handlers forward straight to their Relay_Finished_ or Relay_Loaded_ step
   /// without resetting relayCallCount, so these steps draw on the budget of the current frame or
   /// event.
   /// </summary>
   void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e)
   {
      Relay_Finished_2();
   }
   
   void uScriptAct_PlayAnimation_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }
   
   void uScriptAct_PlayAnimation_Finished_21(object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }
   
   void uScriptAct_PlayAnimation_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }
   
   /// <summary>
   /// Forwards the Loaded event of the Lvl_04 load node; Relay_Loaded_26 runs only its breakpoint
   /// check.
   /// </summary>
   void uScriptAct_LoadLevel_Loaded_26(object o, System.EventArgs e)
   {
      Relay_Loaded_26();
   }
   
   void uScriptAct_LoadLevel_Loaded_29(object o, System.EventArgs e)
   {
      Relay_Loaded_29();
   }
   
   void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e)
   {
      Relay_Finished_31();
   }
   
   void uScriptAct_PlayAnimation_Finished_35(object o, System.EventArgs e)
   {
      Relay_Finished_35();
   }
   
   void uScriptAct_PlayAnimation_Finished_36(object o, System.EventArgs e)
   {
      Relay_Finished_36();
   }
   
   void uScriptAct_PlayAnimation_Finished_39(object o, System.EventArgs e)
   {
      Relay_Finished_39();
   }
   
   void uScriptAct_PlayAnimation_Finished_41(object o, System.EventArgs e)
   {
      Relay_Finished_41();
   }
   
   void uScriptAct_PlaySound_Finished_44(object o, EventArgs e)
   {
      Relay_Finished_44();
   }
   
   void uScriptAct_PlaySound_Finished_52(object o, EventArgs e)
   {
      Relay_Finished_52();
   }
   
   void uScriptAct_PlaySound_Finished_54(object o, EventArgs e)
   {
      Relay_Finished_54();
   }
   
   
   /// <summary>
   /// Entry step for the trigger. It does not use relayCallCount itself; it fans out to three steps
   /// in order: start the delay (Relay_In_5), destroy Play_Tex_D (Relay_In_6) and play FF_2FX134722
   /// (Relay_Play_52).
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
      if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_0)) )
      {
         return;
      }
      // Each call below returns before the next starts, so if the delay node reports both outputs
      // at once, the preference read, the Result_Fon animation and possibly the preference write
      // all happen before Play_Tex_D is destroyed.
      Relay_In_5();
      Relay_In_6();
      Relay_Play_52();
   }
   
   /// <summary>
   /// Exit and stay events on the trigger only pass the breakpoint check and start no further
   /// steps.
   /// </summary>
   void Relay_OnExitTrigger_0()
   {
      if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_0)) )
      {
         return;
      }
   }
   
   void Relay_WhileInsideTrigger_0()
   {
      if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_0)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Completion step of the trigger path's Result_Fon animation; it only counts against the budget
   /// and checks the breakpoint.
   /// </summary>
   void Relay_Finished_2()
   {
      // Post-increment test: with relayCallCount at 999 the test sees 999 and passes, leaving
      // 1000; the next counted step sees 1000, fails and logs the error instead of running.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new ContinueExecution(this.Relay_Finished_2)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays local_3_System_String on Result_Fon at speed 1 and, when the node reports Out, goes on
   /// to compare the value read from Lvl_int in Relay_In_9.
   /// </summary>
   void Relay_In_2()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new ContinueExecution(this.Relay_In_2)) )
         {
            return;
         }
         // The previous-field update has no effect on the animation; the node gets a fresh
         // one-element array holding the current Result_Fon, which may be null if nothing was
         // assigned.
         List<GameObject> tempList = new List<GameObject>();
         if (Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false)
         {
            Result_Fon_previous = Result_Fon;
         }
         tempList.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_2 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_2 = local_3_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
         // With a single source the OR just copies the node's Out; the return after the follow-on
         // step ends this step.
         bool test = false;
         test |= logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
         if ( test == true )
         {
            Relay_In_9();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts delay node 5 and marks it for polling by Update. On this call and on every later poll
   /// that reports true, the Immediate output reads Lvl_int (Relay_In_10) and the AfterDelay output
   /// plays Result_Fon (Relay_In_2).
   /// </summary>
   void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new ContinueExecution(this.Relay_In_5)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
         // Set after In so the very next Update polls the node through Relay_DrivenDelay_5;
         // without it the AfterDelay branch would only be checked during this call.
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         // Immediate is checked before AfterDelay, so when both are true in one call
         // local_11_System_Int32 is already filled when Relay_In_9 compares it.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true )
         {
            Relay_In_10();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Calls Stop on delay node 5 with the same duration and frame flag, then re-arms polling and
   /// follows the same two outputs as Relay_In_5.
   /// </summary>
   void Relay_Stop_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new ContinueExecution(this.Relay_Stop_5)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true )
         {
            Relay_In_10();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of delay node 5, reached only from Update while the flag is true. The node's
   /// DrivenDelay result both decides whether the outputs are examined now and whether Update polls
   /// again next frame.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // A false result stops polling from the next frame on and skips the output checks for
         // this frame.
         logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true )
            {
               Relay_In_10();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true )
            {
               Relay_In_2();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Hands Play_Tex_D to the Destroy node with delay time 0 and arms the WaitOneTick poll in
   /// Update; it has no follow-on step.
   /// </summary>
   void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("b4188271-9d34-48a1-860f-d1d32ad6960e", "Destroy", new ContinueExecution(this.Relay_In_6)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false)
         {
            Play_Tex_D_previous = Play_Tex_D;
         }
         tempList.Add(Play_Tex_D);
         logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_6.In(logic_uScriptAct_Destroy_Target_6, logic_uScriptAct_Destroy_DelayTime_6);
         // Makes Update call Relay_WaitOneTick_6 each frame until the node's WaitOneTick returns
         // false.
         logic_uScriptAct_Destroy_WaitOneTick_6 = true;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of the Destroy node. The target array is rebuilt from the current Play_Tex_D
   /// field before the poll, matching what Relay_In_6 passed.
   /// </summary>
   void Relay_WaitOneTick_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         List<GameObject> tempList = new List<GameObject>();
         if (Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false)
         {
            Play_Tex_D_previous = Play_Tex_D;
         }
         tempList.Add(Play_Tex_D);
         logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
         // The node's answer decides whether Update polls again next frame.
         logic_uScriptAct_Destroy_WaitOneTick_6 = logic_uScriptAct_Destroy_uScriptAct_Destroy_6.WaitOneTick();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Writes local_12_System_Int32 (3) to the Lvl_int key. It is reached only from the EqualTo
   /// output of Relay_In_9.
   /// </summary>
   void Relay_In_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32e93d8a-dd6b-4759-8eda-f39b1c584d47", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_8)) )
         {
            return;
         }
         // Copied at call time, so a change to local_12_System_Int32 before this step runs changes
         // the value that is written.
         logic_uScriptAct_SetPreferenceKeyInt_Value_8 = local_12_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_8, logic_uScriptAct_SetPreferenceKeyInt_Value_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Compares the last value read from Lvl_int with 2 and only on equality writes 3. For example a
   /// stored 2 is read by Relay_In_10, compares equal here and becomes 3 through Relay_In_8; a
   /// stored 0 or 3 leaves the key as it is.
   /// </summary>
   void Relay_In_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("e5974838-eee3-4d91-bd85-91637558d8ad", "Compare Int", new ContinueExecution(this.Relay_In_9)) )
         {
            return;
         }
         // Takes the value Relay_In_10 stored; if that step has not run yet, the initial 0 is
         // compared.
         logic_uScriptCon_CompareInt_A_9 = local_11_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
         // Only the EqualTo output leads on; the other comparison outputs the node computes are
         // not followed.
         if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo == true )
         {
            Relay_In_8();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reads Lvl_int with default 0 into local_11_System_Int32. It has no follow-on step; Relay_In_9
   /// picks the value up later on the AfterDelay path.
   /// </summary>
   void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("3071cd5e-ad0d-43fb-9077-2f8d590ba05d", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_10)) )
         {
            return;
         }
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_10, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyInt_Value_10);
         // Overwrites the previous value every time, so each trigger delay compares against a
         // fresh read.
         local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_10;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Mouse enter, over, exit, up and drag steps on both buttons only pass the breakpoint check and
   /// start nothing else.
   /// </summary>
   void Relay_OnEnter_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_13)) )
      {
         return;
      }
   }
   
   void Relay_OnOver_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_13)) )
      {
         return;
      }
   }
   
   void Relay_OnExit_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_13)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Mouse-down on Text_Next_K goes to the Compare Bool gate in Relay_In_47.
   /// </summary>
   void Relay_OnDown_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_13)) )
      {
         return;
      }
      Relay_In_47();
   }
   
   void Relay_OnUp_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_13)) )
      {
         return;
      }
   }
   
   void Relay_OnDrag_13()
   {
      if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_13)) )
      {
         return;
      }
   }
   
   void Relay_OnEnter_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_14)) )
      {
         return;
      }
   }
   
   void Relay_OnOver_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_14)) )
      {
         return;
      }
   }
   
   void Relay_OnExit_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_14)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Mouse-down on Text_Reload_K goes to the Compare Bool gate in Relay_In_49.
   /// </summary>
   void Relay_OnDown_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_14)) )
      {
         return;
      }
      Relay_In_49();
   }
   
   void Relay_OnUp_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_14)) )
      {
         return;
      }
   }
   
   void Relay_OnDrag_14()
   {
      if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_14)) )
      {
         return;
      }
   }
   
   /// <summary>
   /// Completion of the Logo_L animation in the Next chain; the chain already moved on when
   /// Relay_In_19 saw Out, so this step only counts and checks the breakpoint.
   /// </summary>
   void Relay_Finished_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new ContinueExecution(this.Relay_Finished_19)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// First Logo step of the Next chain, started when the Result_Fon animation of node 39 finishes.
   /// Plays local_18_System_String on Logo_L at speed -1 and, on Out, starts Logo_R through
   /// Relay_In_21 without waiting for Logo_L to finish.
   /// </summary>
   void Relay_In_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new ContinueExecution(this.Relay_In_19)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_L_previous != Logo_L || m_RegisteredForEvents == false)
         {
            Logo_L_previous = Logo_L;
         }
         tempList.Add(Logo_L);
         logic_uScriptAct_PlayAnimation_Target_19 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_19 = local_18_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.In(logic_uScriptAct_PlayAnimation_Target_19, logic_uScriptAct_PlayAnimation_Animation_19, logic_uScriptAct_PlayAnimation_SpeedFactor_19, logic_uScriptAct_PlayAnimation_AnimWrapMode_19, logic_uScriptAct_PlayAnimation_StopOtherAnimations_19);
         bool test = false;
         test |= logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Out;
         // The chain moves on from Out rather than from the Finished event, so Logo_L, Logo_R and
         // Logo_V are all started within the same call.
         if ( test == true )
         {
            Relay_In_21();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Finished_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new ContinueExecution(this.Relay_Finished_21)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays local_22_System_String on Logo_R at speed -1 and, on Out, starts Logo_V through
   /// Relay_In_24.
   /// </summary>
   void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new ContinueExecution(this.Relay_In_21)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_R_previous != Logo_R || m_RegisteredForEvents == false)
         {
            Logo_R_previous = Logo_R;
         }
         tempList.Add(Logo_R);
         logic_uScriptAct_PlayAnimation_Target_21 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_21 = local_22_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
         bool test = false;
         test |= logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
         if ( test == true )
         {
            Relay_In_24();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished event of the Next chain's Logo_V animation. This completion, not Out, starts delay
   /// 56 through Relay_In_56, which leads on to loading Lvl_04.
   /// </summary>
   void Relay_Finished_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new ContinueExecution(this.Relay_Finished_24)) )
         {
            return;
         }
         Relay_In_56();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Last animation of the Next chain: local_25_System_String on Logo_V. It has no Out branch; the
   /// chain continues only when the node raises Finished and Relay_Finished_24 runs.
   /// </summary>
   void Relay_In_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new ContinueExecution(this.Relay_In_24)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_V_previous != Logo_V || m_RegisteredForEvents == false)
         {
            Logo_V_previous = Logo_V;
         }
         tempList.Add(Logo_V);
         logic_uScriptAct_PlayAnimation_Target_24 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_24 = local_25_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Loaded event of the Lvl_04 load; only the budget and breakpoint check run here.
   /// </summary>
   void Relay_Loaded_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new ContinueExecution(this.Relay_Loaded_26)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Loads Lvl_04 with destroyOtherObjects and blockUntilLoaded both true; reached only from the
   /// AfterDelay output of delay 56.
   /// </summary>
   void Relay_In_26()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new ContinueExecution(this.Relay_In_26)) )
         {
            return;
         }
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.In(logic_uScriptAct_LoadLevel_name_26, logic_uScriptAct_LoadLevel_destroyOtherObjects_26, logic_uScriptAct_LoadLevel_blockUntilLoaded_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Loaded_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new ContinueExecution(this.Relay_Loaded_29)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Loads Lvl_03 with both flags true; reached only from the AfterDelay output of delay 57.
   /// </summary>
   void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new ContinueExecution(this.Relay_In_29)) )
         {
            return;
         }
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.In(logic_uScriptAct_LoadLevel_name_29, logic_uScriptAct_LoadLevel_destroyOtherObjects_29, logic_uScriptAct_LoadLevel_blockUntilLoaded_29);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Finished_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new ContinueExecution(this.Relay_Finished_31)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// First Logo step of the Reload chain, started when the Result_Fon animation of node 41
   /// finishes. Plays local_33_System_String on Logo_L at speed -1 and, on Out, starts Logo_R
   /// through Relay_In_35.
   /// </summary>
   void Relay_In_31()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new ContinueExecution(this.Relay_In_31)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_L_previous != Logo_L || m_RegisteredForEvents == false)
         {
            Logo_L_previous = Logo_L;
         }
         tempList.Add(Logo_L);
         logic_uScriptAct_PlayAnimation_Target_31 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_31 = local_33_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
         bool test = false;
         test |= logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
         if ( test == true )
         {
            Relay_In_35();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Finished_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new ContinueExecution(this.Relay_Finished_35)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays local_30_System_String on Logo_R at speed -1 and, on Out, starts Logo_V through
   /// Relay_In_36.
   /// </summary>
   void Relay_In_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new ContinueExecution(this.Relay_In_35)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_R_previous != Logo_R || m_RegisteredForEvents == false)
         {
            Logo_R_previous = Logo_R;
         }
         tempList.Add(Logo_R);
         logic_uScriptAct_PlayAnimation_Target_35 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_35 = local_30_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
         bool test = false;
         test |= logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Out;
         if ( test == true )
         {
            Relay_In_36();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished event of the Reload chain's Logo_V animation, which starts delay 57 through
   /// Relay_In_57 and so leads on to loading Lvl_03.
   /// </summary>
   void Relay_Finished_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new ContinueExecution(this.Relay_Finished_36)) )
         {
            return;
         }
         Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Last animation of the Reload chain: local_32_System_String on Logo_V. Like Relay_In_24 it has
   /// no Out branch, so only its Finished event moves the chain on.
   /// </summary>
   void Relay_In_36()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new ContinueExecution(this.Relay_In_36)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Logo_V_previous != Logo_V || m_RegisteredForEvents == false)
         {
            Logo_V_previous = Logo_V;
         }
         tempList.Add(Logo_V);
         logic_uScriptAct_PlayAnimation_Target_36 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_36 = local_32_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.In(logic_uScriptAct_PlayAnimation_Target_36, logic_uScriptAct_PlayAnimation_Animation_36, logic_uScriptAct_PlayAnimation_SpeedFactor_36, logic_uScriptAct_PlayAnimation_AnimWrapMode_36, logic_uScriptAct_PlayAnimation_StopOtherAnimations_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished event of the Result_Fon animation started by the Next button; it starts the Logo
   /// chain at Relay_In_19, so the Logo animations wait for Result_Fon to finish.
   /// </summary>
   void Relay_Finished_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new ContinueExecution(this.Relay_Finished_39)) )
         {
            return;
         }
         Relay_In_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays local_37_System_String on Result_Fon at speed -1 for the Next button; the next step
   /// follows only from the Finished event handled in Relay_Finished_39.
   /// </summary>
   void Relay_In_39()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new ContinueExecution(this.Relay_In_39)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false)
         {
            Result_Fon_previous = Result_Fon;
         }
         tempList.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_39 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_39 = local_37_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In(logic_uScriptAct_PlayAnimation_Target_39, logic_uScriptAct_PlayAnimation_Animation_39, logic_uScriptAct_PlayAnimation_SpeedFactor_39, logic_uScriptAct_PlayAnimation_AnimWrapMode_39, logic_uScriptAct_PlayAnimation_StopOtherAnimations_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Finished event of the Result_Fon animation started by the Reload button; it starts the Reload
   /// Logo chain at Relay_In_31.
   /// </summary>
   void Relay_Finished_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new ContinueExecution(this.Relay_Finished_41)) )
         {
            return;
         }
         Relay_In_31();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays local_42_System_String on Result_Fon at speed -1 for the Reload button;
   /// Relay_Finished_41 continues the chain.
   /// </summary>
   void Relay_In_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new ContinueExecution(this.Relay_In_41)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false)
         {
            Result_Fon_previous = Result_Fon;
         }
         tempList.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_41 = tempList.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_41 = local_42_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Completion of the click sound; only the budget and breakpoint check run here.
   /// </summary>
   void Relay_Finished_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Finished_44)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays KnopkaK on Main_CameraC at volume 1 without looping; reached from Relay_In_46 after a
   /// click passes the gate.
   /// </summary>
   void Relay_Play_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Play_44)) )
         {
            return;
         }
         // The clip and target array are refreshed from the fields on every call, so the node
         // always gets the current inspector clip and the current camera object.
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Play(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Passes the same clip, target, volume and loop values to the node's UpdateVolume entry.
   /// </summary>
   void Relay_UpdateVolume_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_44)) )
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Passes the same clip, target, volume and loop values to the node's Stop entry.
   /// </summary>
   void Relay_Stop_44()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Stop_44)) )
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Stop(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Flips the shared button gate: copies local_48_System_Boolean in, stores the node's output
   /// back into it and, on Out, plays the click sound through Relay_Play_44.
   /// </summary>
   void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("d5cf0b56-b762-4b7e-af86-415519eb26e2", "Invert Bool", new ContinueExecution(this.Relay_In_46)) )
         {
            return;
         }
         // Reading and writing the same field is what makes the gate shared between both buttons;
         // if this write were removed, every click would pass Relay_In_47 or Relay_In_49 again.
         logic_uScriptAct_InvertBool_Target_46 = local_48_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.In(logic_uScriptAct_InvertBool_Target_46, out logic_uScriptAct_InvertBool_Value_46);
         local_48_System_Boolean = logic_uScriptAct_InvertBool_Value_46;
         bool test = false;
         test |= logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.Out;
         if ( test == true )
         {
            Relay_Play_44();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Gate for the Next button. Only when the node reports the flag as False does it start the
   /// Result_Fon animation (Relay_In_39) and then flip the flag and play the click (Relay_In_46).
   /// </summary>
   void Relay_In_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("5fcd66e6-8d35-4bc1-a281-74cc70c2b618", "Compare Bool", new ContinueExecution(this.Relay_In_47)) )
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_47 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
         // Relay_In_39 runs before Relay_In_46, so the animation is started while the flag still
         // holds its old value.
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False == true )
         {
            Relay_In_39();
            Relay_In_46();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Gate for the Reload button, with the same flag and order as Relay_In_47 but starting the
   /// Result_Fon animation of node 41.
   /// </summary>
   void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("83f6a1d9-4bdc-400e-8b65-78ec39baf5f1", "Compare Bool", new ContinueExecution(this.Relay_In_49)) )
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_49 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
         if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False == true )
         {
            Relay_In_41();
            Relay_In_46();
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Finished_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Finished_52)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays FF_2FX134722 on Main_CameraC at volume 0.5 without looping; the last of the three steps
   /// started when the trigger is entered.
   /// </summary>
   void Relay_Play_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Play_52)) )
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Play(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Passes node 52's clip, target, volume and loop to the node's UpdateVolume entry;
   /// Relay_Stop_52 does the same with the Stop entry.
   /// </summary>
   void Relay_UpdateVolume_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_52)) )
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Stop_52)) )
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Stop(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Finished_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Finished_54)) )
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Plays on Main_CameraC at volume 0.1 without looping, passing the audioClip_54 field as the
   /// clip. Reached from the Immediate output of either final delay, 56 or 57.
   /// </summary>
   void Relay_Play_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Play_54)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Play(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_UpdateVolume_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_54)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_54()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Stop_54)) )
         {
            return;
         }
         List<GameObject> tempList = new List<GameObject>();
         if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         tempList.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Stop(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Starts delay 56 with duration 1 once the Next chain's Logo_V animation has finished, and
   /// marks it for polling. The Immediate output plays sound 54 and the AfterDelay output loads
   /// Lvl_04 through Relay_In_26.
   /// </summary>
   void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new ContinueExecution(this.Relay_In_56)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         // Immediate is checked first, so when both outputs are true in one call, sound 54 is
         // started before the level load begins.
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true )
         {
            Relay_Play_54();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new ContinueExecution(this.Relay_Stop_56)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true )
         {
            Relay_Play_54();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of delay 56; when the node returns true the outputs are checked again, so the
   /// Lvl_04 load can start on a later frame.
   /// </summary>
   void Relay_DrivenDelay_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_56 == true )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true )
            {
               Relay_Play_54();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true )
            {
               Relay_In_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Same as Relay_In_56 but for the Reload chain: starts delay 57 with duration 1, plays sound 54
   /// on Immediate and loads Lvl_03 through Relay_In_29 on AfterDelay.
   /// </summary>
   void Relay_In_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new ContinueExecution(this.Relay_In_57)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true )
         {
            Relay_Play_54();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true )
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if ( CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new ContinueExecution(this.Relay_Stop_57)) )
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true )
         {
            Relay_Play_54();
         }
         if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true )
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Per-frame poll of delay 57, kept going by Update while the node's DrivenDelay returns true.
   /// </summary>
   void Relay_DrivenDelay_57()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_57 == true )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true )
            {
               Relay_Play_54();
            }
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true )
            {
               Relay_In_29();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_011.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Reports every variable to uScript_MasterComponent.LatestMasterComponent so its current value
   /// can be shown. Each value is sent twice, under a name-based key and under an identifier key;
   /// runs from Update on normal frames and from CheckDebugBreak when a break is hit.
   /// </summary>
   private void UpdateEditorValues()
   {
      // Any change to which fields exist must be mirrored here, since each key pair is written by
      // hand.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Finih_F", Finih_F);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9ca1afa-e1c1-4330-9a8b-acb610524c41", Finih_F);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:3", local_3_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4157efde-eaf7-4ab2-a02f-6e826c905dbe", local_3_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Play_Tex-D", Play_Tex_D);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("742ac0f0-5a0b-418d-a96b-2d89daf58317", Play_Tex_D);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:11", local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e664690-4f4d-4ed9-b001-c681d1f80b6d", local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:12", local_12_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7674e859-15b2-46b4-bd22-76fceffa286d", local_12_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Text_Next_K", Text_Next_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c79634c-5260-4442-808d-ec0f4e5056a7", Text_Next_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Text_Reload_K", Text_Reload_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff9c562e-6f90-444c-81e4-d7829b8f90cb", Text_Reload_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:18", local_18_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("601d7e55-8cef-4fd2-bd5b-fdd635e91393", local_18_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:22", local_22_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5649214c-8919-4a38-9f81-bfef33a12b6c", local_22_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:25", local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7339137-8505-449f-8e39-e26e83ec2664", local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Logo_R", Logo_R);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1787fa0-0f3d-43ce-910b-e65c239b301b", Logo_R);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Logo_L", Logo_L);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d620d5d-77a6-449e-a397-046b424f81ee", Logo_L);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:30", local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("011808e0-dde9-4228-9d6e-27143f7a567e", local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:32", local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb16d57d-8159-4af0-9ba1-8b3c93b791b8", local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:33", local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a02e82b-41be-45a0-ba59-a8675550fe8d", local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Logo_V", Logo_V);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58654028-d70c-4848-8b1c-de91205b82e8", Logo_V);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:37", local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eeddb032-c135-4986-af8d-7fd7e5554c28", local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Result_Fon", Result_Fon);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d03d0b8-01e3-44d6-9670-4e0d5a39a898", Result_Fon);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:42", local_42_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98b50ac9-00a1-4574-a686-4b681609f6ec", local_42_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:KnopkaK", KnopkaK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0430aa4-c47a-4553-ba70-c6e5d460561a", KnopkaK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:48", local_48_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ef8877a-238b-4639-9ee5-631bb347bfac", local_48_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:FF_2FX134722", FF_2FX134722);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4738a97a-2e82-4a46-81e5-0de8fbf0303d", FF_2FX134722);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Main CameraC", Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd147463-b79c-40df-8bb4-df86e983081d", Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_011.uscript:Bluezone-Cimpact-sound-1577", Bluezone_Cimpact_sound_1577);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31b674f8-57b9-47b7-b6ee-d929b689e6a6", Bluezone_Cimpact_sound_1577);
   }

   /// <summary>
   /// Decides whether a step must stop for a breakpoint. Returns true, telling the caller to return
   /// at once, while a break is pending or when a breakpoint is newly hit; returns false to let the
   /// step run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While one break is pending, every other step is refused, so nothing moves until Update
      // resumes the stored step.
      if ( m_Breakpoint == true )
      {
         return true;
      }
      // Only steps whose identifier has a breakpoint in the master component can stop; every other
      // step returns false at the end.
      if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true )
      {
         // Second arrival at the same breakpoint, which is how Update's resume gets through: the
         // current breakpoint is cleared and the step runs. For example, the first call for an
         // identifier sets it as current and returns true; Update calls the step again, this test
         // matches and the step continues.
         if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            return false;
         }
         // Recorded as the current breakpoint so that the resumed call is recognised by the test
         // above.
         uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
         UpdateEditorValues();
         Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
         Debug.Break();
         // The step is stored for Update, and m_Breakpoint blocks everything else until then;
         // Debug.Break pauses the Editor at the end of the frame.
         m_ContinueExecution = new ContinueExecution(method);
         m_Breakpoint = true;
         return true;
      }
      return false;
   }
   
}
