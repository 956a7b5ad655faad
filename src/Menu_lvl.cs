/*
 * Drives a menu button on MENU_TexK: a mouse press on it can start one of two timed chains of
 * animations over four scene objects, set the main texture of the Menu_01M material and play the
 * KnopkaK clip on the main camera. Lifecycle methods subscribe Instance_* handlers to a
 * uScript_Mouse component on MENU_TexK and to the start events of a uScript_Global component on
 * the uScript master object, and each handler passes control to Relay_* methods, one group per
 * numbered graph node. Two booleans shared by the relays decide the work: local_27 is read to
 * admit or ignore a press, and local_29 is read to pick the chain. Both are rewritten through
 * InvertBool nodes when the last animation of a chain finishes. Delay nodes are polled from
 * Update, every counted relay is capped at 1000 calls per budget, and any node can pause at an
 * editor breakpoint and resume on the next Update.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public class Menu_lvl : uScriptLogic
{
   /// <summary>
   /// Signature of the relay that CheckDebugBreak stores when it pauses, so Update can call that
   /// same relay again and resume at the node that broke.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Cap on counted relay calls between resets. A relay that finds relayCallCount already at this
   /// value logs a possible infinite loop and skips its node, which stops runaway chains of relays
   /// calling each other.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   #region Variables

   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has run and again after OnDisable. While false, the sync
   /// methods ignore cached values and redo every name lookup and subscription they cover.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Relay to re-run after a breakpoint pause; Update takes it, clears the field and calls it
   /// once.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Set while paused at a breakpoint; CheckDebugBreak then makes every relay return at once,
   /// until Update clears it just before calling the stored continuation.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Counts relay calls since the last reset. Update and each Instance_ handler reset it only
   /// while it is still below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Target of the Delete_Results_Anim runs in nodes 10 and 19. SyncUnityHooks fills it by name
   /// when it is null or before registration.
   /// </summary>
   public GameObject Delete_Results_Texa;
   /// <summary>
   /// Like every *_previous field except MENU_TexK_previous, this one is only compared with and set
   /// to its public field; no subscription depends on it.
   /// </summary>
   private GameObject Delete_Results_Texa_previous;
   /// <summary>
   /// Animation name for node 22. Each animation name is held by two fields, one for the node that
   /// plays it with speed factor -1 and one for the node that uses 1; local_20 is this one's pair.
   /// </summary>
   private string local_11_System_String = "Exit_Anim";
   public GameObject Exit_Texa;
   private GameObject Exit_Texa_previous;
   /// <summary>
   /// Clip that node 44 plays on Main_CameraC each time node 26 takes either branch.
   /// </summary>
   public AudioClip KnopkaK;
   /// <summary>
   /// Levels_Anim target of nodes 31 and 33, the first animation in either chain.
   /// </summary>
   public GameObject Levels_Tex_Knopa;
   private GameObject Levels_Tex_Knopa_previous;
   /// <summary>
   /// Animation name for node 10, the speed -1 run; local_21 holds the same name for node 19.
   /// </summary>
   private string local_16_System_String = "Delete_Results_Anim";
   /// <summary>
   /// Sound target for node 44; filled by a lookup of the object named "Main Camera".
   /// </summary>
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;
   /// <summary>
   /// Material whose main texture nodes 38, 42 and 103 set: Menu_01T at start and on node 26's True
   /// branch, Menu_02T on its False branch.
   /// </summary>
   public Material Menu_01M;
   public Texture Menu_01T;
   public Texture Menu_02T;
   /// <summary>
   /// The only object whose mouse events reach the graph. A uScript_Mouse component is added to it
   /// when it has none, and MENU_TexK_previous remembers which object holds the current
   /// subscriptions.
   /// </summary>
   public GameObject MENU_TexK;
   private GameObject MENU_TexK_previous;
   /// <summary>
   /// Animation name for node 24, the speed -1 run; local_5 holds the same name for node 14.
   /// </summary>
   private string local_2_System_String = "Sound_off_Anim";
   public GameObject Sound_off_Texa;
   private GameObject Sound_off_Texa_previous;
   /// <summary>
   /// Animation name for node 14, the speed 1 run.
   /// </summary>
   private string local_5_System_String = "Sound_off_Anim";
   /// <summary>
   /// Argument and flag fields for delay node 4. The same seven-field layout repeats for nodes 7,
   /// 12, 18, 36 and 37. Of these, only the DrivenDelay flag changes: it is set true when the delay
   /// starts and afterwards takes the node's DrivenDelay() result each time Update polls it.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_4 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_4 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_4 = new uScriptAct_Delay( );
   /// <summary>
   /// Duration passed to node 4's In and Stop; every delay node here uses 0.2.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_4 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_4 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_4 = true;
   private bool logic_uScriptAct_Delay_Stopped_4 = true;
   /// <summary>
   /// Animation name for node 23, the speed 1 run.
   /// </summary>
   private string local_20_System_String = "Exit_Anim";
   /// <summary>
   /// Animation name for node 19, the speed 1 run.
   /// </summary>
   private string local_21_System_String = "Delete_Results_Anim";
   /// <summary>
   /// Node 6 gets local_29 in Target_6, and its Value_6 output is stored back into local_29.
   /// </summary>
   private bool logic_uScriptAct_InvertBool_Target_6 = false;
   private bool logic_uScriptAct_InvertBool_Value_6 = false;
   private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_6 = new uScriptAct_InvertBool( );
   private bool logic_uScriptAct_InvertBool_Out_6 = true;
   /// <summary>
   /// Read by compare node 28 on each press; only node 28's True output starts a chain. Starts true
   /// and is rewritten by node 25 after each admitted press and when either chain's last animation
   /// finishes.
   /// </summary>
   private bool local_27_System_Boolean = true;
   /// <summary>
   /// Read by compare node 26 to choose a chain. True output: nodes 31, 37, 24, 12, 10, 7, 22 at
   /// speed factor -1 plus Menu_01T. False output: nodes 33, 36, 14, 4, 19, 18, 23 at speed 1 plus
   /// Menu_02T. Starts false, so node 26 receives false on the first admitted press. Only node 6
   /// rewrites it, from Finished_22 and Finished_23.
   /// </summary>
   private bool local_29_System_Boolean = false;
   private bool logic_uScriptAct_Delay_SingleFrame_7 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_7 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_7 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
   private bool logic_uScriptAct_Delay_Stopped_7 = true;
   /// <summary>
   /// Target_10 is replaced on every run of node 10 by a new one-element array built from
   /// Delete_Results_Texa. The same field layout repeats for the other seven play-animation nodes.
   /// </summary>
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_10 = "";
   /// <summary>
   /// Speed factor -1, shared by nodes 22, 24 and 31. Nodes 14, 19, 23 and 33 play the same
   /// animation names with 1.
   /// </summary>
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -1;
   /// <summary>
   /// Every play node here passes WrapMode.Once and StopOtherAnimations true.
   /// </summary>
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_10 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_12 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_12 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_12 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
   private bool logic_uScriptAct_Delay_Stopped_12 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_14 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_14 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_14 = 1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_14 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_14 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_14 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_18 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_18 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_18 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_18 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_18 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_18 = true;
   private bool logic_uScriptAct_Delay_Stopped_18 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_19 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_19 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_19 = 1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_19 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_19 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_19 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_22 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_22 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_22 = -1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_22 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_22 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_22 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_23 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_23 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_23 = 1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_23 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_23 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_23 = true;
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_24 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_24 = true;
   private bool logic_uScriptAct_InvertBool_Target_25 = false;
   private bool logic_uScriptAct_InvertBool_Value_25 = false;
   private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_25 = new uScriptAct_InvertBool( );
   private bool logic_uScriptAct_InvertBool_Out_25 = true;
   /// <summary>
   /// Node 26 compares local_29, and both its True and False outputs are read. Node 28 (fields
   /// below) compares local_27, and only its True output is read.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_26 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_26 = true;
   private bool logic_uScriptCon_CompareBool_False_26 = true;
   private bool logic_uScriptCon_CompareBool_Bool_28 = false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_28 = true;
   private bool logic_uScriptCon_CompareBool_False_28 = true;
   /// <summary>
   /// Animation name for node 31, the speed -1 run; local_34 holds the same name for node 33.
   /// </summary>
   private string local_30_System_String = "Levels_Anim";
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_31 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_31 = true;
   /// <summary>
   /// Animation name for node 33, the speed 1 run.
   /// </summary>
   private string local_34_System_String = "Levels_Anim";
   private GameObject[] logic_uScriptAct_PlayAnimation_Target_33 = new GameObject[] { };
   private string logic_uScriptAct_PlayAnimation_Animation_33 = "";
   private float logic_uScriptAct_PlayAnimation_SpeedFactor_33 = 1;
   private WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_33 = WrapMode.Once;
   private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_33 = true;
   private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33 = new uScriptAct_PlayAnimation( );
   private bool logic_uScriptAct_PlayAnimation_Out_33 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_36 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_36 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_36 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_36 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_36 = true;
   private bool logic_uScriptAct_Delay_Stopped_36 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_37 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_37 = (float)0.2;
   private bool logic_uScriptAct_Delay_Immediate_37 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
   private bool logic_uScriptAct_Delay_Stopped_37 = true;
   /// <summary>
   /// Material and texture arguments for nodes 38, 42 and 103, copied from Menu_01M and Menu_01T or
   /// Menu_02T just before each call.
   /// </summary>
   private Material logic_uScriptAct_SetMainTexture_material_38 = default(Material);
   private Texture logic_uScriptAct_SetMainTexture_texture_38 = null;
   private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38 = new uScriptAct_SetMainTexture( );
   private bool logic_uScriptAct_SetMainTexture_Out_38 = true;
   private Material logic_uScriptAct_SetMainTexture_material_42 = default(Material);
   private Texture logic_uScriptAct_SetMainTexture_texture_42 = null;
   private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_42 = new uScriptAct_SetMainTexture( );
   private bool logic_uScriptAct_SetMainTexture_Out_42 = true;
   /// <summary>
   /// Volume 1 and loop false go unchanged to every Play, UpdateVolume and Stop call of node 44.
   /// The clip and the one-element target array are refilled from KnopkaK and Main_CameraC on each
   /// call.
   /// </summary>
   private AudioClip logic_uScriptAct_PlaySound_audioClip_44 = default(AudioClip);
   private bool logic_uScriptAct_PlaySound_loop_44 = false;
   private GameObject[] logic_uScriptAct_PlaySound_target_44 = new GameObject[] { };
   private float logic_uScriptAct_PlaySound_volume_44 = 1;
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44 = new uScriptAct_PlaySound( );
   private bool logic_uScriptAct_PlaySound_Out_44 = true;
   private Material logic_uScriptAct_SetMainTexture_material_103 = default(Material);
   private Texture logic_uScriptAct_SetMainTexture_texture_103 = null;
   private uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_103 = new uScriptAct_SetMainTexture( );
   private bool logic_uScriptAct_SetMainTexture_Out_103 = true;
   /// <summary>
   /// Master object from uScript_MasterComponent.LatestMaster that supplies the start events. It
   /// stays null while LatestMaster is null, which makes SyncEventListeners retry on each Update.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_101 = null;
   #endregion

   public Menu_lvl()
   {
   }

   #region Unity Hooks

   /// <summary>
   /// Called from Start. It rewires MENU_TexK's mouse events if that field changed or registration
   /// is pending. Then it fills each other object field that is null, or every one of them before
   /// registration, by name with GameObject.Find, and records the current values in the *_previous
   /// fields.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Master start listeners are handled first, so they are in place even if the object lookups
      // below find nothing.
      SyncEventListeners();

      // When OnEnable has already run, m_RegisteredForEvents is true here and this block runs only
      // if MENU_TexK was reassigned since the last rewiring, so the same handlers are not added
      // twice.
      if (MENU_TexK_previous != MENU_TexK || !m_RegisteredForEvents)
      {
         // Handlers come off the previously hooked object first, so a reassigned MENU_TexK stops
         // feeding the graph from its old object.
         if (MENU_TexK_previous != null)
         {
            uScript_Mouse tempComponent = MENU_TexK_previous.GetComponent<uScript_Mouse>();
            if (tempComponent != null)
            {
               tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
         }

         // Recorded before the null check, so a null MENU_TexK is remembered as well and is not
         // reprocessed on the next registered call.
         MENU_TexK_previous = MENU_TexK;

         if (MENU_TexK != null)
         {
            uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
            // Adding the component when it is missing lets the object raise mouse events even if
            // none was attached in the scene.
            if (tempComponent == null)
            {
               tempComponent = MENU_TexK.AddComponent<uScript_Mouse>();
            }
            if (tempComponent != null)
            {
               tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
         }
      }

      // GameObject.Find compares the whole string, suffix included, with object names, looks only
      // at active objects, and returns null when none matches. In that case the field stays null
      // and the play nodes later get a one-element array holding null. Before registration this
      // lookup replaces even a value already set in the Inspector.
      if (Sound_off_Texa == null || !m_RegisteredForEvents)
      {
         // Target of the Sound_off_Anim runs in nodes 14 and 24.
         Sound_off_Texa = GameObject.Find("Sound_off_Tex (UnityEngine.GameObject)");
      }
      if (Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents)
      {
         Sound_off_Texa_previous = Sound_off_Texa;
      }
      if (Exit_Texa == null || !m_RegisteredForEvents)
      {
         // Target of the Exit_Anim runs in nodes 22 and 23, the last step of each chain.
         Exit_Texa = GameObject.Find("Exit_Tex (UnityEngine.GameObject)");
      }
      if (Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents)
      {
         Exit_Texa_previous = Exit_Texa;
      }
      if (Delete_Results_Texa == null || !m_RegisteredForEvents)
      {
         Delete_Results_Texa = GameObject.Find("Delete_Results_Tex (UnityEngine.GameObject)");
      }
      if (Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents)
      {
         Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      if (Levels_Tex_Knopa == null || !m_RegisteredForEvents)
      {
         // Target of the Levels_Anim runs in nodes 31 and 33.
         Levels_Tex_Knopa = GameObject.Find("Levels_Tex_Knop (UnityEngine.GameObject)");
      }
      if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents)
      {
         Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
      }
      if (Main_CameraC == null || !m_RegisteredForEvents)
      {
         // Looked up by the plain name "Main Camera"; the sound node plays its clip on this
         // object.
         Main_CameraC = GameObject.Find("Main Camera");
      }
      if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   /// <summary>
   /// Called from OnEnable. It does the same MENU_TexK rewiring and *_previous bookkeeping as
   /// SyncUnityHooks but no name lookups, so object fields keep whatever the Inspector or an
   /// earlier Start gave them, including null.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();

      // After OnDisable, m_RegisteredForEvents is false, so this block always runs on re-enable
      // and puts back the handlers that UnregisterEventListeners removed.
      if (MENU_TexK_previous != MENU_TexK || !m_RegisteredForEvents)
      {
         if (MENU_TexK_previous != null)
         {
            uScript_Mouse tempComponent = MENU_TexK_previous.GetComponent<uScript_Mouse>();
            if (tempComponent != null)
            {
               tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
         }

         MENU_TexK_previous = MENU_TexK;

         if (MENU_TexK != null)
         {
            uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
            if (tempComponent == null)
            {
               tempComponent = MENU_TexK.AddComponent<uScript_Mouse>();
            }
            if (tempComponent != null)
            {
               tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
               tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
               tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
               tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
               tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
               tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
         }
      }

      if (Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents)
      {
         Sound_off_Texa_previous = Sound_off_Texa;
      }
      if (Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents)
      {
         Exit_Texa_previous = Exit_Texa;
      }
      if (Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents)
      {
         Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents)
      {
         Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
      }
      if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
      {
         Main_CameraC_previous = Main_CameraC;
      }
   }

   /// <summary>
   /// Runs from both sync methods and from every Update. It acts only when no master is cached or
   /// registration is pending, so the start handlers are added once per registration, not every
   /// frame.
   /// </summary>
   private void SyncEventListeners()
   {
      if (event_UnityEngine_GameObject_Instance_101 == null || !m_RegisteredForEvents)
      {
         // LatestMaster may return null; the field then stays null and the check above tries again
         // on the next call.
         event_UnityEngine_GameObject_Instance_101 = uScript_MasterComponent.LatestMaster;
         if (event_UnityEngine_GameObject_Instance_101 != null)
         {
            uScript_Global tempComponent = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Global>();
            // Adds uScript_Global to the master when missing, so the start events have a source to
            // subscribe to.
            if (tempComponent == null)
            {
               tempComponent = event_UnityEngine_GameObject_Instance_101.AddComponent<uScript_Global>();
            }
            if (tempComponent != null)
            {
               tempComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);
               tempComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
            }
         }
      }
   }

   /// <summary>
   /// Detaches from the current MENU_TexK, not from MENU_TexK_previous, and from the cached master.
   /// The master reference itself is kept; because OnDisable then clears m_RegisteredForEvents, the
   /// next registration runs the master subscription again.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (MENU_TexK != null)
      {
         uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
         if (tempComponent != null)
         {
            tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
            tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
            tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
            tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
            tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
            tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
         }
      }

      if (event_UnityEngine_GameObject_Instance_101 != null)
      {
         uScript_Global tempComponent = event_UnityEngine_GameObject_Instance_101.GetComponent<uScript_Global>();
         if (tempComponent != null)
         {
            tempComponent.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_101);
            tempComponent.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_101);
         }
      }
   }

   #endregion

   /// <summary>
   /// Stores the owner object and passes it on to all 22 node instances, each of which gets the
   /// same GameObject.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_Delay_uScriptAct_Delay_4.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_6.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_18.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_25.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_42.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_103.SetParent(g);
   }

   /// <summary>
   /// Connects the Finished events of the eight play-animation nodes and the sound node to their
   /// Relay_Finished_* methods; OnDestroy removes the same nine handlers. Of these nine relays,
   /// only Finished_22 and Finished_23 go on past their breakpoint check.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_14);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_19);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_22);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_23);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_24);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_33);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished += new EventHandler(uScriptAct_PlaySound_Finished_44);
   }

   /// <summary>
   /// The flag is set only after SyncUnityHooks returns, so a call made before any registration
   /// still treats every lookup and subscription as pending.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Same ordering as Start: RegisterForUnityHooks sees the flag as it was left by OnDisable or by
   /// the initializer, which is false.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Clearing the flag makes the next OnEnable redo every subscription, and the next Start redo
   /// every subscription and name lookup.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver. It runs a pending breakpoint continuation, or else refreshes debug values
   /// and listeners, ticks the play and sound nodes and polls the running delays.
   /// </summary>
   public void Update()
   {
      // Gives each frame a fresh budget of 1000 counted relay calls. A count already at or past
      // the cap is left as it is. After one overrun, for example the count reaching 1000, no later
      // reset applies, and every counted relay logs the loop error instead of running.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A pending continuation replaces the whole frame's work. m_Breakpoint is cleared before the
      // call so that CheckDebugBreak lets the stored relay through, and the normal polling below
      // resumes on the next frame.
      if (m_ContinueExecution != null)
      {
         // Copied to a local and cleared before the call, so a breakpoint hit inside the
         // continuation can store a new one without it being lost.
         ContinueExecution continueDelegate = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueDelegate();
         return;
      }

      #region CheckForRelayCalls
      // Node values are reported to the master before any node runs, and the master start
      // listeners are checked again in case no master was found yet.
      UpdateEditorValues();
      SyncEventListeners();
      // Ticks every play-animation node and the sound node each frame, whether or not they are
      // playing.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Update();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Update();
      // A delay keeps its DrivenDelay flag set from the moment it starts, and is polled here once
      // per frame until the node's DrivenDelay() returns false. Each poll counts against the relay
      // budget.
      if (logic_uScriptAct_Delay_DrivenDelay_4 == true)
      {
         Relay_DrivenDelay_4();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_7 == true)
      {
         Relay_DrivenDelay_7();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
      {
         Relay_DrivenDelay_12();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_18 == true)
      {
         Relay_DrivenDelay_18();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_36 == true)
      {
         Relay_DrivenDelay_36();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_37 == true)
      {
         Relay_DrivenDelay_37();
      }
      #endregion
   }

   /// <summary>
   /// Removes exactly the nine Finished handlers that Awake added; mouse and master subscriptions
   /// are handled by UnregisterEventListeners instead.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_10);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_14);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_19);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_22);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_23);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_24);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_33);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished -= new EventHandler(uScriptAct_PlaySound_Finished_44);
   }

   #region Event Handlers

   /// <summary>
   /// Mouse and master handlers reset the relay budget the same way Update does, so each external
   /// event starts counting from zero unless the cap was already reached.
   /// </summary>
   private void Instance_OnEnter_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_0();
   }

   /// <summary>
   /// Hover events reach only a breakpoint check in Relay_OnOver_0.
   /// </summary>
   private void Instance_OnOver_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_0();
   }

   private void Instance_OnExit_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_0();
   }

   /// <summary>
   /// The only mouse handler whose relay goes on to other nodes: a press on MENU_TexK leads to
   /// compare node 28.
   /// </summary>
   private void Instance_OnDown_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_0();
   }

   /// <summary>
   /// Releases and drags, like entering and leaving, end at the mouse node's breakpoint check.
   /// </summary>
   private void Instance_OnUp_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_0();
   }

   private void Instance_OnDrag_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_0();
   }

   /// <summary>
   /// Raised by the master's uScript_Global; it leads to node 103, which gives Menu_01M its first
   /// texture.
   /// </summary>
   private void Instance_uScriptStart_101(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_101();
   }

   /// <summary>
   /// Late start ends at the breakpoint check in its relay.
   /// </summary>
   private void Instance_uScriptLateStart_101(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_101();
   }

   /// <summary>
   /// Finished adapters pass straight to their relays. Unlike the Instance_ handlers they do not
   /// reset relayCallCount, so a finish counts against the budget of the frame or event in which
   /// the node raises it.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_PlayAnimation_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }

   private void uScriptAct_PlayAnimation_Finished_19(object o, System.EventArgs e)
   {
      Relay_Finished_19();
   }

   private void uScriptAct_PlayAnimation_Finished_22(object o, System.EventArgs e)
   {
      Relay_Finished_22();
   }

   private void uScriptAct_PlayAnimation_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }

   private void uScriptAct_PlayAnimation_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }

   private void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e)
   {
      Relay_Finished_31();
   }

   private void uScriptAct_PlayAnimation_Finished_33(object o, System.EventArgs e)
   {
      Relay_Finished_33();
   }

   /// <summary>
   /// Uses the plain EventHandler signature, the delegate type the sound node's Finished event
   /// takes in Awake.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_44(object o, EventArgs e)
   {
      Relay_Finished_44();
   }

   #endregion

   #region Node Relays

   /// <summary>
   /// Mouse relays are not counted against relayCallCount. Apart from OnDown, each one only offers
   /// a breakpoint stop at the mouse node.
   /// </summary>
   private void Relay_OnEnter_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnEnter_0))
      {
         return;
      }
   }

   private void Relay_OnOver_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnOver_0))
      {
         return;
      }
   }

   private void Relay_OnExit_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnExit_0))
      {
         return;
      }
   }

   /// <summary>
   /// Passes every press to node 28, which reads local_27 to decide whether a chain starts.
   /// </summary>
   private void Relay_OnDown_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnDown_0))
      {
         return;
      }
      Relay_In_28();
   }

   private void Relay_OnUp_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnUp_0))
      {
         return;
      }
   }

   private void Relay_OnDrag_0()
   {
      if (CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", Relay_OnDrag_0))
      {
         return;
      }
   }

   /// <summary>
   /// Delay between node 14's Sound_off_Anim run and node 19's Delete_Results_Anim run in the speed
   /// 1 chain. Starting it sets DrivenDelay_4 so that Update keeps polling. If the node already
   /// reports AfterDelay, node 19 starts inside this call.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", Relay_In_4))
         {
            return;
         }

         // Passes the 0.2 duration and SingleFrame false to node 4.
         logic_uScriptAct_Delay_uScriptAct_Delay_4.In(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if (test)
            {
               Relay_In_19();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Calls the node's Stop with the same duration and flag. Like In, it sets DrivenDelay_4 and
   /// starts node 19 if the node reports AfterDelay right after.
   /// </summary>
   private void Relay_Stop_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", Relay_Stop_4))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_4.Stop(logic_uScriptAct_Delay_Duration_4, logic_uScriptAct_Delay_SingleFrame_4);
         logic_uScriptAct_Delay_DrivenDelay_4 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay;
            if (test)
            {
               Relay_In_19();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update with no breakpoint check. Storing DrivenDelay()'s result ends the polling
   /// once it returns false. Node 19 starts on a poll where the node is still driving and reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_4()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_4 = logic_uScriptAct_Delay_uScriptAct_Delay_4.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_4 == true && logic_uScriptAct_Delay_uScriptAct_Delay_4.AfterDelay == true)
         {
            Relay_In_19();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Copies local_29 into node 6 and stores node 6's Value output back into local_29; node 26
   /// reads that value on the next admitted press. Called only when a chain's last animation
   /// finishes.
   /// </summary>
   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("190ac9b4-3cec-43b8-b081-b9e8f67edd9e", "Invert Bool", Relay_In_6))
         {
            return;
         }

         logic_uScriptAct_InvertBool_Target_6 = local_29_System_Boolean;

         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_6.In(logic_uScriptAct_InvertBool_Target_6, out logic_uScriptAct_InvertBool_Value_6);

         local_29_System_Boolean = logic_uScriptAct_InvertBool_Value_6;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay between node 10's Delete_Results_Anim run and node 22's Exit_Anim run, the last step of
   /// the speed -1 chain. It follows the same start, poll and immediate-fire rules as delay node 4.
   /// </summary>
   private void Relay_In_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", Relay_In_7))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
         logic_uScriptAct_Delay_DrivenDelay_7 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test)
            {
               Relay_In_22();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_In_7; it also sets the polling flag and may start node 22 at once.
   /// </summary>
   private void Relay_Stop_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", Relay_Stop_7))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
         logic_uScriptAct_Delay_DrivenDelay_7 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
            if (test)
            {
               Relay_In_22();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update; it hands off to node 22 under the same conditions as Relay_DrivenDelay_4.
   /// </summary>
   private void Relay_DrivenDelay_7()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_7 == true && logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay == true)
         {
            Relay_In_22();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check. The chain leaves node 10 through the Out value read right after
   /// In, not through Finished.
   /// </summary>
   private void Relay_Finished_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", Relay_Finished_10))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays local_16 on Delete_Results_Texa at speed factor -1. If node 10 reports Out right after
   /// In, delay node 7 starts.
   /// </summary>
   private void Relay_In_10()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", Relay_In_10))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         // Bookkeeping only: the object passed to the node is the public field's current value,
         // whether or not it differs from the recorded one.
         if (Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents)
         {
            Delete_Results_Texa_previous = Delete_Results_Texa;
         }
         properties.Add(Delete_Results_Texa);
         // A new one-element array replaces Target_10 on every run; it holds null if
         // Delete_Results_Texa was not found.
         logic_uScriptAct_PlayAnimation_Target_10 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_10 = local_16_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Out;
            if (test)
            {
               Relay_In_7();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay between node 24's Sound_off_Anim run and node 10's Delete_Results_Anim run in the speed
   /// -1 chain.
   /// </summary>
   private void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", Relay_In_12))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
         logic_uScriptAct_Delay_DrivenDelay_12 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test)
            {
               Relay_In_10();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_In_12; it sets the polling flag and may start node 10 at once.
   /// </summary>
   private void Relay_Stop_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", Relay_Stop_12))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
         logic_uScriptAct_Delay_DrivenDelay_12 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test)
            {
               Relay_In_10();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update; it starts node 10 on a poll where node 12 is still driving and reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_12 == true && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay == true)
         {
            Relay_In_10();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; node 14 hands off through Out instead.
   /// </summary>
   private void Relay_Finished_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", Relay_Finished_14))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays local_5 on Sound_off_Texa at speed factor 1, the second animation of the speed 1 chain.
   /// If Out is true, delay node 4 starts.
   /// </summary>
   private void Relay_In_14()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", Relay_In_14))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents)
         {
            Sound_off_Texa_previous = Sound_off_Texa;
         }
         properties.Add(Sound_off_Texa);
         logic_uScriptAct_PlayAnimation_Target_14 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_14 = local_5_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.In(logic_uScriptAct_PlayAnimation_Target_14, logic_uScriptAct_PlayAnimation_Animation_14, logic_uScriptAct_PlayAnimation_SpeedFactor_14, logic_uScriptAct_PlayAnimation_AnimWrapMode_14, logic_uScriptAct_PlayAnimation_StopOtherAnimations_14);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Out;
            if (test)
            {
               Relay_In_4();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay between node 19's Delete_Results_Anim run and node 23's Exit_Anim run in the speed 1
   /// chain.
   /// </summary>
   private void Relay_In_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", Relay_In_18))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_18.In(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (test)
            {
               Relay_In_23();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_In_18; it sets the polling flag and may start node 23 at once.
   /// </summary>
   private void Relay_Stop_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", Relay_Stop_18))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_18.Stop(logic_uScriptAct_Delay_Duration_18, logic_uScriptAct_Delay_SingleFrame_18);
         logic_uScriptAct_Delay_DrivenDelay_18 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay;
            if (test)
            {
               Relay_In_23();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update; it starts node 23 under the same conditions as the other delay polls.
   /// </summary>
   private void Relay_DrivenDelay_18()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_18.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_18 == true && logic_uScriptAct_Delay_uScriptAct_Delay_18.AfterDelay == true)
         {
            Relay_In_23();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; node 19 hands off through Out instead.
   /// </summary>
   private void Relay_Finished_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", Relay_Finished_19))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays local_21 on Delete_Results_Texa at speed factor 1, the third animation of the speed 1
   /// chain. If Out is true, delay node 18 starts.
   /// </summary>
   private void Relay_In_19()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", Relay_In_19))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents)
         {
            Delete_Results_Texa_previous = Delete_Results_Texa;
         }
         properties.Add(Delete_Results_Texa);
         logic_uScriptAct_PlayAnimation_Target_19 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_19 = local_21_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.In(logic_uScriptAct_PlayAnimation_Target_19, logic_uScriptAct_PlayAnimation_Animation_19, logic_uScriptAct_PlayAnimation_SpeedFactor_19, logic_uScriptAct_PlayAnimation_AnimWrapMode_19, logic_uScriptAct_PlayAnimation_StopOtherAnimations_19);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Out;
            if (test)
            {
               Relay_In_18();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// End of the speed -1 chain. Node 6 rewrites local_29 and node 25 rewrites local_27.
   /// Finished_22 and Finished_23 are the only callers of node 6, so local_29 changes only after an
   /// Exit_Anim run finishes.
   /// </summary>
   private void Relay_Finished_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", Relay_Finished_22))
         {
            return;
         }
         Relay_In_6();
         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last node of the speed -1 chain: plays local_11 on Exit_Texa at -1. Out is not read here; the
   /// chain goes on only when the node raises Finished.
   /// </summary>
   private void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", Relay_In_22))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents)
         {
            Exit_Texa_previous = Exit_Texa;
         }
         properties.Add(Exit_Texa);
         logic_uScriptAct_PlayAnimation_Target_22 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_22 = local_11_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_22.In(logic_uScriptAct_PlayAnimation_Target_22, logic_uScriptAct_PlayAnimation_Animation_22, logic_uScriptAct_PlayAnimation_SpeedFactor_22, logic_uScriptAct_PlayAnimation_AnimWrapMode_22, logic_uScriptAct_PlayAnimation_StopOtherAnimations_22);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// End of the speed 1 chain; it rewrites local_29 and local_27 exactly as Finished_22 does.
   /// </summary>
   private void Relay_Finished_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", Relay_Finished_23))
         {
            return;
         }
         Relay_In_6();
         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Last node of the speed 1 chain: plays local_20 on Exit_Texa at speed factor 1 and, like node
   /// 22, continues only through Finished.
   /// </summary>
   private void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", Relay_In_23))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents)
         {
            Exit_Texa_previous = Exit_Texa;
         }
         properties.Add(Exit_Texa);
         logic_uScriptAct_PlayAnimation_Target_23 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_23 = local_20_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_23.In(logic_uScriptAct_PlayAnimation_Target_23, logic_uScriptAct_PlayAnimation_Animation_23, logic_uScriptAct_PlayAnimation_SpeedFactor_23, logic_uScriptAct_PlayAnimation_AnimWrapMode_23, logic_uScriptAct_PlayAnimation_StopOtherAnimations_23);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; node 24 hands off through Out instead.
   /// </summary>
   private void Relay_Finished_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", Relay_Finished_24))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays local_2 on Sound_off_Texa at speed factor -1, the second animation of the speed -1
   /// chain. If Out is true, delay node 12 starts.
   /// </summary>
   private void Relay_In_24()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", Relay_In_24))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents)
         {
            Sound_off_Texa_previous = Sound_off_Texa;
         }
         properties.Add(Sound_off_Texa);
         logic_uScriptAct_PlayAnimation_Target_24 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_24 = local_2_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Out;
            if (test)
            {
               Relay_In_12();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Copies local_27 into node 25 and stores node 25's Value output back. Node 28 calls it right
   /// after admitting a press, and both chain ends call it, so node 28 reads a value that was
   /// rewritten by the last of those calls.
   /// </summary>
   private void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("9784df30-ac89-40e2-96cd-582f12aaae25", "Invert Bool", Relay_In_25))
         {
            return;
         }

         logic_uScriptAct_InvertBool_Target_25 = local_27_System_Boolean;

         logic_uScriptAct_InvertBool_uScriptAct_InvertBool_25.In(logic_uScriptAct_InvertBool_Target_25, out logic_uScriptAct_InvertBool_Value_25);

         local_27_System_Boolean = logic_uScriptAct_InvertBool_Value_25;

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Chooses the chain from local_29. Each branch starts its chain's first animation, sets a
   /// texture on Menu_01M and plays KnopkaK through node 44.
   /// </summary>
   private void Relay_In_26()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("92c50070-59f8-4650-9fa3-019a19b5df91", "Compare Bool", Relay_In_26))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_26 = local_29_System_Boolean;

         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In(logic_uScriptCon_CompareBool_Bool_26);

         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
            bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.False;

            // The True and False outputs are tested separately rather than as if/else, so the
            // result depends only on what node 26 reports for each.
            if (test == true)
            {
               // True branch: Levels_Anim at speed factor -1, Menu_01T restored on the material,
               // then the sound.
               Relay_In_31();
               Relay_In_42();
               Relay_Play_44();
            }
            if (test2 == true)
            {
               // False branch: Levels_Anim at speed factor 1, Menu_02T on the material, then the
               // sound.
               Relay_In_33();
               Relay_In_38();
               Relay_Play_44();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Entry point for every press. Only the True output is read, so a False result leaves the press
   /// with no effect. Node 26 runs before node 25. Any chain steps that finish synchronously inside
   /// node 26 therefore still see local_27 as it was when the press arrived.
   /// </summary>
   private void Relay_In_28()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a773be93-8dfb-414c-9f58-55b5ccdbda91", "Compare Bool", Relay_In_28))
         {
            return;
         }

         logic_uScriptCon_CompareBool_Bool_28 = local_27_System_Boolean;

         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.In(logic_uScriptCon_CompareBool_Bool_28);

         {
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_28.True;

            if (test == true)
            {
               Relay_In_26();
               Relay_In_25();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; node 31 hands off through Out instead.
   /// </summary>
   private void Relay_Finished_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", Relay_Finished_31))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First animation of the speed -1 chain: plays local_30 on Levels_Tex_Knopa at -1. If Out is
   /// true, delay node 37 starts.
   /// </summary>
   private void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", Relay_In_31))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents)
         {
            Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
         }
         properties.Add(Levels_Tex_Knopa);
         logic_uScriptAct_PlayAnimation_Target_31 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_31 = local_30_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
            if (test)
            {
               Relay_In_37();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; node 33 hands off through Out instead.
   /// </summary>
   private void Relay_Finished_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", Relay_Finished_33))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// First animation of the speed 1 chain: plays local_34 on Levels_Tex_Knopa at 1. If Out is
   /// true, delay node 36 starts.
   /// </summary>
   private void Relay_In_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", Relay_In_33))
         {
            return;
         }
         List<GameObject> properties = new List<GameObject>();
         if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents)
         {
            Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
         }
         properties.Add(Levels_Tex_Knopa);
         logic_uScriptAct_PlayAnimation_Target_33 = properties.ToArray();

         logic_uScriptAct_PlayAnimation_Animation_33 = local_34_System_String;

         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.In(logic_uScriptAct_PlayAnimation_Target_33, logic_uScriptAct_PlayAnimation_Animation_33, logic_uScriptAct_PlayAnimation_SpeedFactor_33, logic_uScriptAct_PlayAnimation_AnimWrapMode_33, logic_uScriptAct_PlayAnimation_StopOtherAnimations_33);
         {
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_33.Out;
            if (test)
            {
               Relay_In_36();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay between node 33's Levels_Anim run and node 14's Sound_off_Anim run in the speed 1
   /// chain.
   /// </summary>
   private void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", Relay_In_36))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_36.In(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
         logic_uScriptAct_Delay_DrivenDelay_36 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
            if (test)
            {
               Relay_In_14();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_In_36; it sets the polling flag and may start node 14 at once.
   /// </summary>
   private void Relay_Stop_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", Relay_Stop_36))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(logic_uScriptAct_Delay_Duration_36, logic_uScriptAct_Delay_SingleFrame_36);
         logic_uScriptAct_Delay_DrivenDelay_36 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay;
            if (test)
            {
               Relay_In_14();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update; it starts node 14 on a poll where node 36 is still driving and reports
   /// AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_36 = logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_36 == true && logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
         {
            Relay_In_14();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Delay between node 31's Levels_Anim run and node 24's Sound_off_Anim run in the speed -1
   /// chain.
   /// </summary>
   private void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", Relay_In_37))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
         logic_uScriptAct_Delay_DrivenDelay_37 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            if (test)
            {
               Relay_In_24();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Stop counterpart of Relay_In_37; it sets the polling flag and may start node 24 at once.
   /// </summary>
   private void Relay_Stop_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", Relay_Stop_37))
         {
            return;
         }

         logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
         logic_uScriptAct_Delay_DrivenDelay_37 = true;
         {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
            if (test)
            {
               Relay_In_24();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Polled from Update; it starts node 24 under the same conditions as the other delay polls.
   /// </summary>
   private void Relay_DrivenDelay_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_37 == true && logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true)
         {
            Relay_In_24();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False-branch texture step: passes Menu_01M and Menu_02T to node 38. It runs right after node
   /// 33 starts, not after the chain ends.
   /// </summary>
   private void Relay_In_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("21283c2a-cde4-411e-825f-3deca439f3e6", "Set Texture", Relay_In_38))
         {
            return;
         }

         logic_uScriptAct_SetMainTexture_material_38 = Menu_01M;

         logic_uScriptAct_SetMainTexture_texture_38 = Menu_02T;

         logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_38.In(logic_uScriptAct_SetMainTexture_material_38, logic_uScriptAct_SetMainTexture_texture_38);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// True-branch texture step: passes Menu_01M and Menu_01T, the same pair node 103 sets at start.
   /// </summary>
   private void Relay_In_42()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ba8d767e-ff8c-4f42-9ae4-9c1e193ddc44", "Set Texture", Relay_In_42))
         {
            return;
         }

         logic_uScriptAct_SetMainTexture_material_42 = Menu_01M;

         logic_uScriptAct_SetMainTexture_texture_42 = Menu_01T;

         logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_42.In(logic_uScriptAct_SetMainTexture_material_42, logic_uScriptAct_SetMainTexture_texture_42);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Ends at the breakpoint check; nothing waits for the sound to end.
   /// </summary>
   private void Relay_Finished_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", Relay_Finished_44))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Plays KnopkaK once at volume 1 on a one-element array holding Main_CameraC, or null if the
   /// camera lookup failed. Node 26 calls it in both branches.
   /// </summary>
   private void Relay_Play_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", Relay_Play_44))
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;

         if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         {
            List<GameObject> properties = new List<GameObject>();
            properties.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_44 = properties.ToArray();
         }

         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Play(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the same clip, target, volume and loop values as Play, but through the node's
   /// UpdateVolume.
   /// </summary>
   private void Relay_UpdateVolume_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", Relay_UpdateVolume_44))
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;

         if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         {
            List<GameObject> properties = new List<GameObject>();
            properties.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_44 = properties.ToArray();
         }

         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sends the same four values to the node's Stop.
   /// </summary>
   private void Relay_Stop_44()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", Relay_Stop_44))
         {
            return;
         }
         logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;

         if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
         {
            Main_CameraC_previous = Main_CameraC;
         }
         {
            List<GameObject> properties = new List<GameObject>();
            properties.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_44 = properties.ToArray();
         }

         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Stop(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Not counted against relayCallCount. After the breakpoint check, it leads to node 103.
   /// </summary>
   private void Relay_uScriptStart_101()
   {
      if (CheckDebugBreak("2a7eabdc-1052-459d-bf79-a94d7b548b68", "uScript Events", Relay_uScriptStart_101))
      {
         return;
      }
      Relay_In_103();
   }

   /// <summary>
   /// Late start ends at its breakpoint check.
   /// </summary>
   private void Relay_uScriptLateStart_101()
   {
      if (CheckDebugBreak("2a7eabdc-1052-459d-bf79-a94d7b548b68", "uScript Events", Relay_uScriptLateStart_101))
      {
         return;
      }
   }

   /// <summary>
   /// Sets Menu_01T as the main texture of Menu_01M when the master raises its start event, the
   /// same pair node 42 uses.
   /// </summary>
   private void Relay_In_103()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("363b7e42-3f66-4471-9015-54c3946491b6", "Set Texture", Relay_In_103))
         {
            return;
         }

         logic_uScriptAct_SetMainTexture_material_103 = Menu_01M;

         logic_uScriptAct_SetMainTexture_texture_103 = Menu_01T;

         logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_103.In(logic_uScriptAct_SetMainTexture_material_103, logic_uScriptAct_SetMainTexture_texture_103);

      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Menu_lvl.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   #endregion

   /// <summary>
   /// Reports each graph variable and public field to the latest master component under two keys, a
   /// script-qualified name and the node's identifier string, through UpdateNodeValue. Runs at the
   /// start of each normal Update and right before a breakpoint pause. Per-node argument and output
   /// fields are not reported.
   /// </summary>
   private void UpdateEditorValues()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:MENU_TexK", MENU_TexK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94a4523d-9f8b-4aa8-970a-5ba88995ddb6", MENU_TexK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:2", local_2_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb7388fb-d6f6-416d-8165-e3e781680839", local_2_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:5", local_5_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af1879da-bd09-4d83-8e40-fec273b9a899", local_5_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Sound_off_Texa", Sound_off_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d24536c-b7a1-481c-b689-669181677f8d", Sound_off_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:11", local_11_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b721f21-a3dd-4160-9856-46f490e1cc67", local_11_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Exit_Texa", Exit_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a927b22-187e-4df0-97ee-6b389b3d10df", Exit_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:16", local_16_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("589d2cb5-ef79-49b2-b6ec-38389d7b35c2", local_16_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Delete_Results_Texa", Delete_Results_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d6db24e-fbda-410e-933d-976e0a54bd39", Delete_Results_Texa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:20", local_20_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388c15e3-35d3-476e-9bc5-cdf380b0c621", local_20_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:21", local_21_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4121c4d5-f5e8-46d1-8b1c-f7a2b1c44d9c", local_21_System_String);
      // Booleans are reported too, so the current values of local_27 and local_29 reach the master
      // on each call.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:27", local_27_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60755cd1-691c-4ce6-a16a-aba2e7a54655", local_27_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:29", local_29_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2513d9c-ff0f-44c0-9a05-a1b20d59a3ba", local_29_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:30", local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d5b3dc4-59a2-4d01-851a-2d548b7c4af4", local_30_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:34", local_34_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1328128-bc95-4780-9706-1dff62864800", local_34_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Levels_Tex_Knopa", Levels_Tex_Knopa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfef373c-b305-4e7c-94cb-413185995b9c", Levels_Tex_Knopa);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Menu_02T", Menu_02T);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73d6c4ad-7c6b-43f1-9fa8-0f626dacedc5", Menu_02T);
      // The key spells the name with a space, "Main CameraC", unlike the field name.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Main CameraC", Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52cdd14c-8e97-46a5-94a9-682bd4bc9121", Main_CameraC);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:KnopkaK", KnopkaK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a42c54f0-4016-4e5f-aadb-a77cb5bb46ff", KnopkaK);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Menu_01T", Menu_01T);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b3572a97-f73f-4fe3-87bb-f449dac830bf", Menu_01T);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu_lvl.uscript:Menu_01M", Menu_01M);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f757cdbb-b306-437d-a207-ca3db95ec9ac", Menu_01M);
   }

   #region Debug

   /// <summary>
   /// Returns true when the calling relay must stop here. Example: a breakpoint set on node 28's
   /// identifier is first hit on a press. CurrentBreakpoint is set to it, Relay_In_28 is stored and
   /// true is returned. On the next Update, m_Breakpoint is cleared and Relay_In_28 is called
   /// again; this time CurrentBreakpoint matches, so it is cleared and false lets the node run.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While paused, every relay that checks for a breakpoint returns at once, so no other node
      // runs until Update resumes.
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // Resume path: the breakpoint was just hit by this node, so it is cleared and the node
         // runs this time.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
         }
         else
         {
            // Pause path: values are reported first so the master holds them at the moment of the
            // pause.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues();
            Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time);
            // Debug.Break pauses the Unity editor; the continuation below is stored in the same
            // call.
            Debug.Break();
            // Saves the relay that hit the breakpoint, which Update calls on the next frame to run
            // the node from its start.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }

   #endregion
}
