/*
 * Runs a scripted sequence in a Unity scene. When something enters the trigger on Finih_F, it
 * destroys Play_Tex_D and plays a sound. It also waits, animates Result_Fon and, if the saved
 * "Lvl_int" preference is 6, stores 7 in it. A first mouse press on Text_Next_K or Text_Reload_K
 * animates Result_Fon, plays a click, animates Logo_L, Logo_R and Logo_V, waits, then loads
 * "Lvl_08" or "Lvl_07". Each step is a Relay_ method that fills argument fields, calls a uScript
 * node and follows its outputs or its Finished or Loaded event. Unity callbacks wire listeners and
 * tick the nodes, while a shared relay counter and CheckDebugBreak limit recursion and pause at
 * editor breakpoints.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;/// <summary>
///  Untitled 
/// </summary>
[FriendlyNameAttribute("Untitled", "")]
[NodePathAttribute("Graphs")]
[System.SerializableAttribute()]
public class Finih_015 : uScriptLogic
{
/// <summary>
/// Signature of a stored relay method. CheckDebugBreak wraps the relay that hit a breakpoint in
/// this delegate, and Update calls it on a later frame to carry on from the same step.
/// </summary>
private delegate void ContinueExecution();
/// <summary>
/// Holds the one relay paused at a breakpoint, or null when nothing is paused. While it is
/// non-null, Update clears it and clears m_Breakpoint, then invokes it in place of that frame's
/// usual work. Only the most recent pause is remembered.
/// </summary>
private Finih_015.ContinueExecution m_ContinueExecution = null;
/// <summary>
/// Set when CheckDebugBreak pauses and cleared by Update just before the stored relay is resumed.
/// While it is true, every CheckDebugBreak call returns true, so any relay reached in that window
/// returns without running its node.
/// </summary>
private bool m_Breakpoint = false;
/// <summary>
/// Ceiling for relayCallCount. Each counted relay compares the count before incrementing it.
/// Counting from a reset to zero, calls 1 to 1000 run and the 1001st is refused with the loop
/// warning.
/// </summary>
private const int MaxRelayCallCount = 1000;
/// <summary>
/// One counter shared by every counted relay. Update and each Instance_ handler set it back to zero
/// when it is below the cap, so it measures the chain of calls started by one frame or one event.
/// </summary>
private int relayCallCount = 0;
/// <summary>
/// False until OnEnable or Start has wired the listeners, and false again after OnDisable. While it
/// is false, both hook methods treat every object as changed and rewire its listeners, and
/// SyncUnityHooks repeats every name lookup even for fields that are already set.
/// </summary>
private bool m_RegisteredForEvents = false;
private uScript_GUI thisScriptsOnGuiListener = null;

   // External Variables
   public AudioClip Bluezone_Cimpact_sound_1577;
   public AudioClip FF_2FX134722;
   /// <summary>
   /// Source of the trigger events that start the sequence. If it is null when SyncUnityHooks runs,
   /// it is looked up by name before the uScript_Triggers listeners are attached.
   /// </summary>
   public GameObject Finih_F;
   /// <summary>
   /// The object whose uScript_Triggers component currently carries this instance's three trigger
   /// handlers. It is compared with Finih_F to detect a change, so the handlers can be moved
   /// instead of being left on the old object.
   /// </summary>
   private GameObject Finih_F_previous = null;
   public AudioClip KnopkaK;
   public GameObject Logo_L;
   /// <summary>
   /// For objects with no listeners (the three logos, Main_CameraC, Play_Tex_D and Result_Fon), the
   /// _previous field is only kept equal to the current field. There are no handlers to move for
   /// them.
   /// </summary>
   private GameObject Logo_L_previous = null;
   public GameObject Logo_R;
   private GameObject Logo_R_previous = null;
   public GameObject Logo_V;
   private GameObject Logo_V_previous = null;
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous = null;
   public GameObject Play_Tex_D;
   private GameObject Play_Tex_D_previous = null;
   public GameObject Result_Fon;
   private GameObject Result_Fon_previous = null;
   /// <summary>
   /// A mouse press on this object leads, on the first press only, to the Logo chain that ends by
   /// loading "Lvl_08"; its six mouse handlers are moved whenever the field changes.
   /// </summary>
   public GameObject Text_Next_K;
   private GameObject Text_Next_K_previous = null;
   /// <summary>
   /// A mouse press on this object leads, on the first press only, to the Logo chain that ends by
   /// loading "Lvl_07". It shares the one-shot flag with Text_Next_K.
   /// </summary>
   public GameObject Text_Reload_K;
   private GameObject Text_Reload_K_previous = null;

   // Local Variables
   private int local_11_System_Int32 = 0;
   /// <summary>
   /// Value written to "Lvl_int" by Relay_In_8. Because that write only happens when the stored
   /// value equals 6, a stored 6 becomes 7 and no other stored value is touched.
   /// </summary>
   private int local_12_System_Int32 = 7;
   /// <summary>
   /// Name of the Result_Fon animation played by node 2 after the trigger delay, at speed factor 1.
   /// </summary>
   private string local_3_System_String = "Anim_Result_Fon";

   /// <summary>
   /// Animation names for the two logo chains. On the Text_Next path, 18, 22 and 25 feed
   /// Relay_In_19, 21 and 24. On the Text_Reload path, 33, 30 and 32 feed Relay_In_31, 35 and 36.
   /// Fields 37 and 42 name the Result_Fon animation started by each button.
   /// </summary>
   private String local_18_System_String = "Logo_L_anim";
   private String local_22_System_String = "Logo_R_anim";
   private String local_25_System_String = "Logo_V_anim";
   private String local_30_System_String = "Logo_R_anim";
   private String local_32_System_String = "Logo_V_anim";
   private String local_33_System_String = "Logo_L_anim";
   private String local_37_System_String = "Anim_Result_Fon";
   private String local_42_System_String = "Anim_Result_Fon";
   /// <summary>
   /// One-shot flag shared by both buttons. Relay_In_47 and Relay_In_49 go on only while it is
   /// false, and Relay_In_46 turns it to true. After the first press on either object, later
   /// presses on both objects do nothing for the life of this component.
   /// </summary>
   private bool local_48_System_Boolean = false;

   // uScript Action Node Properties
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_2 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_2 = true;
   /// <summary>
   /// Delay node started on trigger entry, with a duration of 2. The DrivenDelay_5 field doubles as
   /// a polling flag: Relay_In_5 sets it to true, and Update keeps calling Relay_DrivenDelay_5
   /// until the node's DrivenDelay() returns false.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_5 = 2;
   System.Boolean logic_uScriptAct_Delay_Immediate_5 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_5 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_5 = false;
   System.Boolean logic_uScriptAct_Delay_Stopped_5 = true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_5 = false;
   /// <summary>
   /// Destroy node aimed at Play_Tex_D with a delay time of 0. WaitOneTick_6 is the flag that
   /// Update polls after Relay_In_6 has armed it.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_6 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_6 = new GameObject[] {};
   System.Single logic_uScriptAct_Destroy_DelayTime_6 = 0;
   System.Boolean logic_uScriptAct_Destroy_Out_6 = true;
   System.Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_6 = true;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_6 = false;
   /// <summary>
   /// The key name matches the one read by node 10, so the compare in Relay_In_9 and this write act
   /// on the same preference. Value_8 is overwritten from local_12 on every call.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8 = new uScriptAct_SetPreferenceKeyInt( );
   System.String logic_uScriptAct_SetPreferenceKeyInt_KeyName_8 = "Lvl_int";
   System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_8 = 0;
   System.Boolean logic_uScriptAct_SetPreferenceKeyInt_Out_8 = true;
   /// <summary>
   /// B is fixed at 6, and A is refreshed from local_11 on every call. Of the six comparison
   /// outputs, Relay_In_9 reads only EqualTo.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   System.Int32 logic_uScriptCon_CompareInt_A_9 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_9 = 6;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThan_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_EqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
   System.Boolean logic_uScriptCon_CompareInt_LessThan_9 = true;
   /// <summary>
   /// Reads the same "Lvl_int" key, passing 0 as the default value. The result arrives in Value_10
   /// through an out parameter and is then copied into local_11.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10 = new uScriptAct_GetPreferenceKeyInt( );
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_10 = "Lvl_int";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10 = 0;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_10;
   System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_10 = true;
   /// <summary>
   /// Nodes 19, 21 and 24 animate Logo_L, Logo_R and Logo_V on the Text_Next path, and nodes 31, 35
   /// and 36 do the same on the Text_Reload path. All six, and nodes 39 and 41, use speed factor
   /// -1, while node 2 uses 1.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_19 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_19 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_19 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_19;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_19 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_19 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_21 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_24 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_24 = true;
   /// <summary>
   /// Loads "Lvl_08" with destroyOtherObjects and blockUntilLoaded both set. It is reached only
   /// from Delay node 56's AfterDelay output.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_26 = "Lvl_08";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_26 = true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_26 = true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_26 = true;
   /// <summary>
   /// Loads "Lvl_07" with the same flags. It is reached only from Delay node 57's AfterDelay
   /// output.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29 = new uScriptAct_LoadLevel( );
   System.String logic_uScriptAct_LoadLevel_name_29 = "Lvl_07";
   System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_29 = true;
   System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_29 = true;
   System.Boolean logic_uScriptAct_LoadLevel_Out_29 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_31 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_35 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_35 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_35 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_36 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_36 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_36 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_36;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_36 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_36 = true;
   /// <summary>
   /// Nodes 39 and 41 animate Result_Fon when the first button press is accepted. Their Finished
   /// events start the Text_Next and Text_Reload logo chains.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_39 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_39 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_39 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[] {};
   System.String logic_uScriptAct_PlayAnimation_Animation_41 = string.Empty;
   System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_41 = -1;
   WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41;
   System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = true;
   System.Boolean logic_uScriptAct_PlayAnimation_Out_41 = true;
   /// <summary>
   /// Click sound node. Its clip is copied from KnopkaK at call time, and it plays on Main_CameraC
   /// at volume 1 without looping.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_44 = default(AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_44 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_44 = 1;
   System.Boolean logic_uScriptAct_PlaySound_loop_44 = false;
   System.Boolean logic_uScriptAct_PlaySound_Out_44 = true;
   /// <summary>
   /// Target_46 is loaded from local_48, and Value_46 receives the node's result through an out
   /// parameter. Relay_In_46 then copies that result back into local_48.
   /// </summary>
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46 = new uScriptAct_InvertBool( );
   System.Boolean logic_uScriptAct_InvertBool_Target_46 = false;
   System.Boolean logic_uScriptAct_InvertBool_Value_46 = true;
   System.Boolean logic_uScriptAct_InvertBool_Out_46 = true;
   /// <summary>
   /// Nodes 47 and 49 are separate compare nodes, one per button, both fed from local_48. Only
   /// their False output is followed.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_47 = false;
   System.Boolean logic_uScriptCon_CompareBool_True_47 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_47 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   System.Boolean logic_uScriptCon_CompareBool_Bool_49 = false;
   System.Boolean logic_uScriptCon_CompareBool_True_49 = true;
   System.Boolean logic_uScriptCon_CompareBool_False_49 = true;
   /// <summary>
   /// Sound node played on trigger entry. Its clip comes from FF_2FX134722 at call time, and its
   /// volume is 0.5.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_52 = default(AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_52 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_52 = (float) 0.5;
   System.Boolean logic_uScriptAct_PlaySound_loop_52 = false;
   System.Boolean logic_uScriptAct_PlaySound_Out_52 = true;
   /// <summary>
   /// Sound node played on Main_CameraC at volume 0.1 from the Immediate output of delay 56 or 57.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_54 = default(AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_54 = new GameObject[] {};
   System.Single logic_uScriptAct_PlaySound_volume_54 = (float) 0.1;
   System.Boolean logic_uScriptAct_PlaySound_loop_54 = false;
   System.Boolean logic_uScriptAct_PlaySound_Out_54 = true;
   /// <summary>
   /// Nodes 56 and 57 are the delays, with a duration of 1, that run after the last logo animation
   /// of each path. Each has its own DrivenDelay polling flag, and their AfterDelay outputs lead to
   /// the two level loads.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_56 = 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_56 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_56 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_56 = false;
   System.Boolean logic_uScriptAct_Delay_Stopped_56 = true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_56 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   System.Single logic_uScriptAct_Delay_Duration_57 = 1;
   System.Boolean logic_uScriptAct_Delay_Immediate_57 = true;
   System.Boolean logic_uScriptAct_Delay_AfterDelay_57 = true;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_57 = false;
   System.Boolean logic_uScriptAct_Delay_Stopped_57 = true;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_57 = false;
   // Event Defaults
   private int event_UnityEngine_GameObject_TimesToTrigger_0;
   /// <summary>
   /// Receives the GameObject carried in the arguments of the latest trigger event.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_GameObject_0;


      /// <summary>
      /// Object last passed to SetParent. The same object is forwarded to every node instance.
      /// </summary>
      GameObject parentGameObject;


   /// <summary>
   /// Stores g and hands it to each of the 24 node instances. A node added to this class needs a
   /// matching call here to get the same parent.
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
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);}
   

   /// <summary>
   /// Resolves scene objects and attaches listeners. A name lookup runs only when a field is null
   /// or registration is pending. Listeners move only when a field differs from its _previous value
   /// or registration is pending. Start calls this after Unity has run OnEnable, so an object
   /// already wired there is neither looked up again nor subscribed twice.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // While registration is pending, the name lookup replaces the field even if it is already
      // set. Once OnEnable has set the flag, only a null field is looked up.
      if ( null == Finih_F || m_RegisteredForEvents == false )
      {
         Finih_F = GameObject.Find( "Finih (UnityEngine.GameObject)" );
      }
      // Handlers are removed from Finih_F_previous before that field is overwritten. If the order
      // were reversed, the reference to the old object would be lost and it would keep raising
      // events into this instance.
      if ( Finih_F_previous != Finih_F || m_RegisteredForEvents == false )
      {
         if ( null != Finih_F_previous )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F_previous.GetComponent<uScript_Triggers>();
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               uScriptTrigger.OnExitTrigger -= Instance_OnExitTrigger_0;
               uScriptTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         Finih_F_previous = Finih_F;
         if ( null != Finih_F )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F.GetComponent<uScript_Triggers>();
            // A uScript_Triggers component is added when the object has none, so a non-null
            // Finih_F always gets a component to subscribe to.
            if ( null == uScriptTrigger )
            {
               uScriptTrigger = Finih_F.AddComponent<uScript_Triggers>();
               }
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
         }
         // The second lookup finds the component that the block above found or added, then
         // subscribes the enter, exit and inside handlers.
         if ( null != Finih_F )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == uScriptTrigger )
            {
               uScriptTrigger = Finih_F.AddComponent<uScript_Triggers>();
               }
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               uScriptTrigger.OnExitTrigger += Instance_OnExitTrigger_0;
               uScriptTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }

      if ( null == Play_Tex_D || m_RegisteredForEvents == false )
      {
         Play_Tex_D = GameObject.Find( "null" );
      }
      if ( Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false )
      {
         Play_Tex_D_previous = Play_Tex_D;
      }

      if ( null == Text_Next_K || m_RegisteredForEvents == false )
      {
         Text_Next_K = GameObject.Find( "Text_Next" );
      }
      // The same move pattern is used for the six mouse events on Text_Next_K: unsubscribe from
      // the previous object, record the new one, add uScript_Mouse if it is missing, then
      // subscribe.
      if ( Text_Next_K_previous != Text_Next_K || m_RegisteredForEvents == false )
      {
         if ( null != Text_Next_K_previous )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter -= Instance_OnEnter_13;
               uScriptMouse.OnOver -= Instance_OnOver_13;
               uScriptMouse.OnExit -= Instance_OnExit_13;
               uScriptMouse.OnDown -= Instance_OnDown_13;
               uScriptMouse.OnUp -= Instance_OnUp_13;
               uScriptMouse.OnDrag -= Instance_OnDrag_13;
            }
         }
         Text_Next_K_previous = Text_Next_K;
         if ( null != Text_Next_K )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Next_K.GetComponent<uScript_Mouse>();
            if ( null == uScriptMouse )
            {
               uScriptMouse = Text_Next_K.AddComponent<uScript_Mouse>();
               }
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter += Instance_OnEnter_13;
               uScriptMouse.OnOver += Instance_OnOver_13;
               uScriptMouse.OnExit += Instance_OnExit_13;
               uScriptMouse.OnDown += Instance_OnDown_13;
               uScriptMouse.OnUp += Instance_OnUp_13;
               uScriptMouse.OnDrag += Instance_OnDrag_13;
            }
         }
      }

      if ( null == Text_Reload_K || m_RegisteredForEvents == false )
      {
         Text_Reload_K = GameObject.Find( "Text_Reload" );
      }
      // The Text_Reload_K block repeats the pattern with its own _14 handlers. The two objects
      // keep separate handler sets, so each press can be routed to its own gate.
      if ( Text_Reload_K_previous != Text_Reload_K || m_RegisteredForEvents == false )
      {
         if ( null != Text_Reload_K_previous )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter -= Instance_OnEnter_14;
               uScriptMouse.OnOver -= Instance_OnOver_14;
               uScriptMouse.OnExit -= Instance_OnExit_14;
               uScriptMouse.OnDown -= Instance_OnDown_14;
               uScriptMouse.OnUp -= Instance_OnUp_14;
               uScriptMouse.OnDrag -= Instance_OnDrag_14;
            }
         }
         Text_Reload_K_previous = Text_Reload_K;
         if ( null != Text_Reload_K )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Reload_K.GetComponent<uScript_Mouse>();
            if ( null == uScriptMouse )
            {
               uScriptMouse = Text_Reload_K.AddComponent<uScript_Mouse>();
               }
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter += Instance_OnEnter_14;
               uScriptMouse.OnOver += Instance_OnOver_14;
               uScriptMouse.OnExit += Instance_OnExit_14;
               uScriptMouse.OnDown += Instance_OnDown_14;
               uScriptMouse.OnUp += Instance_OnUp_14;
               uScriptMouse.OnDrag += Instance_OnDrag_14;
            }
         }
      }

      // The logos and the camera get a name lookup and a _previous update only, because nothing
      // listens to them.
      if ( null == Logo_R || m_RegisteredForEvents == false )
      {
         Logo_R = GameObject.Find( "Logo_R" );
      }
      if ( Logo_R_previous != Logo_R || m_RegisteredForEvents == false )
      {
         Logo_R_previous = Logo_R;
      }

      if ( null == Logo_L || m_RegisteredForEvents == false )
      {
         Logo_L = GameObject.Find( "Logo_L" );
      }
      if ( Logo_L_previous != Logo_L || m_RegisteredForEvents == false )
      {
         Logo_L_previous = Logo_L;
      }

      if ( null == Logo_V || m_RegisteredForEvents == false )
      {
         Logo_V = GameObject.Find( "Logo_V" );
      }
      if ( Logo_V_previous != Logo_V || m_RegisteredForEvents == false )
      {
         Logo_V_previous = Logo_V;
      }
      // Result_Fon has no name lookup here, so it keeps whatever the public field holds.
      if ( Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false )
      {
         Result_Fon_previous = Result_Fon;
      }

      if ( null == Main_CameraC || m_RegisteredForEvents == false )
      {
         Main_CameraC = GameObject.Find( "Main Camera" );
      }
      if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   /// <summary>
   /// Does the same rewiring as SyncUnityHooks but without any name lookups, so it uses the fields
   /// exactly as they stand. OnEnable calls it. On first enable it wires whatever was assigned
   /// beforehand. After an OnDisable the flag is false, so every listener is re-attached.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      if ( Finih_F_previous != Finih_F || m_RegisteredForEvents == false )
      {
         if ( null != Finih_F_previous )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F_previous.GetComponent<uScript_Triggers>();
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               uScriptTrigger.OnExitTrigger -= Instance_OnExitTrigger_0;
               uScriptTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         Finih_F_previous = Finih_F;
         if ( null != Finih_F )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == uScriptTrigger )
            {
               uScriptTrigger = Finih_F.AddComponent<uScript_Triggers>();
               }
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
         }
         if ( null != Finih_F )
         {
            uScript_Triggers uScriptTrigger;
            uScriptTrigger = Finih_F.GetComponent<uScript_Triggers>();
            if ( null == uScriptTrigger )
            {
               uScriptTrigger = Finih_F.AddComponent<uScript_Triggers>();
               }
            if ( null != uScriptTrigger )
            {
               uScriptTrigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
               uScriptTrigger.OnExitTrigger += Instance_OnExitTrigger_0;
               uScriptTrigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }

      if ( Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false )
      {
         Play_Tex_D_previous = Play_Tex_D;
      }

      if ( Text_Next_K_previous != Text_Next_K || m_RegisteredForEvents == false )
      {
         if ( null != Text_Next_K_previous )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter -= Instance_OnEnter_13;
               uScriptMouse.OnOver -= Instance_OnOver_13;
               uScriptMouse.OnExit -= Instance_OnExit_13;
               uScriptMouse.OnDown -= Instance_OnDown_13;
               uScriptMouse.OnUp -= Instance_OnUp_13;
               uScriptMouse.OnDrag -= Instance_OnDrag_13;
            }
         }
         Text_Next_K_previous = Text_Next_K;
         if ( null != Text_Next_K )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Next_K.GetComponent<uScript_Mouse>();
            if ( null == uScriptMouse )
            {
               uScriptMouse = Text_Next_K.AddComponent<uScript_Mouse>();
               }
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter += Instance_OnEnter_13;
               uScriptMouse.OnOver += Instance_OnOver_13;
               uScriptMouse.OnExit += Instance_OnExit_13;
               uScriptMouse.OnDown += Instance_OnDown_13;
               uScriptMouse.OnUp += Instance_OnUp_13;
               uScriptMouse.OnDrag += Instance_OnDrag_13;
            }
         }
      }

      if ( Text_Reload_K_previous != Text_Reload_K || m_RegisteredForEvents == false )
      {
         if ( null != Text_Reload_K_previous )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter -= Instance_OnEnter_14;
               uScriptMouse.OnOver -= Instance_OnOver_14;
               uScriptMouse.OnExit -= Instance_OnExit_14;
               uScriptMouse.OnDown -= Instance_OnDown_14;
               uScriptMouse.OnUp -= Instance_OnUp_14;
               uScriptMouse.OnDrag -= Instance_OnDrag_14;
            }
         }
         Text_Reload_K_previous = Text_Reload_K;
         if ( null != Text_Reload_K )
         {
            uScript_Mouse uScriptMouse;
            uScriptMouse = Text_Reload_K.GetComponent<uScript_Mouse>();
            if ( null == uScriptMouse )
            {
               uScriptMouse = Text_Reload_K.AddComponent<uScript_Mouse>();
               }
            if ( null != uScriptMouse )
            {
               uScriptMouse.OnEnter += Instance_OnEnter_14;
               uScriptMouse.OnOver += Instance_OnOver_14;
               uScriptMouse.OnExit += Instance_OnExit_14;
               uScriptMouse.OnDown += Instance_OnDown_14;
               uScriptMouse.OnUp += Instance_OnUp_14;
               uScriptMouse.OnDrag += Instance_OnDrag_14;
            }
         }
      }

      if ( Logo_R_previous != Logo_R || m_RegisteredForEvents == false )
      {
         Logo_R_previous = Logo_R;
      }

      if ( Logo_L_previous != Logo_L || m_RegisteredForEvents == false )
      {
         Logo_L_previous = Logo_L;
      }

      if ( Logo_V_previous != Logo_V || m_RegisteredForEvents == false )
      {
         Logo_V_previous = Logo_V;
      }
      if ( Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false )
      {
         Result_Fon_previous = Result_Fon;
      }

      if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes this instance's handlers from the components on the current Finih_F, Text_Next_K and
   /// Text_Reload_K. It leaves the _previous fields as they are. Removing a handler that is not
   /// attached leaves a C# event unchanged.
   /// </summary>
   void UnregisterEventListeners()
   {
      if ( null != Finih_F )
      {
         uScript_Triggers uScriptTrigger;
         uScriptTrigger = Finih_F.GetComponent<uScript_Triggers>();
         if ( null != uScriptTrigger )
         {
            uScriptTrigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            uScriptTrigger.OnExitTrigger -= Instance_OnExitTrigger_0;
            uScriptTrigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
      if ( null != Text_Next_K )
      {
         uScript_Mouse uScriptMouse;
         uScriptMouse = Text_Next_K.GetComponent<uScript_Mouse>();
         if ( null != uScriptMouse )
         {
            uScriptMouse.OnEnter -= Instance_OnEnter_13;
            uScriptMouse.OnOver -= Instance_OnOver_13;
            uScriptMouse.OnExit -= Instance_OnExit_13;
            uScriptMouse.OnDown -= Instance_OnDown_13;
            uScriptMouse.OnUp -= Instance_OnUp_13;
            uScriptMouse.OnDrag -= Instance_OnDrag_13;
         }
      }
      if ( null != Text_Reload_K )
      {
         uScript_Mouse uScriptMouse;
         uScriptMouse = Text_Reload_K.GetComponent<uScript_Mouse>();
         if ( null != uScriptMouse )
         {
            uScriptMouse.OnEnter -= Instance_OnEnter_14;
            uScriptMouse.OnOver -= Instance_OnOver_14;
            uScriptMouse.OnExit -= Instance_OnExit_14;
            uScriptMouse.OnDown -= Instance_OnDown_14;
            uScriptMouse.OnUp -= Instance_OnUp_14;
            uScriptMouse.OnDrag -= Instance_OnDrag_14;
         }
      }
   }

   /// <summary>
   /// Subscribes the completion events of the 14 nodes that have them: nine animations, two level
   /// loads and three sounds. These events are the only way the sequence continues once an
   /// animation ends. OnDestroy removes exactly the same 14.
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

   /// <summary>
   /// By the time Start runs, OnEnable has already set the flag, so the lookups in SyncUnityHooks
   /// fill only null fields.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable treat every object as changed and subscribe again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   // Update is called once per frame
   public void Update()
   {
      // Resets the relay counter at the start of each frame, as long as it has not reached the
      // cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // Resumes a relay paused at a breakpoint. The stored delegate is taken and cleared before it
      // runs, so a new break inside it can store its own continuation. The frame then ends without
      // ticking the nodes or polling delays.
      if ( null != m_ContinueExecution )
      {
         Finih_015.ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }
      // Pushes variable values to the editor on every frame that is not a resume.
      UpdateEditorValues();
      SyncEventListeners();

      // Gives a per-frame Update call to the same 14 nodes whose completion events Awake
      // subscribed.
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
      // Polls only the delays and the destroy that are in progress. Each flag turns false when its
      // node's polling call returns false, and polling then stops.
      if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
      {
         Relay_DrivenDelay_5();
      }
      if ( logic_uScriptAct_Destroy_WaitOneTick_6 == true )
      {
         Relay_WaitOneTick_6();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_56 == true )
      {
         Relay_DrivenDelay_56();
      }
      if ( logic_uScriptAct_Delay_DrivenDelay_57 == true )
      {
         Relay_DrivenDelay_57();
      }
   }

   /// <summary>
   /// Removes the same 14 completion subscriptions that Awake added.
   /// </summary>
   public void OnDestroy()
   {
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
   /// Trigger handler: resets the counter when it is below the cap, records the GameObject from the
   /// event arguments, then enters the matching event relay. The exit and inside handlers follow
   /// the same steps.
   /// </summary>
   void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }

   void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }

   void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_WhileInsideTrigger_0();
   }

   /// <summary>
   /// Mouse handlers for Text_Next_K (_13) and Text_Reload_K (_14). Each one resets the counter
   /// when it is below the cap and forwards to its event relay. The event arguments are not used.
   /// </summary>
   void Instance_OnEnter_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_13();
   }

   void Instance_OnOver_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_13();
   }

   void Instance_OnExit_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_13();
   }

   void Instance_OnDown_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_13();
   }

   void Instance_OnUp_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_13();
   }

   void Instance_OnDrag_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_13();
   }

   void Instance_OnEnter_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_14();
   }

   void Instance_OnOver_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_14();
   }

   void Instance_OnExit_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_14();
   }

   void Instance_OnDown_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_14();
   }

   void Instance_OnUp_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_14();
   }

   void Instance_OnDrag_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_14();
   }
   /// <summary>
   /// Completion handlers forward straight to their relays without touching the counter. A chain
   /// continued from a Finished or Loaded event therefore adds to the count already built up since
   /// the last reset.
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

   void uScriptAct_PlaySound_Finished_44(object o, System.EventArgs e)
   {
      Relay_Finished_44();
   }

   void uScriptAct_PlaySound_Finished_52(object o, System.EventArgs e)
   {
      Relay_Finished_52();
   }

   void uScriptAct_PlaySound_Finished_54(object o, System.EventArgs e)
   {
      Relay_Finished_54();
   }

   /// <summary>
   /// Start of the trigger path. Event relays such as this are not counted against
   /// MaxRelayCallCount; only the debug check guards them. The three steps run in order: start the
   /// delay, which may at once read the preference; destroy Play_Tex_D; then play the trigger
   /// sound.
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new Finih_015.ContinueExecution(this.Relay_OnEnterTrigger_0)) == true )
      {
         return;
      }

      Relay_In_5();
      Relay_In_6();
      Relay_Play_52();
   }

   /// <summary>
   /// The exit and inside-trigger events only pass the debug check. No node follows them.
   /// </summary>
   void Relay_OnExitTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new Finih_015.ContinueExecution(this.Relay_OnExitTrigger_0)) == true )
      {
         return;
      }

   }

   void Relay_WhileInsideTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new Finih_015.ContinueExecution(this.Relay_WhileInsideTrigger_0)) == true )
      {
         return;
      }

   }

   /// <summary>
   /// When node 2's Result_Fon animation finishes, nothing further happens. The relay only counts
   /// the call and honours breakpoints.
   /// </summary>
   void Relay_Finished_2()
   {
      // The post-increment compares before adding. With the count at 999, this call runs and
      // leaves 1000. The next counted relay sees 1000 < 1000 as false, skips its node, logs the
      // warning below and still raises the count to 1001.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Passing this relay as the continuation lets Update run exactly this step again after
         // the pause. On that second run the breakpoint marker matches and is cleared, so the node
         // goes ahead.
         if (CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_2)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animates Result_Fon, then reads the node's Out right after In returns. When Out is set, the
   /// preference compare runs in the same call instead of waiting for the animation to finish.
   /// </summary>
   void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_2)) == true )
         {
            return;
         }

         // The one-element target array is rebuilt from Result_Fon on every call, so a reassigned
         // field is picked up. A null field still gives an array with one null element.
         List<GameObject> local_List_2 = new List<GameObject>();
         if ( Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false )
         {
            Result_Fon_previous = Result_Fon;
         }
         local_List_2.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_2 = local_List_2.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_2 = local_3_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
         if ( test_0 == true )
         {
            Relay_In_9();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the delay and arms its polling flag. Immediate is tested before AfterDelay, so if both
   /// are set by one call, Relay_In_10 reads the preference into local_11 before Relay_In_2 leads
   /// to the compare that uses it.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new Finih_015.ContinueExecution(this.Relay_In_5)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_5.In( logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5 );
         // Setting the flag makes Update call Relay_DrivenDelay_5 on the following frames until
         // the node reports completion.
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_10();
         }

         if ( test_1 == true )
         {
            Relay_In_2();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the node's Stop with the same arguments, then sets the polling flag and follows the
   /// same two outputs as Relay_In_5.
   /// </summary>
   void Relay_Stop_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new Finih_015.ContinueExecution(this.Relay_Stop_5)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop( logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5 );
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
         if ( test_0 == true )
         {
            Relay_In_10();
         }

         if ( test_1 == true )
         {
            Relay_In_2();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Update calls this each frame while the flag is true. The return value of DrivenDelay()
   /// becomes the new flag. A false return stops polling and skips the outputs, while a true return
   /// re-checks Immediate and AfterDelay and follows whichever is set. This relay makes no debug
   /// check.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_5 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
            if ( test_0 == true )
            {
               Relay_In_10();
            }

            if ( test_1 == true )
            {
               Relay_In_2();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Destroys Play_Tex_D with a delay time of 0, then arms WaitOneTick so that Update finishes the
   /// node on later frames.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b4188271-9d34-48a1-860f-d1d32ad6960e", "Destroy", new Finih_015.ContinueExecution(this.Relay_In_6)) == true )
         {
            return;
         }

         List<GameObject> local_List_6 = new List<GameObject>();
         if ( Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false )
         {
            Play_Tex_D_previous = Play_Tex_D;
         }
         local_List_6.Add(Play_Tex_D);
         logic_uScriptAct_Destroy_Target_6 = local_List_6.ToArray();
         logic_uScriptAct_Destroy_uScriptAct_Destroy_6.In( logic_uScriptAct_Destroy_Target_6, logic_uScriptAct_Destroy_DelayTime_6 );
         logic_uScriptAct_Destroy_WaitOneTick_6 = true;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Rebuilds the target array from the current Play_Tex_D, then lets the node's WaitOneTick()
   /// return value decide whether Update keeps polling. No further node is chained from this
   /// branch.
   /// </summary>
   void Relay_WaitOneTick_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         List<GameObject> local_List_6 = new List<GameObject>();
         if ( Play_Tex_D_previous != Play_Tex_D || m_RegisteredForEvents == false )
         {
            Play_Tex_D_previous = Play_Tex_D;
         }
         local_List_6.Add(Play_Tex_D);
         logic_uScriptAct_Destroy_Target_6 = local_List_6.ToArray();
         logic_uScriptAct_Destroy_WaitOneTick_6 = logic_uScriptAct_Destroy_uScriptAct_Destroy_6.WaitOneTick();
         if ( logic_uScriptAct_Destroy_WaitOneTick_6 == true )
         {
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Writes local_12, which is 7, under "Lvl_int". It is reached only from Relay_In_9 when the
   /// stored value was 6.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32e93d8a-dd6b-4759-8eda-f39b1c584d47", "Set Preference Key (Int)", new Finih_015.ContinueExecution(this.Relay_In_8)) == true )
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyInt_Value_8 = local_12_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_8, logic_uScriptAct_SetPreferenceKeyInt_Value_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Compares the value read earlier with 6. A stored 6 sets EqualTo, and Relay_In_8 then writes
   /// 7. A stored 7, or any other value, leaves the preference alone, so running the sequence again
   /// does not advance it further.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e5974838-eee3-4d91-bd85-91637558d8ad", "Compare Int", new Finih_015.ContinueExecution(this.Relay_In_9)) == true )
         {
            return;
         }

         // A is taken from local_11 at call time, so the result depends on Relay_In_10 having run
         // first. If it has not, local_11 is still 0 and never equals 6.
         logic_uScriptCon_CompareInt_A_9 = local_11_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
         if ( test_0 == true )
         {
            Relay_In_8();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reads "Lvl_int" through the node's out parameter, with 0 as the default, and stores the
   /// result in local_11 for the later compare.
   /// </summary>
   void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3071cd5e-ad0d-43fb-9077-2f8d590ba05d", "Get Preference Key (Int)", new Finih_015.ContinueExecution(this.Relay_In_10)) == true )
         {
            return;
         }

         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_10, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyInt_Value_10);
         local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_10;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Of the six mouse events on Text_Next_K, only OnDown leads anywhere. The others only pass the
   /// debug check.
   /// </summary>
   void Relay_OnEnter_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnEnter_13)) == true )
      {
         return;
      }

   }

   void Relay_OnOver_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnOver_13)) == true )
      {
         return;
      }

   }

   void Relay_OnExit_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnExit_13)) == true )
      {
         return;
      }

   }

   /// <summary>
   /// A press on Text_Next_K goes to the gate in Relay_In_47, which decides whether the sequence
   /// runs.
   /// </summary>
   void Relay_OnDown_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnDown_13)) == true )
      {
         return;
      }

      Relay_In_47();
   }

   void Relay_OnUp_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnUp_13)) == true )
      {
         return;
      }

   }

   void Relay_OnDrag_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnDrag_13)) == true )
      {
         return;
      }

   }

   /// <summary>
   /// Of the six mouse events on Text_Reload_K, only OnDown leads anywhere. The others only pass
   /// the debug check.
   /// </summary>
   void Relay_OnEnter_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnEnter_14)) == true )
      {
         return;
      }

   }

   void Relay_OnOver_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnOver_14)) == true )
      {
         return;
      }

   }

   void Relay_OnExit_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnExit_14)) == true )
      {
         return;
      }

   }

   /// <summary>
   /// A press on Text_Reload_K goes to the gate in Relay_In_49, which reads the same flag as the
   /// Text_Next_K gate.
   /// </summary>
   void Relay_OnDown_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnDown_14)) == true )
      {
         return;
      }

      Relay_In_49();
   }

   void Relay_OnUp_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnUp_14)) == true )
      {
         return;
      }

   }

   void Relay_OnDrag_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new Finih_015.ContinueExecution(this.Relay_OnDrag_14)) == true )
      {
         return;
      }

   }

   /// <summary>
   /// When Logo_L's animation finishes, nothing starts here. The chain has already moved on through
   /// Out, and only node 24's Finished carries the Text_Next path forward.
   /// </summary>
   void Relay_Finished_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_19)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First step of the Text_Next logo chain, entered when Result_Fon node 39 finishes. Out is read
   /// right after In, so Relay_In_21 and then Relay_In_24 start within this same call, and all
   /// three logos begin animating together.
   /// </summary>
   void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_19)) == true )
         {
            return;
         }

         List<GameObject> local_List_19 = new List<GameObject>();
         if ( Logo_L_previous != Logo_L || m_RegisteredForEvents == false )
         {
            Logo_L_previous = Logo_L;
         }
         local_List_19.Add(Logo_L);
         logic_uScriptAct_PlayAnimation_Target_19 = local_List_19.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_19 = local_18_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.In(logic_uScriptAct_PlayAnimation_Target_19, logic_uScriptAct_PlayAnimation_Animation_19, logic_uScriptAct_PlayAnimation_SpeedFactor_19, logic_uScriptAct_PlayAnimation_AnimWrapMode_19, logic_uScriptAct_PlayAnimation_StopOtherAnimations_19);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Out;
         if ( test_0 == true )
         {
            Relay_In_21();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Logo_R's animation finishes, nothing starts here; the path continues from node 24's
   /// Finished instead.
   /// </summary>
   void Relay_Finished_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_21)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animates Logo_R. When Out is set, it goes straight on to Logo_V in Relay_In_24.
   /// </summary>
   void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_21)) == true )
         {
            return;
         }

         List<GameObject> local_List_21 = new List<GameObject>();
         if ( Logo_R_previous != Logo_R || m_RegisteredForEvents == false )
         {
            Logo_R_previous = Logo_R;
         }
         local_List_21.Add(Logo_R);
         logic_uScriptAct_PlayAnimation_Target_21 = local_List_21.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_21 = local_22_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
         if ( test_0 == true )
         {
            Relay_In_24();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Logo_V's animation finishes, the one-second delay starts. That delay plays sound 54 and
   /// then loads "Lvl_08".
   /// </summary>
   void Relay_Finished_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_24)) == true )
         {
            return;
         }

         Relay_In_56();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last logo of the Text_Next chain. It has no Out branch, so the path resumes only from its
   /// Finished event.
   /// </summary>
   void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_24)) == true )
         {
            return;
         }

         List<GameObject> local_List_24 = new List<GameObject>();
         if ( Logo_V_previous != Logo_V || m_RegisteredForEvents == false )
         {
            Logo_V_previous = Logo_V;
         }
         local_List_24.Add(Logo_V);
         logic_uScriptAct_PlayAnimation_Target_24 = local_List_24.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_24 = local_25_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Reaching Loaded only counts the call and checks for a break. The level load itself is the end
   /// of this path.
   /// </summary>
   void Relay_Loaded_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new Finih_015.ContinueExecution(this.Relay_Loaded_26)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the level-load node with the fixed name and flags. Continuation depends on its Loaded
   /// event.
   /// </summary>
   void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new Finih_015.ContinueExecution(this.Relay_In_26)) == true )
         {
            return;
         }

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.In(logic_uScriptAct_LoadLevel_name_26, logic_uScriptAct_LoadLevel_destroyOtherObjects_26, logic_uScriptAct_LoadLevel_blockUntilLoaded_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Loaded_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new Finih_015.ContinueExecution(this.Relay_Loaded_29)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Loads "Lvl_07" with the same fixed flags. Continuation depends on its Loaded event.
   /// </summary>
   void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new Finih_015.ContinueExecution(this.Relay_In_29)) == true )
         {
            return;
         }

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.In(logic_uScriptAct_LoadLevel_name_29, logic_uScriptAct_LoadLevel_destroyOtherObjects_29, logic_uScriptAct_LoadLevel_blockUntilLoaded_29);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Logo_L's Text_Reload animation finishes, nothing starts here; the chain has already
   /// moved on through Out.
   /// </summary>
   void Relay_Finished_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_31)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// First step of the Text_Reload logo chain, entered when Result_Fon node 41 finishes. As in the
   /// Text_Next chain, Out is read immediately, so Relay_In_35 and Relay_In_36 start in the same
   /// call.
   /// </summary>
   void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_31)) == true )
         {
            return;
         }

         List<GameObject> local_List_31 = new List<GameObject>();
         if ( Logo_L_previous != Logo_L || m_RegisteredForEvents == false )
         {
            Logo_L_previous = Logo_L;
         }
         local_List_31.Add(Logo_L);
         logic_uScriptAct_PlayAnimation_Target_31 = local_List_31.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_31 = local_33_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
         if ( test_0 == true )
         {
            Relay_In_35();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Finished_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_35)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animates Logo_R for the Text_Reload path, then goes on to Logo_V when Out is set.
   /// </summary>
   void Relay_In_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_35)) == true )
         {
            return;
         }

         List<GameObject> local_List_35 = new List<GameObject>();
         if ( Logo_R_previous != Logo_R || m_RegisteredForEvents == false )
         {
            Logo_R_previous = Logo_R;
         }
         local_List_35.Add(Logo_R);
         logic_uScriptAct_PlayAnimation_Target_35 = local_List_35.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_35 = local_30_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
         bool test_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Out;
         if ( test_0 == true )
         {
            Relay_In_36();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Logo_V's Text_Reload animation finishes, delay 57 starts. That delay leads to sound 54
   /// and the load of "Lvl_07".
   /// </summary>
   void Relay_Finished_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_36)) == true )
         {
            return;
         }

         Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Last logo of the Text_Reload chain. The path continues only from its Finished event.
   /// </summary>
   void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_36)) == true )
         {
            return;
         }

         List<GameObject> local_List_36 = new List<GameObject>();
         if ( Logo_V_previous != Logo_V || m_RegisteredForEvents == false )
         {
            Logo_V_previous = Logo_V;
         }
         local_List_36.Add(Logo_V);
         logic_uScriptAct_PlayAnimation_Target_36 = local_List_36.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_36 = local_32_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.In(logic_uScriptAct_PlayAnimation_Target_36, logic_uScriptAct_PlayAnimation_Animation_36, logic_uScriptAct_PlayAnimation_SpeedFactor_36, logic_uScriptAct_PlayAnimation_AnimWrapMode_36, logic_uScriptAct_PlayAnimation_StopOtherAnimations_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Result_Fon's Text_Next animation (node 39) finishes, the logo chain starts at
   /// Relay_In_19.
   /// </summary>
   void Relay_Finished_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_39)) == true )
         {
            return;
         }

         Relay_In_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animates Result_Fon for a Text_Next press. Nothing is chained from Out, so the next step
   /// waits for the Finished event.
   /// </summary>
   void Relay_In_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_39)) == true )
         {
            return;
         }

         List<GameObject> local_List_39 = new List<GameObject>();
         if ( Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false )
         {
            Result_Fon_previous = Result_Fon;
         }
         local_List_39.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_39 = local_List_39.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_39 = local_37_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In(logic_uScriptAct_PlayAnimation_Target_39, logic_uScriptAct_PlayAnimation_Animation_39, logic_uScriptAct_PlayAnimation_SpeedFactor_39, logic_uScriptAct_PlayAnimation_AnimWrapMode_39, logic_uScriptAct_PlayAnimation_StopOtherAnimations_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// When Result_Fon's Text_Reload animation (node 41) finishes, the logo chain starts at
   /// Relay_In_31.
   /// </summary>
   void Relay_Finished_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new Finih_015.ContinueExecution(this.Relay_Finished_41)) == true )
         {
            return;
         }

         Relay_In_31();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Animates Result_Fon for a Text_Reload press. Like node 39, it continues only from Finished.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new Finih_015.ContinueExecution(this.Relay_In_41)) == true )
         {
            return;
         }

         List<GameObject> local_List_41 = new List<GameObject>();
         if ( Result_Fon_previous != Result_Fon || m_RegisteredForEvents == false )
         {
            Result_Fon_previous = Result_Fon;
         }
         local_List_41.Add(Result_Fon);
         logic_uScriptAct_PlayAnimation_Target_41 = local_List_41.ToArray();
         logic_uScriptAct_PlayAnimation_Animation_41 = local_42_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Finished_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Finished_44)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the click sound. The clip is re-read from KnopkaK and the target rebuilt from
   /// Main_CameraC on each call, so a change to either field takes effect on the next play.
   /// </summary>
   void Relay_Play_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Play_44)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> local_List_44 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_44.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = local_List_44.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Play( logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets up the clip and target the same way as Relay_Play_44, but calls the node's UpdateVolume
   /// with the fixed volume of 1.
   /// </summary>
   void Relay_UpdateVolume_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new Finih_015.ContinueExecution(this.Relay_UpdateVolume_44)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> local_List_44 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_44.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = local_List_44.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Sets up the clip and target the same way as Relay_Play_44, then calls the node's Stop.
   /// </summary>
   void Relay_Stop_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Stop_44)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         List<GameObject> local_List_44 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_44.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_44 = local_List_44.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Stop( logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Inverts the shared flag through the node. False goes in, true comes back and is stored in
   /// local_48, and that stored value blocks later presses. When Out is set, the click sound plays.
   /// </summary>
   void Relay_In_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5cf0b56-b762-4b7e-af86-415519eb26e2", "Invert Bool", new Finih_015.ContinueExecution(this.Relay_In_46)) == true )
         {
            return;
         }

         logic_uScriptAct_InvertBool_Target_46 = local_48_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.In(logic_uScriptAct_InvertBool_Target_46, out logic_uScriptAct_InvertBool_Value_46);
         local_48_System_Boolean = logic_uScriptAct_InvertBool_Value_46;
         bool test_0 = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.Out;
         if ( test_0 == true )
         {
            Relay_Play_44();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Gate for Text_Next presses. With local_48 false on the first press, it starts Result_Fon node
   /// 39, then flips the flag and plays the click through Relay_In_46, all in one call. With
   /// local_48 true, it does nothing.
   /// </summary>
   void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5fcd66e6-8d35-4bc1-a281-74cc70c2b618", "Compare Bool", new Finih_015.ContinueExecution(this.Relay_In_47)) == true )
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_47 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
         if ( test_0 == true )
         {
            Relay_In_39();
            Relay_In_46();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Gate for Text_Reload presses, leading to node 41. Both gates read the same flag, so the first
   /// press on either object turns both off.
   /// </summary>
   void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("83f6a1d9-4bdc-400e-8b65-78ec39baf5f1", "Compare Bool", new Finih_015.ContinueExecution(this.Relay_In_49)) == true )
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_49 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
         if ( test_0 == true )
         {
            Relay_In_41();
            Relay_In_46();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Finished_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Finished_52)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays the trigger-entry sound on Main_CameraC at volume 0.5. The clip is re-read from
   /// FF_2FX134722 on each call.
   /// </summary>
   void Relay_Play_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Play_52)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> local_List_52 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_52.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = local_List_52.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Play( logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_UpdateVolume_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new Finih_015.ContinueExecution(this.Relay_UpdateVolume_52)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> local_List_52 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_52.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = local_List_52.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Stop_52)) == true )
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         List<GameObject> local_List_52 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_52.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_52 = local_List_52.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Stop( logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Finished_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Finished_54)) == true )
         {
            return;
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Plays sound node 54 on Main_CameraC at volume 0.1. It is reached from the Immediate output of
   /// either one-second delay.
   /// </summary>
   void Relay_Play_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Play_54)) == true )
         {
            return;
         }

         List<GameObject> local_List_54 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_54.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = local_List_54.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Play( logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_UpdateVolume_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new Finih_015.ContinueExecution(this.Relay_UpdateVolume_54)) == true )
         {
            return;
         }

         List<GameObject> local_List_54 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_54.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = local_List_54.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   void Relay_Stop_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new Finih_015.ContinueExecution(this.Relay_Stop_54)) == true )
         {
            return;
         }

         List<GameObject> local_List_54 = new List<GameObject>();
         if ( Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false )
         {
            Main_CameraC_previous = Main_CameraC;
         }
         local_List_54.Add(Main_CameraC);
         logic_uScriptAct_PlaySound_target_54 = local_List_54.ToArray();
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Stop( logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the one-second delay for the Text_Next path and arms its polling flag. Immediate plays
   /// sound 54 and AfterDelay loads "Lvl_08"; Immediate is followed first when both are set.
   /// </summary>
   void Relay_In_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new Finih_015.ContinueExecution(this.Relay_In_56)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_56.In( logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56 );
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_54();
         }

         if ( test_1 == true )
         {
            Relay_In_26();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the node's Stop, then sets the polling flag and follows the same outputs as
   /// Relay_In_56.
   /// </summary>
   void Relay_Stop_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new Finih_015.ContinueExecution(this.Relay_Stop_56)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop( logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56 );
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_54();
         }

         if ( test_1 == true )
         {
            Relay_In_26();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Update calls this each frame while the flag is true. A false return from DrivenDelay() ends
   /// polling. A true return re-checks both outputs, so AfterDelay can lead to the "Lvl_08" load
   /// from here.
   /// </summary>
   void Relay_DrivenDelay_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_56 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            if ( test_0 == true )
            {
               Relay_Play_54();
            }

            if ( test_1 == true )
            {
               Relay_In_26();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts the one-second delay for the Text_Reload path. Immediate plays sound 54 and AfterDelay
   /// loads "Lvl_07", in that order when both are set.
   /// </summary>
   void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new Finih_015.ContinueExecution(this.Relay_In_57)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_57.In( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57 );
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_54();
         }

         if ( test_1 == true )
         {
            Relay_In_29();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Calls the node's Stop, then sets the polling flag and follows the same outputs as
   /// Relay_In_57.
   /// </summary>
   void Relay_Stop_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new Finih_015.ContinueExecution(this.Relay_Stop_57)) == true )
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop( logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57 );
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
         bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
         if ( test_0 == true )
         {
            Relay_Play_54();
         }

         if ( test_1 == true )
         {
            Relay_In_29();
         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Polls delay 57 the same way Relay_DrivenDelay_56 polls delay 56. A true return can lead to
   /// the "Lvl_07" load.
   /// </summary>
   void Relay_DrivenDelay_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
         if ( logic_uScriptAct_Delay_DrivenDelay_57 == true )
         {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
            bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if ( test_0 == true )
            {
               Relay_Play_54();
            }

            if ( test_1 == true )
            {
               Relay_In_29();
            }

         }

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_015.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

  /// <summary>
  /// Sends each variable's current value to the latest master component under two keys: a key made
  /// from the script and variable name, and an identifier string. Update calls it every normal
  /// frame, and CheckDebugBreak calls it when a break is hit, so the editor shows values as they
  /// were at the pause.
  /// </summary>
  void UpdateEditorValues() 
  { 
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Finih_F", Finih_F);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9ca1afa-e1c1-4330-9a8b-acb610524c41", Finih_F);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:3", local_3_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4157efde-eaf7-4ab2-a02f-6e826c905dbe", local_3_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Play_Tex-D", Play_Tex_D);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("742ac0f0-5a0b-418d-a96b-2d89daf58317", Play_Tex_D);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:11", local_11_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e664690-4f4d-4ed9-b001-c681d1f80b6d", local_11_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:12", local_12_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7674e859-15b2-46b4-bd22-76fceffa286d", local_12_System_Int32);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Text_Next_K", Text_Next_K);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c79634c-5260-4442-808d-ec0f4e5056a7", Text_Next_K);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Text_Reload_K", Text_Reload_K);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff9c562e-6f90-444c-81e4-d7829b8f90cb", Text_Reload_K);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:18", local_18_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("601d7e55-8cef-4fd2-bd5b-fdd635e91393", local_18_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:22", local_22_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5649214c-8919-4a38-9f81-bfef33a12b6c", local_22_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:25", local_25_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7339137-8505-449f-8e39-e26e83ec2664", local_25_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Logo_R", Logo_R);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1787fa0-0f3d-43ce-910b-e65c239b301b", Logo_R);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Logo_L", Logo_L);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d620d5d-77a6-449e-a397-046b424f81ee", Logo_L);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:30", local_30_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("011808e0-dde9-4228-9d6e-27143f7a567e", local_30_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:32", local_32_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb16d57d-8159-4af0-9ba1-8b3c93b791b8", local_32_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:33", local_33_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a02e82b-41be-45a0-ba59-a8675550fe8d", local_33_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Logo_V", Logo_V);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58654028-d70c-4848-8b1c-de91205b82e8", Logo_V);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:37", local_37_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eeddb032-c135-4986-af8d-7fd7e5554c28", local_37_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Result_Fon", Result_Fon);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d03d0b8-01e3-44d6-9670-4e0d5a39a898", Result_Fon);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:42", local_42_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98b50ac9-00a1-4574-a686-4b681609f6ec", local_42_System_String);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:KnopkaK", KnopkaK);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0430aa4-c47a-4553-ba70-c6e5d460561a", KnopkaK);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:48", local_48_System_Boolean);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ef8877a-238b-4639-9ee5-631bb347bfac", local_48_System_Boolean);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:FF_2FX134722", FF_2FX134722);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4738a97a-2e82-4a46-81e5-0de8fbf0303d", FF_2FX134722);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Main CameraC", Main_CameraC);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd147463-b79c-40df-8bb4-df86e983081d", Main_CameraC);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_015.uscript:Bluezone-Cimpact-sound-1577", Bluezone_Cimpact_sound_1577);
         uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31b674f8-57b9-47b7-b6ee-d929b689e6a6", Bluezone_Cimpact_sound_1577);
  }

/// <summary>
/// Returns true when the calling relay must stop. While m_Breakpoint is set, every call stops. A
/// relay whose guid has a breakpoint pauses on its first call: it becomes CurrentBreakpoint, values
/// are pushed, a log line is written, Debug.Break pauses the editor and the relay is stored. When
/// Update re-runs that relay, CurrentBreakpoint matches, the marker is cleared and false lets the
/// node run.
/// </summary>
bool CheckDebugBreak(string guid, string name, Finih_015.ContinueExecution continueExecution)
{
 if ( m_Breakpoint == true )
 {
  return true;
 }
 if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) )
 {
  // Seeing this guid as the current breakpoint means the call is the resume of the paused relay.
  // Clearing the marker lets it pass this time, and a later call with the same guid breaks again.
  if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
  {
   uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
  }
  else
  {
   uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
   UpdateEditorValues();
   Debug.Log("uScript BREAK Node:"+name+" (("+"Time: "+Time.time+"");
   Debug.Break();
   // Storing the relay gives Update something to call once the editor is unpaused. Setting
   // m_Breakpoint makes every relay reached in between return at once.
   m_ContinueExecution = new Finih_015.ContinueExecution(continueExecution);
   m_Breakpoint = true;
   return true;
  }
 }
 return false;
}
}
