using System.Collections.Generic;
using UnityEngine;


/// <summary>
/// Every node the graph uses is a field of this class, paired with fields holding its inputs; the
/// relays copy wired values into those fields just before calling the node, so each field holds the
/// last value passed.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class Finih_013 : uScriptLogic
{
   /// <summary>
   /// Cap on counted relay calls between counter resets. Counted relays test relayCallCount++ &lt;
   /// MaxRelayCallCount, so with 1000 the calls made at counts 0 through 999 run, and the next one,
   /// at count 1000, only logs the possible-infinite-loop error and stops that branch.
   /// </summary>
   private const int             MaxRelayCallCount = 1000;
   private GameObject            parentGameObject;
   private uScript_GUI           thisScriptsOnGuiListener;
   /// <summary>
   /// True once OnEnable or Start has wired the scene hooks, and false again after OnDisable. While
   /// it is false, SyncUnityHooks and RegisterForUnityHooks rewire every object whether or not its
   /// *_previous field matches, and the relays' target-building blocks resync the *_previous field
   /// they touch.
   /// </summary>
   private bool                  m_RegisteredForEvents = false;
   // Debugging
   delegate void                 ContinueExecution();
   /// <summary>
   /// Relay to resume after a debugger breakpoint. CheckDebugBreak stores the relay that hit the
   /// break here, and the next Update clears it and calls it instead of doing that frame's normal
   /// work.
   /// </summary>
   ContinueExecution             m_ContinueExecution = null;
   /// <summary>
   /// Set by CheckDebugBreak when it pauses. While it is set, CheckDebugBreak returns true for
   /// every node, so any relay that checks it returns early until Update clears the flag just
   /// before resuming.
   /// </summary>
   bool                          m_Breakpoint;
   
   /// <summary>
   /// Counted relay calls since the last reset. Update and the trigger and mouse handlers zero it,
   /// but only while it is still below MaxRelayCallCount; the node-completion handlers leave it
   /// alone, so chains continued from Finished events add to the running tally.
   /// </summary>
   int                           relayCallCount = 0;
   
   /// <summary>
   /// Clips are set from outside the class. Relay_Play_44 plays KnopkaK and Relay_Play_52 plays
   /// FF_2FX134722, both on Main_CameraC; Bluezone_Cimpact_sound_1577 is only reported by
   /// UpdateEditorValues.
   /// </summary>
   public AudioClip Bluezone_Cimpact_sound_1577;
   public AudioClip FF_2FX134722;
   /// <summary>
   /// Object whose uScript_Triggers events start the trigger sequence. If it is null when the hooks
   /// are synced, it is looked up by name, and the handlers are moved whenever it differs from
   /// Finih_F_previous.
   /// </summary>
   public GameObject Finih_F;
   /// <summary>
   /// Each *_previous field records the object last synced for its public counterpart. Comparing
   /// the two tells the hook methods when to detach handlers from the old object and attach them to
   /// the new one.
   /// </summary>
   private GameObject Finih_F_previous;
   public AudioClip KnopkaK;
   /// <summary>
   /// Receives the "Lvl_int" preference through Relay_In_10 and is compared with 4 in Relay_In_9.
   /// </summary>
   private int local_11_System_Int32 = 0;
   /// <summary>
   /// Value written back to "Lvl_int" by Relay_In_8 when the comparison finds equality, so a stored
   /// 4 becomes 5.
   /// </summary>
   private int local_12_System_Int32 = 5;
   /// <summary>
   /// Clip names handed to the Play Animation nodes. local_18, local_22 and local_25 feed the
   /// Logo_L, Logo_R and Logo_V nodes 19, 21 and 24 on the Text_Next_K path; local_33, local_30 and
   /// local_32 feed nodes 31, 35 and 36 on the Text_Reload_K path.
   /// </summary>
   private string local_18_System_String = "Logo_L_anim";
   private string local_22_System_String = "Logo_R_anim";
   private string local_25_System_String = "Logo_V_anim";
   /// <summary>
   /// Result_Fon clip name used by node 2 after the trigger delay. local_37 and local_42 hold the
   /// same text for nodes 39 and 41 on the two button paths.
   /// </summary>
   private string local_3_System_String = "Anim_Result_Fon";
   private string local_30_System_String = "Logo_R_anim";
   private string local_32_System_String = "Logo_V_anim";
   private string local_33_System_String = "Logo_L_anim";
   private string local_37_System_String = "Anim_Result_Fon";
   /// <summary>
   /// Gate shared by both buttons. Relay_In_47 and Relay_In_49 continue only while it is false, and
   /// Relay_In_46 inverts it on the way. After the first accepted press it is true, and further
   /// presses on either button stop at the comparison.
   /// </summary>
   private bool local_48_System_Boolean = false;
   private string local_42_System_String = "Anim_Result_Fon";
   public GameObject Logo_L;
   private GameObject Logo_L_previous;
   public GameObject Logo_R;
   private GameObject Logo_R_previous;
   public GameObject Logo_V;
   private GameObject Logo_V_previous;
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;
   public GameObject Play_Tex_D;
   private GameObject Play_Tex_D_previous;
   public GameObject Result_Fon;
   private GameObject Result_Fon_previous;
   public GameObject Text_Next_K;
   private GameObject Text_Next_K_previous;
   public GameObject Text_Reload_K;
   private GameObject Text_Reload_K_previous;
   /// <summary>
   /// Node 2 plays the Result_Fon clip on the trigger path with speed factor 1, whereas the other
   /// Play Animation nodes use -1. Its *_Out_2 field keeps its initializer; the relay reads the
   /// node's own Out property right after each call instead.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_2 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
   bool logic_uScriptAct_PlayAnimation_Out_2 = true;
   /// <summary>
   /// Node 5 delays the trigger path, and Relay_In_5 passes it Duration 2f.
   /// logic_uScriptAct_Delay_DrivenDelay_5 is set true when the delay starts. Relay_DrivenDelay_5
   /// then reloads it each frame from the node's DrivenDelay() result, and Update calls that relay
   /// only while the flag is true.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_5 = 2f;
   bool logic_uScriptAct_Delay_Immediate_5 = true;
   bool logic_uScriptAct_Delay_AfterDelay_5 = true;
   bool logic_uScriptAct_Delay_Stopped_5 = true;
   bool logic_uScriptAct_Delay_SingleFrame_5 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
   /// <summary>
   /// Node 6 destroys Play_Tex_D with DelayTime 0. logic_uScriptAct_Destroy_WaitOneTick_6 works
   /// like the delay flag: Relay_In_6 sets it, and Update keeps calling Relay_WaitOneTick_6 while
   /// the node's WaitOneTick() returns true.
   /// </summary>
   uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_6 = new uScriptAct_Destroy( );
   GameObject[] logic_uScriptAct_Destroy_Target_6 = new GameObject[] {};
   float logic_uScriptAct_Destroy_DelayTime_6 = 0f;
   bool logic_uScriptAct_Destroy_Out_6 = true;
   bool logic_uScriptAct_Destroy_ObjectsDestroyed_6 = true;
   bool logic_uScriptAct_Destroy_WaitOneTick_6 = false;
   /// <summary>
   /// Nodes 8, 9 and 10 share the preference key "Lvl_int". Node 10 reads it with default 0, node 9
   /// compares the read value with B_9, and node 8 writes local_12_System_Int32 back when they are
   /// equal.
   /// </summary>
   uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8 = new uScriptAct_SetPreferenceKeyInt( );
   string logic_uScriptAct_SetPreferenceKeyInt_KeyName_8 = "Lvl_int";
   int logic_uScriptAct_SetPreferenceKeyInt_Value_8 = 0;
   bool logic_uScriptAct_SetPreferenceKeyInt_Out_8 = true;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
   int logic_uScriptCon_CompareInt_A_9 = 0;
   /// <summary>
   /// Fixed right-hand operand 4; only the EqualTo output is acted on, in Relay_In_9.
   /// </summary>
   int logic_uScriptCon_CompareInt_B_9 = 4;
   bool logic_uScriptCon_CompareInt_GreaterThan_9 = true;
   bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_EqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
   bool logic_uScriptCon_CompareInt_LessThan_9 = true;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10 = new uScriptAct_GetPreferenceKeyInt( );
   string logic_uScriptAct_GetPreferenceKeyInt_KeyName_10 = "Lvl_int";
   int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10 = 0;
   int logic_uScriptAct_GetPreferenceKeyInt_Value_10 = 0;
   bool logic_uScriptAct_GetPreferenceKeyInt_Out_10 = true;
   /// <summary>
   /// Nodes 19, 21 and 24 animate Logo_L, Logo_R and Logo_V on the Text_Next_K path, each with
   /// speed factor -1 and StopOtherAnimations true. Relay_In_19 starts all three in one call chain,
   /// and only node 24's Finished event leads on, to delay 56.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_19 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_19 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_19 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_19 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_19 = true;
   bool logic_uScriptAct_PlayAnimation_Out_19 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_21 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
   bool logic_uScriptAct_PlayAnimation_Out_21 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_24 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
   bool logic_uScriptAct_PlayAnimation_Out_24 = true;
   /// <summary>
   /// Load Level nodes: 26 loads "Lvl_06" after the Text_Next_K path, and 29 loads "Lvl_05" after
   /// the Text_Reload_K path. Both pass destroyOtherObjects and blockUntilLoaded as true, and their
   /// Loaded events only reach a breakpoint check.
   /// </summary>
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26 = new uScriptAct_LoadLevel( );
   string logic_uScriptAct_LoadLevel_name_26 = "Lvl_06";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_26 = true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_26 = true;
   bool logic_uScriptAct_LoadLevel_Out_26 = true;
   uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29 = new uScriptAct_LoadLevel( );
   string logic_uScriptAct_LoadLevel_name_29 = "Lvl_05";
   bool logic_uScriptAct_LoadLevel_destroyOtherObjects_29 = true;
   bool logic_uScriptAct_LoadLevel_blockUntilLoaded_29 = true;
   bool logic_uScriptAct_LoadLevel_Out_29 = true;
   /// <summary>
   /// Nodes 31, 35 and 36 repeat the logo chain for the Text_Reload_K path, using the same clip
   /// texts held in separate locals; node 36's Finished event leads to delay 57.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_31 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
   bool logic_uScriptAct_PlayAnimation_Out_31 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_35 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_35 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
   bool logic_uScriptAct_PlayAnimation_Out_35 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_36 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_36 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_36 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_36 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_36 = true;
   bool logic_uScriptAct_PlayAnimation_Out_36 = true;
   /// <summary>
   /// Nodes 39 and 41 play the Result_Fon clip with speed factor -1 when a Text_Next_K or
   /// Text_Reload_K press is accepted. Their Finished events start the matching logo chain.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_39 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_39 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
   bool logic_uScriptAct_PlayAnimation_Out_39 = true;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
   GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new GameObject[] {};
   string logic_uScriptAct_PlayAnimation_Animation_41 = string.Empty;
   float logic_uScriptAct_PlayAnimation_SpeedFactor_41 = -1f;
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = UnityEngine.WrapMode.Default;
   bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = true;
   bool logic_uScriptAct_PlayAnimation_Out_41 = true;
   /// <summary>
   /// Node 44 plays KnopkaK at volume 1 on Main_CameraC after Relay_In_46 inverts the gate.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_44 = null;
   GameObject[] logic_uScriptAct_PlaySound_target_44 = new GameObject[] {};
   float logic_uScriptAct_PlaySound_volume_44 = 1;
   bool logic_uScriptAct_PlaySound_loop_44 = false;
   bool logic_uScriptAct_PlaySound_Out_44 = true;
   /// <summary>
   /// Node 46 inverts local_48_System_Boolean. Relay_In_46 copies the value in, receives the
   /// inverted value through the out parameter and stores it back.
   /// </summary>
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46 = new uScriptAct_InvertBool( );
   bool logic_uScriptAct_InvertBool_Target_46 = false;
   bool logic_uScriptAct_InvertBool_Value_46 = false;
   bool logic_uScriptAct_InvertBool_Out_46 = true;
   /// <summary>
   /// Nodes 47 and 49 test the gate for Text_Next_K and Text_Reload_K respectively; only their
   /// False output is wired.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_47 = false;
   bool logic_uScriptCon_CompareBool_True_47 = true;
   bool logic_uScriptCon_CompareBool_False_47 = true;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
   bool logic_uScriptCon_CompareBool_Bool_49 = false;
   bool logic_uScriptCon_CompareBool_True_49 = true;
   bool logic_uScriptCon_CompareBool_False_49 = true;
   /// <summary>
   /// Node 52 plays FF_2FX134722 at volume 0.5 on Main_CameraC when the trigger is entered.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_52 = null;
   GameObject[] logic_uScriptAct_PlaySound_target_52 = new GameObject[] {};
   float logic_uScriptAct_PlaySound_volume_52 = .5f;
   bool logic_uScriptAct_PlaySound_loop_52 = false;
   bool logic_uScriptAct_PlaySound_Out_52 = true;
   /// <summary>
   /// Node 54 plays at volume 0.1 on Main_CameraC. Delays 56 and 57 both reach it through their
   /// Immediate output.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54 = new uScriptAct_PlaySound( );
   AudioClip logic_uScriptAct_PlaySound_audioClip_54 = null;
   GameObject[] logic_uScriptAct_PlaySound_target_54 = new GameObject[] {};
   float logic_uScriptAct_PlaySound_volume_54 = .1f;
   bool logic_uScriptAct_PlaySound_loop_54 = false;
   bool logic_uScriptAct_PlaySound_Out_54 = true;
   /// <summary>
   /// Delays 56 and 57 both pass Duration 1f. Delay 56 ends the Text_Next_K path at Load Level 26,
   /// and delay 57 ends the Text_Reload_K path at Load Level 29. Their DrivenDelay flags are polled
   /// from Update in the same way as delay 5's.
   /// </summary>
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_56 = 1f;
   bool logic_uScriptAct_Delay_Immediate_56 = true;
   bool logic_uScriptAct_Delay_AfterDelay_56 = true;
   bool logic_uScriptAct_Delay_Stopped_56 = true;
   bool logic_uScriptAct_Delay_SingleFrame_56 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
   float logic_uScriptAct_Delay_Duration_57 = 1f;
   bool logic_uScriptAct_Delay_Immediate_57 = true;
   bool logic_uScriptAct_Delay_AfterDelay_57 = true;
   bool logic_uScriptAct_Delay_Stopped_57 = true;
   bool logic_uScriptAct_Delay_SingleFrame_57 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
   /// <summary>
   /// Copied into the uScript_Triggers component on Finih_F each time the trigger handlers are
   /// attached.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_0 = 0;
   /// <summary>
   /// Holds the GameObject from the most recent trigger event; the three trigger handlers write it
   /// before relaying.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_0 = null;
   /// <summary>
   /// All setup happens in field initializers, SetParent and the lifecycle methods, so the
   /// constructor has nothing to do.
   /// </summary>
   public Finih_013()
   {
   }

   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Hands the owning GameObject to the class and to each of its 24 node instances, so every node
   /// shares the same parent.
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
   /// Resolves the scene objects and moves event handlers onto them. For each object field, it
   /// first looks up a replacement by name when needed. Then, if the object differs from its
   /// *_previous record or hooks are not registered, it detaches handlers from the old object,
   /// records the new one and attaches to it. Start calls this method; RegisterForUnityHooks
   /// repeats the same wiring without the lookups.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();

      // The name lookup runs when the field is null or while unregistered. Unity calls OnEnable
      // before Start, and OnEnable sets m_RegisteredForEvents, so when called from Start this
      // replaces only null fields and keeps an object that was assigned beforehand.
      if (null == Finih_F  ||  !m_RegisteredForEvents) { Finih_F = GameObject.Find("Finih (UnityEngine.GameObject)"); }
      // Rewire when the found object has changed or nothing is registered yet; otherwise the
      // handlers are already on this object.
      if (Finih_F_previous != Finih_F  ||  !m_RegisteredForEvents)
      {
         // Detach from the old object first. Removing a handler that was never added is a no-op
         // for C# events, so an unbalanced removal does not throw.
         if (null != Finih_F_previous)
         {
            uScript_Triggers component;
            component = Finih_F_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               component.OnExitTrigger -= Instance_OnExitTrigger_0;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         // Record the object before attaching, so a later call with the same object skips this
         // block.
         Finih_F_previous = Finih_F;
         if (null != Finih_F)
         {
            // Get-or-add makes sure the trigger component exists on Finih_F before its trigger
            // count is set.
            uScript_Triggers component = Finih_F.GetComponent<uScript_Triggers>() ?? Finih_F.AddComponent<uScript_Triggers>();
            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
            // The component is fetched again with the same get-or-add. It is already present after
            // the previous statement, so this returns that component, and the three trigger
            // handlers are subscribed to it.
            component = Finih_F.GetComponent<uScript_Triggers>() ?? Finih_F.AddComponent<uScript_Triggers>();
            if (null != component)
            {
               // When only the cleared registration flag forces this block for an unchanged
               // object, the detach step above has just removed these handlers from that same
               // object. A disable-enable cycle therefore leaves one subscription per event rather
               // than two.
               component.OnEnterTrigger += Instance_OnEnterTrigger_0;
               component.OnExitTrigger += Instance_OnExitTrigger_0;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }

      // Play_Tex_D only needs its record kept in step; it is the target of destroy node 6, not an
      // event source.
      if (null == Play_Tex_D  ||  !m_RegisteredForEvents) { Play_Tex_D = GameObject.Find("null"); }
      if (Play_Tex_D_previous != Play_Tex_D  ||  !m_RegisteredForEvents)
      {
         Play_Tex_D_previous = Play_Tex_D;
      }

      // Text_Next_K gets a uScript_Mouse component (added if missing) and all six mouse handlers.
      // Of these, only OnDown leads anywhere, through Relay_OnDown_13.
      if (null == Text_Next_K  ||  !m_RegisteredForEvents) { Text_Next_K = GameObject.Find("Text_Next"); }
      if (Text_Next_K_previous != Text_Next_K  ||  !m_RegisteredForEvents)
      {
         if (null != Text_Next_K_previous)
         {
            uScript_Mouse component;
            component = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= Instance_OnEnter_13;
               component.OnOver -= Instance_OnOver_13;
               component.OnExit -= Instance_OnExit_13;
               component.OnDown -= Instance_OnDown_13;
               component.OnUp -= Instance_OnUp_13;
               component.OnDrag -= Instance_OnDrag_13;
            }
         }
         Text_Next_K_previous = Text_Next_K;
         if (null != Text_Next_K)
         {
            uScript_Mouse component = Text_Next_K.GetComponent<uScript_Mouse>() ?? Text_Next_K.AddComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter += Instance_OnEnter_13;
               component.OnOver += Instance_OnOver_13;
               component.OnExit += Instance_OnExit_13;
               component.OnDown += Instance_OnDown_13;
               component.OnUp += Instance_OnUp_13;
               component.OnDrag += Instance_OnDrag_13;
            }
         }
      }

      // Same wiring for Text_Reload_K with the *_14 handlers; its OnDown leads to Relay_In_49.
      if (null == Text_Reload_K  ||  !m_RegisteredForEvents) { Text_Reload_K = GameObject.Find("Text_Reload"); }
      if (Text_Reload_K_previous != Text_Reload_K  ||  !m_RegisteredForEvents)
      {
         if (null != Text_Reload_K_previous)
         {
            uScript_Mouse component;
            component = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= Instance_OnEnter_14;
               component.OnOver -= Instance_OnOver_14;
               component.OnExit -= Instance_OnExit_14;
               component.OnDown -= Instance_OnDown_14;
               component.OnUp -= Instance_OnUp_14;
               component.OnDrag -= Instance_OnDrag_14;
            }
         }
         Text_Reload_K_previous = Text_Reload_K;
         if (null != Text_Reload_K)
         {
            uScript_Mouse component = Text_Reload_K.GetComponent<uScript_Mouse>() ?? Text_Reload_K.AddComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter += Instance_OnEnter_14;
               component.OnOver += Instance_OnOver_14;
               component.OnExit += Instance_OnExit_14;
               component.OnDown += Instance_OnDown_14;
               component.OnUp += Instance_OnUp_14;
               component.OnDrag += Instance_OnDrag_14;
            }
         }
      }

      // The logo objects are animation targets only, so they get a lookup and a record update but
      // no handlers.
      if (null == Logo_R  ||  !m_RegisteredForEvents) { Logo_R = GameObject.Find("Logo_R"); }
      if (Logo_R_previous != Logo_R  ||  !m_RegisteredForEvents)
      {
         Logo_R_previous = Logo_R;
      }

      // The lookup name matches the field name. Logo_L is filled from whatever object the
      // search finds, so an Inspector assignment decides which object the L clips target.
      if (null == Logo_L  ||  !m_RegisteredForEvents) { Logo_L = GameObject.Find("Logo_L"); }
      if (Logo_L_previous != Logo_L  ||  !m_RegisteredForEvents)
      {
         Logo_L_previous = Logo_L;
      }
      
      if (null == Logo_V  ||  !m_RegisteredForEvents) { Logo_V = GameObject.Find("Logo_V"); }
      if (Logo_V_previous != Logo_V  ||  !m_RegisteredForEvents)
      {
         Logo_V_previous = Logo_V;
      }
      // Result_Fon has no name lookup; it comes only from outside the class, and the relays pass
      // the field as it stands.
      if (Result_Fon_previous != Result_Fon  ||  !m_RegisteredForEvents)
      {
         Result_Fon_previous = Result_Fon;
      }
      
      // Main_CameraC is looked up as "Main Camera" and is the target of all three Play Sound
      // nodes.
      if (null == Main_CameraC  ||  !m_RegisteredForEvents) { Main_CameraC = GameObject.Find("Main Camera"); }
      if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   /// <summary>
   /// Awake is called when the script instance is being loaded.
   /// </summary>
   public void Awake()
   {
      // Subscribes to the completion events of the 9 Play Animation nodes, 2 Load Level nodes and
      // 3 Play Sound nodes, 14 in all, so each completion reaches its Relay_Finished_* or
      // Relay_Loaded_* method. OnDestroy removes the same 14.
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
   /// Start is called just before any of the Update methods is called the first time.
   /// </summary>        
   public void Start()
   {
      // Resolves objects and wires handlers, then marks hooks as registered. OnEnable has normally
      // wired them already, so at this point the call mainly fills fields that are still null.
      SyncUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Rewires event handlers from the current field values without name lookups, using the same
   /// compare, detach, record and attach steps as SyncUnityHooks. OnEnable calls it before
   /// m_RegisteredForEvents is set true, so every block runs.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // A null Finih_F here only detaches from the old object; the handlers are attached later,
      // when Start finds the object by name.
      if (Finih_F_previous != Finih_F  ||  !m_RegisteredForEvents)
      {
         if (null != Finih_F_previous)
         {
            uScript_Triggers component;
            component = Finih_F_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_0;
               component.OnExitTrigger -= Instance_OnExitTrigger_0;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
            }
         }
         Finih_F_previous = Finih_F;
         if (null != Finih_F)
         {
            uScript_Triggers component = Finih_F.GetComponent<uScript_Triggers>() ?? Finih_F.AddComponent<uScript_Triggers>();
            if (null != component)
            {
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
            }
            component = Finih_F.GetComponent<uScript_Triggers>() ?? Finih_F.AddComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger += Instance_OnEnterTrigger_0;
               component.OnExitTrigger += Instance_OnExitTrigger_0;
               component.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
            }
         }
      }
      if (Play_Tex_D_previous != Play_Tex_D  ||  !m_RegisteredForEvents)
      {
         Play_Tex_D_previous = Play_Tex_D;
      }
      // The mouse handlers for Text_Next_K follow the same detach-then-attach pattern, so
      // re-enabling does not stack duplicate handlers.
      if (Text_Next_K_previous != Text_Next_K  ||  !m_RegisteredForEvents)
      {
         if (null != Text_Next_K_previous)
         {
            uScript_Mouse component;
            component = Text_Next_K_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= Instance_OnEnter_13;
               component.OnOver -= Instance_OnOver_13;
               component.OnExit -= Instance_OnExit_13;
               component.OnDown -= Instance_OnDown_13;
               component.OnUp -= Instance_OnUp_13;
               component.OnDrag -= Instance_OnDrag_13;
            }
         }
         Text_Next_K_previous = Text_Next_K;
         if (null != Text_Next_K)
         {
            uScript_Mouse component = Text_Next_K.GetComponent<uScript_Mouse>() ?? Text_Next_K.AddComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter += Instance_OnEnter_13;
               component.OnOver += Instance_OnOver_13;
               component.OnExit += Instance_OnExit_13;
               component.OnDown += Instance_OnDown_13;
               component.OnUp += Instance_OnUp_13;
               component.OnDrag += Instance_OnDrag_13;
            }
         }
      }
      if (Text_Reload_K_previous != Text_Reload_K  ||  !m_RegisteredForEvents)
      {
         if (null != Text_Reload_K_previous)
         {
            uScript_Mouse component;
            component = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter -= Instance_OnEnter_14;
               component.OnOver -= Instance_OnOver_14;
               component.OnExit -= Instance_OnExit_14;
               component.OnDown -= Instance_OnDown_14;
               component.OnUp -= Instance_OnUp_14;
               component.OnDrag -= Instance_OnDrag_14;
            }
         }
         Text_Reload_K_previous = Text_Reload_K;
         if (null != Text_Reload_K)
         {
            uScript_Mouse component = Text_Reload_K.GetComponent<uScript_Mouse>() ?? Text_Reload_K.AddComponent<uScript_Mouse>();
            if (null != component)
            {
               component.OnEnter += Instance_OnEnter_14;
               component.OnOver += Instance_OnOver_14;
               component.OnExit += Instance_OnExit_14;
               component.OnDown += Instance_OnDown_14;
               component.OnUp += Instance_OnUp_14;
               component.OnDrag += Instance_OnDrag_14;
            }
         }
      }
      if (Logo_R_previous != Logo_R  ||  !m_RegisteredForEvents)
      {
         Logo_R_previous = Logo_R;
      }
      if (Logo_L_previous != Logo_L  ||  !m_RegisteredForEvents)
      {
         Logo_L_previous = Logo_L;
      }
      if (Logo_V_previous != Logo_V  ||  !m_RegisteredForEvents)
      {
         Logo_V_previous = Logo_V;
      }
      if (Result_Fon_previous != Result_Fon  ||  !m_RegisteredForEvents)
      {
         Result_Fon_previous = Result_Fon;
      }
      if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }
   
   /// <summary>
   /// This function is called when the MonoBehaviour will be enabled.
   /// </summary>
   public void OnEnable()
   {
      // Wire handlers first, then set the flag. The order matters because the flag being false is
      // what forces every rewire block in RegisterForUnityHooks to run.
      RegisterForUnityHooks();
      
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Detaches the trigger and mouse handlers from the objects currently in Finih_F, Text_Next_K
   /// and Text_Reload_K. Null fields are skipped, and objects without the component are left alone.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != Finih_F)
      {
         uScript_Triggers component;
         component = Finih_F.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= Instance_OnEnterTrigger_0;
            component.OnExitTrigger -= Instance_OnExitTrigger_0;
            component.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
         }
      }
      if (null != Text_Next_K)
      {
         uScript_Mouse component;
         component = Text_Next_K.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= Instance_OnEnter_13;
            component.OnOver -= Instance_OnOver_13;
            component.OnExit -= Instance_OnExit_13;
            component.OnDown -= Instance_OnDown_13;
            component.OnUp -= Instance_OnUp_13;
            component.OnDrag -= Instance_OnDrag_13;
         }
      }
      if (null != Text_Reload_K)
      {
         uScript_Mouse component;
         component = Text_Reload_K.GetComponent<uScript_Mouse>();
         if (null != component)
         {
            component.OnEnter -= Instance_OnEnter_14;
            component.OnOver -= Instance_OnOver_14;
            component.OnExit -= Instance_OnExit_14;
            component.OnDown -= Instance_OnDown_14;
            component.OnUp -= Instance_OnUp_14;
            component.OnDrag -= Instance_OnDrag_14;
         }
      }
   }

   /// <summary>
   /// This function is called when the MonoBehaviour will be disabled.
   /// </summary>
   public void OnDisable()
   {
      // Detach first, then clear the flag so that the next OnEnable rewires everything.
      UnregisterEventListeners();
      
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// This function is called when the MonoBehaviour will be destroyed.
   /// </summary>
   public void OnDestroy()
   {
      // Mirrors Awake by removing the 14 node-completion subscriptions.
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
   /// Update is called every frame, if the MonoBehaviour is enabled.
   /// </summary>        
   public void Update()
   {
      // At the start of each frame, clear the relay tally if it has not reached the cap, so the
      // limit measures counted calls since the last reset.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A pending breakpoint continuation replaces this frame's work. It is taken out and cleared,
      // m_Breakpoint is dropped, the stored relay runs again, and the method returns without
      // updating nodes or polling.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         // The field is cleared before the call, so if the resumed relay hits another breakpoint,
         // CheckDebugBreak can store a fresh continuation without it being wiped afterwards.
         temp();
         return;
      }
      
      // Reports node values to the master component on every normal frame.
      UpdateEditorValues();
      
      SyncEventListeners();
      // Each node with per-frame behaviour gets Update before the flag polling below. The Delay,
      // Destroy, Compare, Invert and preference nodes are not updated here; they are driven by
      // their relays and polling flags.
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
      // Each flag is set when its node starts and reloaded from the node's polling call, so these
      // relays run every frame until that call returns false.
      if (logic_uScriptAct_Delay_DrivenDelay_5) { Relay_DrivenDelay_5(); }
      if (logic_uScriptAct_Destroy_WaitOneTick_6) { Relay_WaitOneTick_6(); }
      if (logic_uScriptAct_Delay_DrivenDelay_56) { Relay_DrivenDelay_56(); }
      if (logic_uScriptAct_Delay_DrivenDelay_57) { Relay_DrivenDelay_57(); }
   }
   /// <summary>
   /// Pushes each tracked variable to uScript_MasterComponent.LatestMasterComponent twice: once
   /// under a "Finih_013.uscript:" key and once under a second identifier. The name-style keys keep
   /// the graph's own spelling, such as "Play_Tex-D" and "Main CameraC" for the fields Play_Tex_D
   /// and Main_CameraC, so renaming a field leaves its key unchanged. CheckDebugBreak also calls
   /// this method, so the values shown match the moment of the break.
   /// </summary>
   void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Finih_F"
         , Finih_F);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9ca1afa-e1c1-4330-9a8b-acb610524c41"
         , Finih_F);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:3"
         , local_3_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4157efde-eaf7-4ab2-a02f-6e826c905dbe"
         , local_3_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Play_Tex-D"
         , Play_Tex_D);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("742ac0f0-5a0b-418d-a96b-2d89daf58317"
         , Play_Tex_D);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:11"
         , local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e664690-4f4d-4ed9-b001-c681d1f80b6d"
         , local_11_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:12"
         , local_12_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7674e859-15b2-46b4-bd22-76fceffa286d"
         , local_12_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Text_Next_K"
         , Text_Next_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c79634c-5260-4442-808d-ec0f4e5056a7"
         , Text_Next_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Text_Reload_K"
         , Text_Reload_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff9c562e-6f90-444c-81e4-d7829b8f90cb"
         , Text_Reload_K);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:18"
         , local_18_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("601d7e55-8cef-4fd2-bd5b-fdd635e91393"
         , local_18_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:22"
         , local_22_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5649214c-8919-4a38-9f81-bfef33a12b6c"
         , local_22_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:25"
         , local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7339137-8505-449f-8e39-e26e83ec2664"
         , local_25_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Logo_R"
         , Logo_R);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1787fa0-0f3d-43ce-910b-e65c239b301b"
         , Logo_R);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Logo_L"
         , Logo_L);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d620d5d-77a6-449e-a397-046b424f81ee"
         , Logo_L);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:30"
         , local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("011808e0-dde9-4228-9d6e-27143f7a567e"
         , local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:32"
         , local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb16d57d-8159-4af0-9ba1-8b3c93b791b8"
         , local_32_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:33"
         , local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a02e82b-41be-45a0-ba59-a8675550fe8d"
         , local_33_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Logo_V"
         , Logo_V);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58654028-d70c-4848-8b1c-de91205b82e8"
         , Logo_V);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:37"
         , local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eeddb032-c135-4986-af8d-7fd7e5554c28"
         , local_37_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Result_Fon"
         , Result_Fon);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d03d0b8-01e3-44d6-9670-4e0d5a39a898"
         , Result_Fon);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:42"
         , local_42_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98b50ac9-00a1-4574-a686-4b681609f6ec"
         , local_42_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:KnopkaK"
         , KnopkaK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0430aa4-c47a-4553-ba70-c6e5d460561a"
         , KnopkaK);
      // local_48_System_Boolean is reported too, so the state of the button gate is visible while
      // debugging.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:48"
         , local_48_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ef8877a-238b-4639-9ee5-631bb347bfac"
         , local_48_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:FF_2FX134722"
         , FF_2FX134722);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4738a97a-2e82-4a46-81e5-0de8fbf0303d"
         , FF_2FX134722);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Main CameraC"
         , Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd147463-b79c-40df-8bb4-df86e983081d"
         , Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_013.uscript:Bluezone-Cimpact-sound-1577"
         , Bluezone_Cimpact_sound_1577);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31b674f8-57b9-47b7-b6ee-d929b689e6a6"
         , Bluezone_Cimpact_sound_1577);
   }
   //fired when Triggered
   void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // Entry points from the scene reset the tally while it is below the cap, so each trigger
      // event starts a fresh chain count.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // The event's GameObject is stored before relaying, so anything reading
      // event_UnityEngine_GameObject_GameObject_0 during the relay sees this event's object.
      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnEnterTrigger_0();
   }
   //fired when Triggered
   void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
   {
      // Exit and while-inside events reset and record in the same way, but their relays stop after
      // the breakpoint check.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
      Relay_OnExitTrigger_0();
   }
   //fired when Triggered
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
   /// Each mouse handler for Text_Next_K (13) and Text_Reload_K (14) resets the tally and forwards
   /// to its relay; the event data is not passed on.
   /// </summary>
   void Instance_OnEnter_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnEnter_13();
   }

   void Instance_OnOver_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnOver_13();
   }

   void Instance_OnExit_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnExit_13();
   }

   /// <summary>
   /// Only the OnDown handlers lead to graph work. The other five handlers per button end in relays
   /// that just check for a breakpoint.
   /// </summary>
   void Instance_OnDown_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnDown_13();
   }

   void Instance_OnUp_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnUp_13();
   }

   void Instance_OnDrag_13(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnDrag_13();
   }

   void Instance_OnEnter_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnEnter_14();
   }

   void Instance_OnOver_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnOver_14();
   }

   void Instance_OnExit_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnExit_14();
   }

   void Instance_OnDown_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnDown_14();
   }

   void Instance_OnUp_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnUp_14();
   }

   void Instance_OnDrag_14(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      /* pass Get Event Data */
      Relay_OnDrag_14();
   }

   /// <summary>
   /// Completion handlers forward straight to their relays without touching relayCallCount, so a
   /// chain resumed by a Finished or Loaded event counts on from the current tally.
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
   /// The Loaded events of nodes 26 and 29 reach relays that only check for a breakpoint.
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
   /// Decides whether a relay must stop for the debugger. It returns true with no side effects
   /// while already paused, and false when the node has no breakpoint. On a breakpoint it
   /// alternates: the first arrival pauses and stores method as the continuation; the resumed call
   /// finds CurrentBreakpoint equal to guid, clears it and returns false, so the node runs.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // Any paused state blocks every checked relay, not just the one at the breakpoint.
      if (m_Breakpoint)
         return true;
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A second arrival at the same breakpoint is the resume from Update: clear the marker and
         // fall through to return false.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // On first arrival, mark this node, refresh editor values so they show the state at
            // the break, log the node name and time, and pause the editor through Debug.Break.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            Debug.Break();
            // Update calls this delegate on the next frame, which re-enters the same relay.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }

      return false;
   }

   /// <summary>
   /// Entering Finih_F's trigger fans out three ways, in this order: the 2-second delay chain,
   /// destroying Play_Tex_D, and playing FF_2FX134722. This relay is not counted against
   /// MaxRelayCallCount itself; only the relays it calls are counted.
   /// </summary>
   void Relay_OnEnterTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", Relay_OnEnterTrigger_0))
      {
         return;
      }

      Relay_In_5();
      Relay_In_6();
      Relay_Play_52();
   }


   /// <summary>
   /// Exit events pass the breakpoint check and go no further.
   /// </summary>
   void Relay_OnExitTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", Relay_OnExitTrigger_0))
      {
         return;
      }
   }


   /// <summary>
   /// While-inside events also end after the breakpoint check.
   /// </summary>
   void Relay_WhileInsideTrigger_0()
   {
      if (CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", Relay_WhileInsideTrigger_0))
      {
         return;
      }
   }

   /// <summary>
   /// Node 2's completion is counted and checked but leads nowhere; the trigger path continues from
   /// node 2's Out output instead.
   /// </summary>
   void Relay_Finished_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", Relay_Finished_2))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays local_3_System_String on Result_Fon, then, if the node reports Out, compares the stored
   /// preference value.
   /// </summary>
   void Relay_In_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", Relay_In_2))
         {
            return;
         }

         {
            // The target array is rebuilt on every call after syncing Result_Fon_previous, so a
            // replaced Result_Fon is picked up on the next run. The list holds exactly one entry,
            // Result_Fon as it stands, null included.
            List<GameObject> tempList = new List<GameObject>();
            if (Result_Fon_previous != Result_Fon  ||  !m_RegisteredForEvents)
            {
               Result_Fon_previous = Result_Fon;
            }
            tempList.Add(Result_Fon);               
            logic_uScriptAct_PlayAnimation_Target_2 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_2 = local_3_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
         // Out is read immediately after In returns, so Relay_In_9 runs within this call, not when
         // the animation ends.
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out == true)
         {
            Relay_In_9();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Starts delay node 5 and arms per-frame polling. The Immediate output loads the "Lvl_int"
   /// value, and the AfterDelay output plays the Result_Fon clip and leads on to the comparison.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", Relay_In_5))
         {
            return;
         }

         // The node receives Duration 2f and SingleFrame false.
         logic_uScriptAct_Delay_uScriptAct_Delay_5.In(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
         // Arms Update's polling of Relay_DrivenDelay_5; the flag is set true here regardless of
         // what In reported.
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         // Immediate is checked before AfterDelay, so if both are reported in one call,
         // local_11_System_Int32 is loaded before Relay_In_2 reaches the comparison.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true)
         {
            Relay_In_10();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Same wiring as Relay_In_5, but it calls the node's Stop with the same duration; polling is
   /// re-armed too.
   /// </summary>
   void Relay_Stop_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", Relay_Stop_5))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop(logic_uScriptAct_Delay_Duration_5, logic_uScriptAct_Delay_SingleFrame_5);
         logic_uScriptAct_Delay_DrivenDelay_5 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true)
         {
            Relay_In_10();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true)
         {
            Relay_In_2();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Per-frame poll called from Update. It skips the breakpoint check, stores DrivenDelay()'s
   /// result as the new flag, and, while that result is true, re-checks both outputs, so whichever
   /// output the node now reports continues the chain.
   /// </summary>
   void Relay_DrivenDelay_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_5 == true)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate == true)
            {
               Relay_In_10();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay == true)
            {
               Relay_In_2();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Destroys Play_Tex_D through node 6 with DelayTime 0 and arms WaitOneTick polling; this relay
   /// has no output to follow.
   /// </summary>
   void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b4188271-9d34-48a1-860f-d1d32ad6960e", "Destroy", Relay_In_6))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Play_Tex_D_previous != Play_Tex_D  ||  !m_RegisteredForEvents)
            {
               Play_Tex_D_previous = Play_Tex_D;
            }
            tempList.Add(Play_Tex_D);               
            logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
         }
         logic_uScriptAct_Destroy_uScriptAct_Destroy_6.In(logic_uScriptAct_Destroy_Target_6, logic_uScriptAct_Destroy_DelayTime_6);
         // Update calls Relay_WaitOneTick_6 from the next frame on.
         logic_uScriptAct_Destroy_WaitOneTick_6 = true;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Destroy" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   
   /// <summary>
   /// Poll for node 6. It rebuilds the target array from Play_Tex_D in the same way as Relay_In_6,
   /// then stores WaitOneTick()'s result as the flag. The true branch is empty, so nothing follows
   /// the destroy.
   /// </summary>
   void Relay_WaitOneTick_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Play_Tex_D_previous != Play_Tex_D  ||  !m_RegisteredForEvents)
            {
               Play_Tex_D_previous = Play_Tex_D;
            }
            tempList.Add(Play_Tex_D);               
            logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
         }
         // The flag now follows the node; once WaitOneTick() returns false, Update stops calling
         // this relay.
         logic_uScriptAct_Destroy_WaitOneTick_6 = logic_uScriptAct_Destroy_uScriptAct_Destroy_6.WaitOneTick();
         if (logic_uScriptAct_Destroy_WaitOneTick_6 == true)
         {
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Destroy" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Writes local_12_System_Int32 (5) to "Lvl_int". It is reached only from Relay_In_9's EqualTo
   /// output.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32e93d8a-dd6b-4759-8eda-f39b1c584d47", "Set Preference Key (Int)", Relay_In_8))
         {
            return;
         }

         logic_uScriptAct_SetPreferenceKeyInt_Value_8 = local_12_System_Int32;
         logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_8, logic_uScriptAct_SetPreferenceKeyInt_Value_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Compares local_11_System_Int32 with B_9 = 4. Worked cases: a stored "Lvl_int" of 4 gives
   /// EqualTo, and Relay_In_8 writes 5; a stored 3 or 6 ends the chain with the preference
   /// unchanged.
   /// </summary>
   void Relay_In_9()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e5974838-eee3-4d91-bd85-91637558d8ad", "Compare Int", Relay_In_9))
         {
            return;
         }

         // A is refreshed from local_11 on each call, so the comparison uses whatever Relay_In_10
         // last stored, or the initial 0 if it has not run.
         logic_uScriptCon_CompareInt_A_9 = local_11_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo == true)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Reads "Lvl_int" with default 0 through the out parameter and copies it into
   /// local_11_System_Int32 for Relay_In_9.
   /// </summary>
   void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3071cd5e-ad0d-43fb-9077-2f8d590ba05d", "Get Preference Key (Int)", Relay_In_10))
         {
            return;
         }

         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_10, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyInt_Value_10);
         local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_10;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// The Text_Next_K enter, over, exit, up and drag relays stop after the breakpoint check, so a
   /// breakpoint on the mouse node can still pause on them.
   /// </summary>
   void Relay_OnEnter_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnEnter_13))
      {
         return;
      }

   }


   void Relay_OnOver_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnOver_13))
      {
         return;
      }

   }


   void Relay_OnExit_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnExit_13))
      {
         return;
      }

   }


   /// <summary>
   /// A press on Text_Next_K goes to gate comparison 47.
   /// </summary>
   void Relay_OnDown_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnDown_13))
      {
         return;
      }

      Relay_In_47();
   }


   void Relay_OnUp_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnUp_13))
      {
         return;
      }

   }


   void Relay_OnDrag_13()
   {
      if (CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", Relay_OnDrag_13))
      {
         return;
      }

   }


   /// <summary>
   /// The Text_Reload_K relays mirror those of Text_Next_K under their own breakpoint id.
   /// </summary>
   void Relay_OnEnter_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnEnter_14))
      {
         return;
      }

   }


   void Relay_OnOver_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnOver_14))
      {
         return;
      }

   }


   void Relay_OnExit_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnExit_14))
      {
         return;
      }

   }


   /// <summary>
   /// A press on Text_Reload_K goes to gate comparison 49.
   /// </summary>
   void Relay_OnDown_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnDown_14))
      {
         return;
      }

      Relay_In_49();
   }


   void Relay_OnUp_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnUp_14))
      {
         return;
      }

   }


   void Relay_OnDrag_14()
   {
      if (CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", Relay_OnDrag_14))
      {
         return;
      }

   }


   /// <summary>
   /// Logo_L finishing leads nowhere, because node 21 was already started from node 19's Out.
   /// </summary>
   void Relay_Finished_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", Relay_Finished_19))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Starts the Text_Next_K logo chain on Logo_L with local_18_System_String. Because each node's
   /// Out is read right after In, nodes 19, 21 and 24 are all started one after another within this
   /// one call chain.
   /// </summary>
   void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", Relay_In_19))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_L_previous != Logo_L  ||  !m_RegisteredForEvents)
            {
               Logo_L_previous = Logo_L;
            }
            tempList.Add(Logo_L);               
            logic_uScriptAct_PlayAnimation_Target_19 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_19 = local_18_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.In(logic_uScriptAct_PlayAnimation_Target_19, logic_uScriptAct_PlayAnimation_Animation_19, logic_uScriptAct_PlayAnimation_SpeedFactor_19, logic_uScriptAct_PlayAnimation_AnimWrapMode_19, logic_uScriptAct_PlayAnimation_StopOtherAnimations_19);
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Out == true)
         {
            Relay_In_21();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// As with node 19, node 21's completion only reaches the breakpoint check.
   /// </summary>
   void Relay_Finished_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", Relay_Finished_21))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays local_22_System_String on Logo_R and, on Out, starts node 24.
   /// </summary>
   void Relay_In_21()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", Relay_In_21))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_R_previous != Logo_R  ||  !m_RegisteredForEvents)
            {
               Logo_R_previous = Logo_R;
            }
            tempList.Add(Logo_R);               
            logic_uScriptAct_PlayAnimation_Target_21 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_21 = local_22_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out == true)
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Logo_V finishing is the one completion on this chain that continues: it starts delay 56,
   /// which leads to loading "Lvl_06".
   /// </summary>
   void Relay_Finished_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", Relay_Finished_24))
         {
            return;
         }

         Relay_In_56();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Last link of the chain: plays local_25_System_String on Logo_V. It does not follow Out; the
   /// path resumes from node 24's Finished event.
   /// </summary>
   void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", Relay_In_24))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_V_previous != Logo_V  ||  !m_RegisteredForEvents)
            {
               Logo_V_previous = Logo_V;
            }
            tempList.Add(Logo_V);               
            logic_uScriptAct_PlayAnimation_Target_24 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_24 = local_25_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// After "Lvl_06" reports loaded, nothing runs beyond the breakpoint check.
   /// </summary>
   void Relay_Loaded_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", Relay_Loaded_26))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Loads "Lvl_06" with destroyOtherObjects and blockUntilLoaded both true; it is reached from
   /// delay 56's AfterDelay output.
   /// </summary>
   void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", Relay_In_26))
         {
            return;
         }

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.In(logic_uScriptAct_LoadLevel_name_26, logic_uScriptAct_LoadLevel_destroyOtherObjects_26, logic_uScriptAct_LoadLevel_blockUntilLoaded_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Same as Relay_Loaded_26, for node 29.
   /// </summary>
   void Relay_Loaded_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", Relay_Loaded_29))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Loads "Lvl_05"; it is reached from delay 57's AfterDelay output at the end of the
   /// Text_Reload_K path.
   /// </summary>
   void Relay_In_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", Relay_In_29))
         {
            return;
         }

         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.In(logic_uScriptAct_LoadLevel_name_29, logic_uScriptAct_LoadLevel_destroyOtherObjects_29, logic_uScriptAct_LoadLevel_blockUntilLoaded_29);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Node 31's completion stops here; node 35 is started from node 31's Out.
   /// </summary>
   void Relay_Finished_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", Relay_Finished_31))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Starts the Text_Reload_K logo chain on Logo_L with local_33_System_String. That local holds
   /// the same text as local_18 but is a separate variable, so changing one does not affect the
   /// other chain.
   /// </summary>
   void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", Relay_In_31))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_L_previous != Logo_L  ||  !m_RegisteredForEvents)
            {
               Logo_L_previous = Logo_L;
            }
            tempList.Add(Logo_L);               
            logic_uScriptAct_PlayAnimation_Target_31 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_31 = local_33_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out == true)
         {
            Relay_In_35();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Node 35's completion only reaches the breakpoint check.
   /// </summary>
   void Relay_Finished_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", Relay_Finished_35))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays local_30_System_String on Logo_R and, on Out, starts node 36.
   /// </summary>
   void Relay_In_35()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", Relay_In_35))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_R_previous != Logo_R  ||  !m_RegisteredForEvents)
            {
               Logo_R_previous = Logo_R;
            }
            tempList.Add(Logo_R);               
            logic_uScriptAct_PlayAnimation_Target_35 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_35 = local_30_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
         if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Out == true)
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Logo_V finishing on the Text_Reload_K path starts delay 57, which leads to loading "Lvl_05".
   /// </summary>
   void Relay_Finished_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", Relay_Finished_36))
         {
            return;
         }

         Relay_In_57();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays local_32_System_String on Logo_V; this path resumes from node 36's Finished event.
   /// </summary>
   void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", Relay_In_36))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Logo_V_previous != Logo_V  ||  !m_RegisteredForEvents)
            {
               Logo_V_previous = Logo_V;
            }
            tempList.Add(Logo_V);               
            logic_uScriptAct_PlayAnimation_Target_36 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_36 = local_32_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.In(logic_uScriptAct_PlayAnimation_Target_36, logic_uScriptAct_PlayAnimation_Animation_36, logic_uScriptAct_PlayAnimation_SpeedFactor_36, logic_uScriptAct_PlayAnimation_AnimWrapMode_36, logic_uScriptAct_PlayAnimation_StopOtherAnimations_36);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// When the Result_Fon clip started by a Text_Next_K press finishes, the Text_Next_K logo chain
   /// starts.
   /// </summary>
   void Relay_Finished_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", Relay_Finished_39))
         {
            return;
         }

         Relay_In_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays local_37_System_String on Result_Fon with speed factor -1. Relay_In_47 starts it
   /// together with the gate inversion, and its Finished event drives the rest of the path.
   /// </summary>
   void Relay_In_39()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", Relay_In_39))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Result_Fon_previous != Result_Fon  ||  !m_RegisteredForEvents)
            {
               Result_Fon_previous = Result_Fon;
            }
            tempList.Add(Result_Fon);               
            logic_uScriptAct_PlayAnimation_Target_39 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_39 = local_37_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In(logic_uScriptAct_PlayAnimation_Target_39, logic_uScriptAct_PlayAnimation_Animation_39, logic_uScriptAct_PlayAnimation_SpeedFactor_39, logic_uScriptAct_PlayAnimation_AnimWrapMode_39, logic_uScriptAct_PlayAnimation_StopOtherAnimations_39);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// When Result_Fon finishes after a Text_Reload_K press, the Text_Reload_K logo chain starts.
   /// </summary>
   void Relay_Finished_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", Relay_Finished_41))
         {
            return;
         }

         Relay_In_31();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Text_Reload_K counterpart of Relay_In_39, using local_42_System_String.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", Relay_In_41))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Result_Fon_previous != Result_Fon  ||  !m_RegisteredForEvents)
            {
               Result_Fon_previous = Result_Fon;
            }
            tempList.Add(Result_Fon);               
            logic_uScriptAct_PlayAnimation_Target_41 = tempList.ToArray();
         }
         logic_uScriptAct_PlayAnimation_Animation_41 = local_42_System_String;
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Animation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// KnopkaK finishing leads nowhere.
   /// </summary>
   void Relay_Finished_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", Relay_Finished_44))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Copies KnopkaK into the node's clip input and rebuilds the one-entry target array from
   /// Main_CameraC before calling Play, so changes to either field take effect on the next call.
   /// </summary>
   void Relay_Play_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", Relay_Play_44))
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Play(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// UpdateVolume and Stop take the same inputs as Play and build them the same way, so all three
   /// entry points of node 44 see identical values.
   /// </summary>
   void Relay_UpdateVolume_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", Relay_UpdateVolume_44))
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", Relay_Stop_44))
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Stop(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Flips the shared button gate and, on Out, plays KnopkaK. Worked case: false goes in, true
   /// comes back and is stored, so the next Relay_In_47 or Relay_In_49 finds the gate true and goes
   /// no further.
   /// </summary>
   void Relay_In_46()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d5cf0b56-b762-4b7e-af86-415519eb26e2", "Invert Bool", Relay_In_46))
         {
            return;
         }

         // The current gate value is loaded into the node's input first.
         logic_uScriptAct_InvertBool_Target_46 = local_48_System_Boolean;
         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.In(logic_uScriptAct_InvertBool_Target_46, out logic_uScriptAct_InvertBool_Value_46);
         // The inverted value has to be written back to the local; the node's out parameter alone
         // would leave the gate unchanged.
         local_48_System_Boolean = logic_uScriptAct_InvertBool_Value_46;
         if (logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.Out == true)
         {
            Relay_Play_44();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Invert Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Accepts a Text_Next_K press only while the gate is false.
   /// </summary>
   void Relay_In_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5fcd66e6-8d35-4bc1-a281-74cc70c2b618", "Compare Bool", Relay_In_47))
         {
            return;
         }

         // The gate value is copied into the node's input on each call, so the comparison sees the
         // latest inversion.
         logic_uScriptCon_CompareBool_Bool_47 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False == true)
         {
            // Result_Fon's clip is started before Relay_In_46 flips the gate and plays KnopkaK;
            // both run within this call.
            Relay_In_39();
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Text_Reload_K counterpart of Relay_In_47. It shares local_48_System_Boolean, so a press on
   /// either button closes the gate for both.
   /// </summary>
   void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("83f6a1d9-4bdc-400e-8b65-78ec39baf5f1", "Compare Bool", Relay_In_49))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_49 = local_48_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False == true)
         {
            Relay_In_41();
            Relay_In_46();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// FF_2FX134722 finishing leads nowhere.
   /// </summary>
   void Relay_Finished_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", Relay_Finished_52))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays FF_2FX134722 at volume 0.5 on Main_CameraC, the third branch of the trigger fan-out.
   /// </summary>
   void Relay_Play_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", Relay_Play_52))
         {
            return;
         }

         // The clip is re-read from FF_2FX134722 on each call.
         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Play(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// Alternate entry points for node 52, built in the same way as Relay_Play_52.
   /// </summary>
   void Relay_UpdateVolume_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", Relay_UpdateVolume_52))
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", Relay_Stop_52))
         {
            return;
         }

         logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Stop(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Node 54 finishing leads nowhere.
   /// </summary>
   void Relay_Finished_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", Relay_Finished_54))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Plays node 54's clip input at volume 0.1 on Main_CameraC; it is reached from the Immediate
   /// output of delay 56 or 57. The relay refreshes the target array but sets no clip input itself.
   /// </summary>
   void Relay_Play_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", Relay_Play_54))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Play(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   /// <summary>
   /// UpdateVolume and Stop for node 54 build the same single-camera target.
   /// </summary>
   void Relay_UpdateVolume_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", Relay_UpdateVolume_54))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
   void Relay_Stop_54()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", Relay_Stop_54))
         {
            return;
         }

         {
            List<GameObject> tempList = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC  ||  !m_RegisteredForEvents)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            tempList.Add(Main_CameraC);               
            logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Stop(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Play Sound" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Starts delay 56 and arms its polling. The Immediate output plays node 54, and the AfterDelay
   /// output loads "Lvl_06".
   /// </summary>
   void Relay_In_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", Relay_In_56))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_56.In(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         // Immediate is handled first, so if both outputs are reported together, node 54 starts
         // before the level load begins.
         if (logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true)
         {
            Relay_Play_54();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true)
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop variant of Relay_In_56, with the same outputs and re-armed polling.
   /// </summary>
   void Relay_Stop_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", Relay_Stop_56))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop(logic_uScriptAct_Delay_Duration_56, logic_uScriptAct_Delay_SingleFrame_56);
         logic_uScriptAct_Delay_DrivenDelay_56 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true)
         {
            Relay_Play_54();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true)
         {
            Relay_In_26();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Per-frame poll for delay 56, following the same pattern as Relay_DrivenDelay_5: no breakpoint
   /// check, the flag reloaded from DrivenDelay(), and both outputs re-checked while it is true.
   /// </summary>
   void Relay_DrivenDelay_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_56 == true)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate == true)
            {
               Relay_Play_54();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay == true)
            {
               Relay_In_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Starts delay 57 for the Text_Reload_K path. Immediate plays node 54, and AfterDelay loads
   /// "Lvl_05".
   /// </summary>
   void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", Relay_In_57))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true)
         {
            Relay_Play_54();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Stop variant of Relay_In_57.
   /// </summary>
   void Relay_Stop_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", Relay_Stop_57))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop(logic_uScriptAct_Delay_Duration_57, logic_uScriptAct_Delay_SingleFrame_57);
         logic_uScriptAct_Delay_DrivenDelay_57 = true;
         if (logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true)
         {
            Relay_Play_54();
         }
         if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
         {
            Relay_In_29();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }


   /// <summary>
   /// Per-frame poll for delay 57. While DrivenDelay() returns true, it can reach node 54 and Load
   /// Level 29 again, depending on which outputs the node reports.
   /// </summary>
   void Relay_DrivenDelay_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_57 == true)
         {
            if (logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate == true)
            {
               Relay_Play_54();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay == true)
            {
               Relay_In_29();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Finih_013.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
   
}
