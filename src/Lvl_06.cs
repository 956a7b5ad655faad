/*
 * Runs one level-select button of a menu scene as a node graph. When the master object raises
 * uScriptStart, the graph reads the integer preference "Lvl_int" and compares it with 5. It then
 * puts one of three textures on the Lavels_06_01M material. A mouse-down on the object in Lvl_06_K
 * reads the same key again, and only when the value is 5 or more does it do four things: play the
 * KnopkaK clip on the camera object, start an animation on each of sixteen level objects as one
 * chained call, put Menu_01T on Menu_01M, and later start the logo animations. When the Lvl_016
 * animation reports Finished the logo chain starts, and when the Logo_V animation finishes the
 * level "Lvl_06" is loaded. Unity's OnEnable, Start and OnDisable attach and detach the mouse and
 * start listeners, Update ticks the nodes that raise completion events, and the counted Relay_
 * methods share relayCallCount as a budget against runaway chains.
 */
#pragma warning disable 168, 219, 414
using UnityEngine;

using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;


using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;

/// <summary>
/// Each node instance and its argument values live in fields rather than in locals. A Relay_ method
/// fills those fields, calls the node, and then reads the node's Out or comparison flags from the
/// same instance, and UpdateEditorValues can report the same fields while the graph is paused.
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]


public class Lvl_06 : uScriptLogic
{


   private GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable has run, and false again after OnDisable. While it is false, every check
   /// in the sync methods treats each object as changed. SyncUnityHooks then re-finds objects by
   /// name, every _previous tracker is reset and the mouse and start listeners are attached. Once
   /// it is true, those methods act only on fields that are null or have really changed, so the
   /// per-frame SyncEventListeners call does not add duplicate handlers.
   /// </summary>
   bool m_RegisteredForEvents = false;


       /// <summary>
       /// Clip handed to the Play Sound node on a qualifying click. Relay_Play_58 copies it into
       /// the node's audioClip field on each call, so a new clip assigned in the Inspector is used
       /// from the next click on.
       /// </summary>
       public AudioClip KnopkaK;
       /// <summary>
       /// All three start-up textures go onto this one material. Whichever Set Texture branch runs
       /// last decides what the material shows until a later branch replaces it.
       /// </summary>
       public Material Lavels_06_01M;
       /// <summary>
       /// Chosen at start-up when the stored count is below 5, for example a stored 0 or 4.
       /// </summary>
       public Texture Lavels_06_01T;
       /// <summary>
       /// Chosen at start-up when the stored count is exactly 5.
       /// </summary>
       public Texture Lavels_06_02T;
       /// <summary>
       /// Chosen at start-up when the stored count is above 5, for example 6 or 16.
       /// </summary>
       public Texture Lavels_06_03T;
       /// <summary>
       /// Receives the preference value on each mouse-down and is then fed to the click comparison.
       /// Its initial 0 is overwritten in Relay_In_79 before Relay_In_81 reads it.
       /// </summary>
       int local_80_System_Int32 = 0;
       /// <summary>
       /// The scene objects below can be set in the Inspector. If one is still null when Start
       /// runs, SyncUnityHooks looks it up by its exact name string. Each has a _previous partner
       /// that remembers the last value the sync code saw, so a real change can be told from a
       /// repeat.
       /// </summary>
       public GameObject Logo_L1;
      GameObject Logo_L1_previous;
       public GameObject Logo_R1;
      GameObject Logo_R1_previous;
       public GameObject Logo_V1;
      GameObject Logo_V1_previous;
       public GameObject Lvl_010a;
      GameObject Lvl_010a_previous;
       public GameObject Lvl_011a;
      GameObject Lvl_011a_previous;
       public GameObject Lvl_012a;
      GameObject Lvl_012a_previous;
       public GameObject Lvl_013a;
      GameObject Lvl_013a_previous;
       public GameObject Lvl_014a;
      GameObject Lvl_014a_previous;
       public GameObject Lvl_015a;
      GameObject Lvl_015a_previous;
       public GameObject Lvl_016a;
      GameObject Lvl_016a_previous;
       public GameObject Lvl_01a;
      GameObject Lvl_01a_previous;
       public GameObject Lvl_02a;
      GameObject Lvl_02a_previous;
       public GameObject Lvl_03a;
      GameObject Lvl_03a_previous;
       public GameObject Lvl_04a;
      GameObject Lvl_04a_previous;
       public GameObject Lvl_05a;
      GameObject Lvl_05a_previous;
       /// <summary>
       /// The object whose uScript_Mouse events start the click path. It is looked up with the same
       /// name string as Lvl_06a, so when both are found by name they are one object: the button
       /// that is pressed is also the object animated as "Lvl_06" in Relay_In_28.
       /// </summary>
       public GameObject Lvl_06_K;
      /// <summary>
      /// Names the object whose uScript_Mouse currently holds this graph's six mouse handlers. When
      /// Lvl_06_K changes, the handlers are removed from this old object before they are added to
      /// the new one.
      /// </summary>
      GameObject Lvl_06_K_previous;
       public GameObject Lvl_06a;
      GameObject Lvl_06a_previous;
       public GameObject Lvl_07a;
      GameObject Lvl_07a_previous;
       public GameObject Lvl_08a;
      GameObject Lvl_08a_previous;
       public GameObject Lvl_09a;
      GameObject Lvl_09a_previous;
       /// <summary>
       /// Target of the Play Sound node. When found by name it is the object called Camera_Menu,
       /// not one that matches the field name.
       /// </summary>
       public GameObject Main_CameraC;
      GameObject Main_CameraC_previous;
       /// <summary>
       /// Receives Menu_01T on a qualifying click, after the sound and the whole level animation
       /// chain have been started.
       /// </summary>
       public Material Menu_01M;
       public Texture Menu_01T;

      /// <summary>
      /// Animation names for the sixteen level objects. Each string equals the name of the object
      /// it is played on: local_16 "Lvl_01" goes with Lvl_01a in Relay_In_13, and local_34
      /// "Lvl_016" goes with Lvl_016a in Relay_In_10. The numbers in these field names do not
      /// follow level order, so match them by value when changing one.
      /// </summary>
      string local_16_System_String = "Lvl_01";
      string local_18_System_String = "Lvl_06";
      string local_20_System_String = "Lvl_03";
      string local_25_System_String = "Lvl_015";
      string local_26_System_String = "Lvl_010";
      string local_30_System_String = "Lvl_07";
      string local_32_System_String = "Lvl_012";
      string local_33_System_String = "Lvl_013";
      string local_34_System_String = "Lvl_016";
      string local_40_System_String = "Lvl_02";
      string local_42_System_String = "Lvl_011";
      string local_43_System_String = "Lvl_08";
      string local_48_System_String = "Lvl_05";
      string local_49_System_String = "Lvl_04";
      string local_55_System_String = "Lvl_09";
      string local_56_System_String = "Lvl_014";
      /// <summary>
      /// Holds the preference value read at start-up. The initial 3 is replaced in Relay_In_66
      /// before Relay_In_68 compares it, so until uScriptStart arrives the editor reports 3.
      /// </summary>
      int local_67_System_Int32 = 3;
      /// <summary>
      /// Animation names for the three logo objects. They are public so the Inspector can change
      /// them, and Relay_In_8, Relay_In_5 and Relay_In_3 copy them into their nodes on every call.
      /// </summary>
      public string Logo_L_anim1 = "Logo_L_anim";
      public string Logo_R_anim1 = "Logo_R_anim";
      public string Logo_V_anim1 = "Logo_V_anim";
      AudioClip logic_uScriptAct_PlaySound_audioClip_58 = default(AudioClip);
      bool logic_uScriptAct_PlaySound_loop_58 = false;
      Material logic_uScriptAct_SetMainTexture_material_64 = default(Material);
      Texture logic_uScriptAct_SetMainTexture_texture_64 = default(Texture);
      /// <summary>
      /// Default passed along with the key on the start-up read. If the node returns this default
      /// because nothing is stored, 0 is below 5 and the start-up branch puts Lavels_06_01T on the
      /// material.
      /// </summary>
      System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66 = 0;
      System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_66 = 0;
      System.Int32 logic_uScriptCon_CompareInt_A_68 = 0;
      Material logic_uScriptAct_SetMainTexture_material_70 = default(Material);
      Texture logic_uScriptAct_SetMainTexture_texture_70 = default(Texture);
      Material logic_uScriptAct_SetMainTexture_material_73 = default(Material);
      Texture logic_uScriptAct_SetMainTexture_texture_73 = default(Texture);
      Material logic_uScriptAct_SetMainTexture_material_76 = default(Material);
      Texture logic_uScriptAct_SetMainTexture_texture_76 = default(Texture);
      /// <summary>
      /// Default for the click-time read. A returned 0 fails the at-least-5 gate, so the press does
      /// nothing further.
      /// </summary>
      System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 0;
      System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_79 = 0;
      System.Int32 logic_uScriptCon_CompareInt_A_81 = 0;
      /// <summary>
      /// The master GameObject whose uScript_Global events this graph listens to. It stays null
      /// until uScript_MasterComponent.LatestMaster yields an object, and while it is null
      /// SyncEventListeners tries again from every Update.
      /// </summary>
      GameObject event_UnityEngine_GameObject_Instance_65 = default(GameObject);
      /// <summary>
      /// One Play Animation node per animated object, each with its own argument set. Target and
      /// Animation are rebuilt in the matching Relay_In_ method on every call. SpeedFactor, wrap
      /// mode Once and StopOtherAnimations true stay as set here and are passed unchanged.
      /// </summary>
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_3 = System.String.Empty;
      /// <summary>
      /// Handed to the node as is. The three logo nodes (3, 5 and 8) use -1 and the sixteen level
      /// nodes use -2, and the node decides what a negative factor does.
      /// </summary>
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_3 = -1;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_3 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_5 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_5 = -1;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_5 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_8 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_8 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_8 = -1;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_8 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_8 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_8 = true;
      /// <summary>
      /// Node 10 plays on Lvl_016a, the last of the sixteen level objects. Its Finished event, not
      /// its Out flag, is what leads on to the logo animations.
      /// </summary>
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_10 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_10 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_12 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_12 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_12 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_13 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_13 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_13 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_13 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_13 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_13 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_15 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_15 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_15 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_17 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_17 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_17 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_21 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_21 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_28 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_28 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_29 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_29 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_29 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_29 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_29 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_29 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_31 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_31 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_37 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_37 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_37 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_37 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_37 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_37 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_44 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_44 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_44 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_44 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_44 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_44 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_45 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_45 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_45 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_45 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_45 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_45 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_46 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_46 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_50 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_50 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_50 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_54 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_54 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_54 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_54 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_54 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_54 = true;
      uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57 = new uScriptAct_PlayAnimation( );
      GameObject[] logic_uScriptAct_PlayAnimation_Target_57 = new GameObject[] {};
      System.String logic_uScriptAct_PlayAnimation_Animation_57 = System.String.Empty;
      System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_57 = -2;
      UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_57 = UnityEngine.WrapMode.Once;
      System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_57 = true;
      System.Boolean logic_uScriptAct_PlayAnimation_Out_57 = true;
      /// <summary>
      /// Sound node for the click. Its target array is rebuilt from Main_CameraC on each call,
      /// while volume 1 and loop false stay fixed.
      /// </summary>
      uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58 = new uScriptAct_PlaySound( );
      GameObject[] logic_uScriptAct_PlaySound_target_58 = new GameObject[] {  };
      System.Single logic_uScriptAct_PlaySound_volume_58 = 1;
      System.Boolean logic_uScriptAct_PlaySound_Out_58 = true;
      /// <summary>
      /// Load node, reached only from Relay_Finished_5 once the Logo_V animation reports Finished.
      /// Its Loaded event is wired in Awake and leads only to a breakpoint check.
      /// </summary>
      uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel( );
      /// <summary>
      /// Level name handed to the node by Relay_In_61. destroyOtherObjects and blockUntilLoaded are
      /// passed as true, and the node decides what those flags do.
      /// </summary>
      System.String logic_uScriptAct_LoadLevel_name_61 = "Lvl_06";
      System.Boolean logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = true;
      System.Boolean logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = true;
      System.Boolean logic_uScriptAct_LoadLevel_Out_61 = true;
      uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64 = new uScriptAct_SetMainTexture( );
      System.Boolean logic_uScriptAct_SetMainTexture_Out_64 = true;
      /// <summary>
      /// Reads the count at start-up. Node 79 reads the same key again on every press, so a value
      /// saved after start-up still counts at the click gate, even though the start-up artwork is
      /// not chosen again.
      /// </summary>
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66 = new uScriptAct_GetPreferenceKeyInt( );
      /// <summary>
      /// Preference key holding the unlocked-level count. The click path's key (KeyName_79) must be
      /// the same, or the artwork and the click gate will disagree.
      /// </summary>
      System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_66 = "Lvl_int";
      System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_66 = true;
      /// <summary>
      /// Compares the start-up value A with B = 5. Only its GreaterThan, EqualTo and LessThan
      /// results are read, and each one picks one texture.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68 = new uScriptCon_CompareInt( );
      /// <summary>
      /// If this is changed without B_81, the artwork and the click gate stop agreeing. With both
      /// at 5, a stored 4 shows Lavels_06_01T and presses do nothing, while a stored 5 shows _02T
      /// and presses go ahead.
      /// </summary>
      System.Int32 logic_uScriptCon_CompareInt_B_68 = 5;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThan_68 = true;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_68 = true;
      System.Boolean logic_uScriptCon_CompareInt_EqualTo_68 = true;
      System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_68 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_68 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThan_68 = true;
      uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70 = new uScriptAct_SetMainTexture( );
      System.Boolean logic_uScriptAct_SetMainTexture_Out_70 = true;
      uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73 = new uScriptAct_SetMainTexture( );
      System.Boolean logic_uScriptAct_SetMainTexture_Out_73 = true;
      uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76 = new uScriptAct_SetMainTexture( );
      System.Boolean logic_uScriptAct_SetMainTexture_Out_76 = true;
      uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt( );
      System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Lvl_int";
      System.Boolean logic_uScriptAct_GetPreferenceKeyInt_Out_79 = true;
      /// <summary>
      /// Click gate. It compares the click-time value with B_81 = 5, and only its
      /// GreaterThanOrEqualTo flag is read.
      /// </summary>
      uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt( );
      System.Int32 logic_uScriptCon_CompareInt_B_81 = 5;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThan_81 = true;
      System.Boolean logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_81 = true;
      System.Boolean logic_uScriptCon_CompareInt_EqualTo_81 = true;
      System.Boolean logic_uScriptCon_CompareInt_NotEqualTo_81 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThanOrEqualTo_81 = true;
      System.Boolean logic_uScriptCon_CompareInt_LessThan_81 = true;


    /// <summary>
    /// Called only from Start. For each scene object it re-finds the object by name when the field
    /// is null or the flag is false, then updates the _previous tracker if the value changed. Unity
    /// runs OnEnable before Start, so the flag is normally true here: Inspector values are kept and
    /// only null fields are filled. For Lvl_06_K, a change also moves the mouse handlers from the
    /// old object to the new one.
    /// </summary>
    private void SyncUnityHooks()         {
// Syncs the start listeners first. With the flag already true this only does work when no master
// object has been found yet.
SyncEventListeners();
if ( null == Logo_L1 || m_RegisteredForEvents == false )
{
// GameObject.Find returns null when no active object carries exactly this name. The field then
// stays null, and the later Relay_In_ method puts that null into its node's one-element target
// array.
Logo_L1 = GameObject.Find(@"Logo_L (UnityEngine.GameObject)");

}

// With the flag true this runs only when the Find above produced a different object. For the logo
// and level objects it just refreshes the tracker, with no other effect.
if ( Logo_L1_previous != Logo_L1 ||  m_RegisteredForEvents == false )
{
Logo_L1_previous = Logo_L1;

}
if ( null == Logo_R1 || m_RegisteredForEvents == false )
{
Logo_R1 = GameObject.Find(@"Logo_R (UnityEngine.GameObject)");

}

if ( Logo_R1_previous != Logo_R1 ||  m_RegisteredForEvents == false )
{
Logo_R1_previous = Logo_R1;

}
if ( null == Logo_V1 || m_RegisteredForEvents == false )
{
Logo_V1 = GameObject.Find(@"Logo_V (UnityEngine.GameObject)");

}

if ( Logo_V1_previous != Logo_V1 ||  m_RegisteredForEvents == false )
{
Logo_V1_previous = Logo_V1;

}
if ( null == Lvl_010a || m_RegisteredForEvents == false )
{
Lvl_010a = GameObject.Find(@"Lvl_010 (UnityEngine.GameObject)");

}

if ( Lvl_010a_previous != Lvl_010a ||  m_RegisteredForEvents == false )
{
Lvl_010a_previous = Lvl_010a;

}
if ( null == Lvl_011a || m_RegisteredForEvents == false )
{
Lvl_011a = GameObject.Find(@"Lvl_011 (UnityEngine.GameObject)");

}

if ( Lvl_011a_previous != Lvl_011a ||  m_RegisteredForEvents == false )
{
Lvl_011a_previous = Lvl_011a;

}
if ( null == Lvl_012a || m_RegisteredForEvents == false )
{
Lvl_012a = GameObject.Find(@"Lvl_012 (UnityEngine.GameObject)");

}

if ( Lvl_012a_previous != Lvl_012a ||  m_RegisteredForEvents == false )
{
Lvl_012a_previous = Lvl_012a;

}
if ( null == Lvl_013a || m_RegisteredForEvents == false )
{
Lvl_013a = GameObject.Find(@"Lvl_013 (UnityEngine.GameObject)");

}

if ( Lvl_013a_previous != Lvl_013a ||  m_RegisteredForEvents == false )
{
Lvl_013a_previous = Lvl_013a;

}
if ( null == Lvl_014a || m_RegisteredForEvents == false )
{
Lvl_014a = GameObject.Find(@"Lvl_014 (UnityEngine.GameObject)");

}

if ( Lvl_014a_previous != Lvl_014a ||  m_RegisteredForEvents == false )
{
Lvl_014a_previous = Lvl_014a;

}
if ( null == Lvl_015a || m_RegisteredForEvents == false )
{
Lvl_015a = GameObject.Find(@"Lvl_015 (UnityEngine.GameObject)");

}

if ( Lvl_015a_previous != Lvl_015a ||  m_RegisteredForEvents == false )
{
Lvl_015a_previous = Lvl_015a;

}
if ( null == Lvl_016a || m_RegisteredForEvents == false )
{
Lvl_016a = GameObject.Find(@"Lvl_016 (UnityEngine.GameObject)");

}

if ( Lvl_016a_previous != Lvl_016a ||  m_RegisteredForEvents == false )
{
Lvl_016a_previous = Lvl_016a;

}
if ( null == Lvl_01a || m_RegisteredForEvents == false )
{
Lvl_01a = GameObject.Find(@"Lvl_01 (UnityEngine.GameObject)");

}

if ( Lvl_01a_previous != Lvl_01a ||  m_RegisteredForEvents == false )
{
Lvl_01a_previous = Lvl_01a;

}
if ( null == Lvl_02a || m_RegisteredForEvents == false )
{
Lvl_02a = GameObject.Find(@"Lvl_02 (UnityEngine.GameObject)");

}

if ( Lvl_02a_previous != Lvl_02a ||  m_RegisteredForEvents == false )
{
Lvl_02a_previous = Lvl_02a;

}
if ( null == Lvl_03a || m_RegisteredForEvents == false )
{
Lvl_03a = GameObject.Find(@"Lvl_03 (UnityEngine.GameObject)");

}

if ( Lvl_03a_previous != Lvl_03a ||  m_RegisteredForEvents == false )
{
Lvl_03a_previous = Lvl_03a;

}
if ( null == Lvl_04a || m_RegisteredForEvents == false )
{
Lvl_04a = GameObject.Find(@"Lvl_04 (UnityEngine.GameObject)");

}

if ( Lvl_04a_previous != Lvl_04a ||  m_RegisteredForEvents == false )
{
Lvl_04a_previous = Lvl_04a;

}
if ( null == Lvl_05a || m_RegisteredForEvents == false )
{
Lvl_05a = GameObject.Find(@"Lvl_05 (UnityEngine.GameObject)");

}

if ( Lvl_05a_previous != Lvl_05a ||  m_RegisteredForEvents == false )
{
Lvl_05a_previous = Lvl_05a;

}
if ( null == Lvl_06a || m_RegisteredForEvents == false )
{
Lvl_06a = GameObject.Find(@"Lvl_06 (UnityEngine.GameObject)");

}

if ( Lvl_06a_previous != Lvl_06a ||  m_RegisteredForEvents == false )
{
Lvl_06a_previous = Lvl_06a;

}
if ( null == Lvl_07a || m_RegisteredForEvents == false )
{
Lvl_07a = GameObject.Find(@"Lvl_07 (UnityEngine.GameObject)");

}

if ( Lvl_07a_previous != Lvl_07a ||  m_RegisteredForEvents == false )
{
Lvl_07a_previous = Lvl_07a;

}
if ( null == Lvl_08a || m_RegisteredForEvents == false )
{
Lvl_08a = GameObject.Find(@"Lvl_08 (UnityEngine.GameObject)");

}

if ( Lvl_08a_previous != Lvl_08a ||  m_RegisteredForEvents == false )
{
Lvl_08a_previous = Lvl_08a;

}
if ( null == Lvl_09a || m_RegisteredForEvents == false )
{
Lvl_09a = GameObject.Find(@"Lvl_09 (UnityEngine.GameObject)");

}

if ( Lvl_09a_previous != Lvl_09a ||  m_RegisteredForEvents == false )
{
Lvl_09a_previous = Lvl_09a;

}
if ( null == Main_CameraC || m_RegisteredForEvents == false )
{
// Unlike the other lookups, this field is filled from the object named Camera_Menu.
Main_CameraC = GameObject.Find(@"Camera_Menu (UnityEngine.GameObject)");

}

if ( Main_CameraC_previous != Main_CameraC ||  m_RegisteredForEvents == false )
{
Main_CameraC_previous = Main_CameraC;

}
if ( null == Lvl_06_K || m_RegisteredForEvents == false )
{
// Uses the same name string as the Lvl_06a lookup above. When both fields are filled here they
// point to the same object.
Lvl_06_K = GameObject.Find(@"Lvl_06 (UnityEngine.GameObject)");

}

// Entered when this pass found a different object than before (for example, Lvl_06_K was null from
// the Inspector and is found now) or while the flag is false.
if ( Lvl_06_K_previous != Lvl_06_K ||  m_RegisteredForEvents == false )
{
// Detaches all six handlers from the object that held them. Without this step, a replaced object
// would keep feeding mouse events into this graph alongside the new one.
if (null != Lvl_06_K_previous) {
uScript_Mouse previousScript = Lvl_06_K_previous.GetComponent<uScript_Mouse>();
if (previousScript != null) {
previousScript.OnEnter -= Instance_OnEnter_9;
previousScript.OnOver -= Instance_OnOver_9;
previousScript.OnExit -= Instance_OnExit_9;
previousScript.OnDown -= Instance_OnDown_9;
previousScript.OnUp -= Instance_OnUp_9;
previousScript.OnDrag -= Instance_OnDrag_9;

}

}
// Records the new owner before subscribing, so the next pass compares against the object that now
// holds the handlers.
Lvl_06_K_previous = Lvl_06_K;

if (null != Lvl_06_K) {
uScript_Mouse scrMouse = Lvl_06_K.GetComponent<uScript_Mouse>();
// uScript_Mouse is added at run time when the object lacks it, so the button needs no setup beyond
// a matching name. The handlers below hang on that component's events.
if (scrMouse == null) {
scrMouse = Lvl_06_K.AddComponent<uScript_Mouse>();
}
if (scrMouse != null) {
// All six events are hooked, but only OnDown leads on to other nodes. The other five relays stop
// after their breakpoint check.
scrMouse.OnEnter += Instance_OnEnter_9;
scrMouse.OnOver += Instance_OnOver_9;
scrMouse.OnExit += Instance_OnExit_9;
scrMouse.OnDown += Instance_OnDown_9;
scrMouse.OnUp += Instance_OnUp_9;
scrMouse.OnDrag += Instance_OnDrag_9;

}

}
}
}



    /// <summary>
    /// Called from OnEnable. It never looks objects up: it syncs the start listeners, brings every
    /// _previous tracker in line and attaches the mouse handlers to whatever Lvl_06_K holds. The
    /// flag is false on every enable, so all branches run. On a re-enable, removing handlers that
    /// OnDisable already removed has no effect, and adding them again leaves one set.
    /// </summary>
    private void RegisterForUnityHooks()    {
        SyncEventListeners();

        // With the flag false this always runs and makes the tracker equal to the field, so the
        // first SyncUnityHooks pass in Start reports a change only for fields that Find fills in.
        if ( Logo_L1_previous != Logo_L1 ||  m_RegisteredForEvents == false )
        {
        Logo_L1_previous = Logo_L1;

        }
        if ( Logo_R1_previous != Logo_R1 ||  m_RegisteredForEvents == false )
        {
        Logo_R1_previous = Logo_R1;

        }
        if ( Logo_V1_previous != Logo_V1 ||  m_RegisteredForEvents == false )
        {
        Logo_V1_previous = Logo_V1;

        }
        if ( Lvl_010a_previous != Lvl_010a ||  m_RegisteredForEvents == false )
        {
        Lvl_010a_previous = Lvl_010a;

        }
        if ( Lvl_011a_previous != Lvl_011a ||  m_RegisteredForEvents == false )
        {
        Lvl_011a_previous = Lvl_011a;

        }
        if ( Lvl_012a_previous != Lvl_012a ||  m_RegisteredForEvents == false )
        {
        Lvl_012a_previous = Lvl_012a;

        }
        if ( Lvl_013a_previous != Lvl_013a ||  m_RegisteredForEvents == false )
        {
        Lvl_013a_previous = Lvl_013a;

        }
        if ( Lvl_014a_previous != Lvl_014a ||  m_RegisteredForEvents == false )
        {
        Lvl_014a_previous = Lvl_014a;

        }
        if ( Lvl_015a_previous != Lvl_015a ||  m_RegisteredForEvents == false )
        {
        Lvl_015a_previous = Lvl_015a;

        }
        if ( Lvl_016a_previous != Lvl_016a ||  m_RegisteredForEvents == false )
        {
        Lvl_016a_previous = Lvl_016a;

        }
        if ( Lvl_01a_previous != Lvl_01a ||  m_RegisteredForEvents == false )
        {
        Lvl_01a_previous = Lvl_01a;

        }
        if ( Lvl_02a_previous != Lvl_02a ||  m_RegisteredForEvents == false )
        {
        Lvl_02a_previous = Lvl_02a;

        }
        if ( Lvl_03a_previous != Lvl_03a ||  m_RegisteredForEvents == false )
        {
        Lvl_03a_previous = Lvl_03a;

        }
        if ( Lvl_04a_previous != Lvl_04a ||  m_RegisteredForEvents == false )
        {
        Lvl_04a_previous = Lvl_04a;

        }
        if ( Lvl_05a_previous != Lvl_05a ||  m_RegisteredForEvents == false )
        {
        Lvl_05a_previous = Lvl_05a;

        }
        if ( Lvl_06a_previous != Lvl_06a ||  m_RegisteredForEvents == false )
        {
        Lvl_06a_previous = Lvl_06a;

        }
        if ( Lvl_07a_previous != Lvl_07a ||  m_RegisteredForEvents == false )
        {
        Lvl_07a_previous = Lvl_07a;

        }
        if ( Lvl_08a_previous != Lvl_08a ||  m_RegisteredForEvents == false )
        {
        Lvl_08a_previous = Lvl_08a;

        }
        if ( Lvl_09a_previous != Lvl_09a ||  m_RegisteredForEvents == false )
        {
        Lvl_09a_previous = Lvl_09a;

        }
        if ( Main_CameraC_previous != Main_CameraC ||  m_RegisteredForEvents == false )
        {
        Main_CameraC_previous = Main_CameraC;

        }
        // If Lvl_06_K is still null at this point, nothing is attached here. Start then finds the
        // object by name and SyncUnityHooks attaches the handlers, because the tracker (null)
        // differs from the found object.
        if ( Lvl_06_K_previous != Lvl_06_K ||  m_RegisteredForEvents == false )
        {
        if (null != Lvl_06_K_previous) {
        uScript_Mouse previousScript = Lvl_06_K_previous.GetComponent<uScript_Mouse>();
        if (previousScript != null) {
        previousScript.OnEnter -= Instance_OnEnter_9;
        previousScript.OnOver -= Instance_OnOver_9;
        previousScript.OnExit -= Instance_OnExit_9;
        previousScript.OnDown -= Instance_OnDown_9;
        previousScript.OnUp -= Instance_OnUp_9;
        previousScript.OnDrag -= Instance_OnDrag_9;

        }

        }
        Lvl_06_K_previous = Lvl_06_K;

        if (null != Lvl_06_K) {
        uScript_Mouse scrMouse = Lvl_06_K.GetComponent<uScript_Mouse>();
        if (scrMouse == null) {
        scrMouse = Lvl_06_K.AddComponent<uScript_Mouse>();
        }
        if (scrMouse != null) {
        scrMouse.OnEnter += Instance_OnEnter_9;
        scrMouse.OnOver += Instance_OnOver_9;
        scrMouse.OnExit += Instance_OnExit_9;
        scrMouse.OnDown += Instance_OnDown_9;
        scrMouse.OnUp += Instance_OnUp_9;
        scrMouse.OnDrag += Instance_OnDrag_9;

        }

        }
        }
        }
    /// <summary>
    /// Called from both hook methods and from every Update. It fetches the latest master object
    /// only while none is held or while the flag is false. It adds a uScript_Global component to
    /// that object if missing and subscribes the two start handlers. Once a master is held and the
    /// flag is true the method does nothing, so the per-frame calls add no duplicate handlers.
    /// </summary>
    private void SyncEventListeners()    {
        if ( null == event_UnityEngine_GameObject_Instance_65 || m_RegisteredForEvents == false )
        {
        // If LatestMaster is null the field stays null. The condition above then stays true, and
        // the next call, at the latest the next Update, tries again.
        event_UnityEngine_GameObject_Instance_65 = uScript_MasterComponent.LatestMaster;
        if (null != event_UnityEngine_GameObject_Instance_65) {
        uScript_Global registerListener = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
        if (registerListener == null) {
        registerListener = event_UnityEngine_GameObject_Instance_65.AddComponent<uScript_Global>();
        }
        if (registerListener != null) {
        // uScriptStart leads to the start-up artwork branch through Relay_In_66. uScriptLateStart
        // is subscribed as well, but its relay only holds a breakpoint check.
        registerListener.uScriptStart += Instance_uScriptStart_65;
        registerListener.uScriptLateStart += Instance_uScriptLateStart_65;

        }

        }
        }
        }
    /// <summary>
    /// Called from OnDisable. It removes the mouse handlers from Lvl_06_K's component and the start
    /// handlers from the master's uScript_Global. The master field and Lvl_06_K_previous keep their
    /// values. The node completion subscriptions made in Awake are left in place and are removed
    /// only in OnDestroy.
    /// </summary>
    private void UnregisterEventListeners()    {
        if (null != Lvl_06_K) {
        uScript_Mouse scrMouse = Lvl_06_K.GetComponent<uScript_Mouse>();
        if (scrMouse != null) {
        scrMouse.OnEnter -= Instance_OnEnter_9;
        scrMouse.OnOver -= Instance_OnOver_9;
        scrMouse.OnExit -= Instance_OnExit_9;
        scrMouse.OnDown -= Instance_OnDown_9;
        scrMouse.OnUp -= Instance_OnUp_9;
        scrMouse.OnDrag -= Instance_OnDrag_9;

        }

        }
        if (null != event_UnityEngine_GameObject_Instance_65) {
        uScript_Global registerListener = event_UnityEngine_GameObject_Instance_65.GetComponent<uScript_Global>();
        if (registerListener != null) {
        registerListener.uScriptStart -= Instance_uScriptStart_65;
        registerListener.uScriptLateStart -= Instance_uScriptLateStart_65;

        }

        }
        }


    /// <summary>
    /// Stores g and hands the same object to every node instance this graph owns, in one call per
    /// node. A node added to the graph needs a line here, and, if it has a completion event,
    /// matching lines in Awake, OnDestroy and Update.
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
          logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.SetParent(g);}
   /// <summary>
   /// Subscribes to the completion events of the nineteen Play Animation nodes (sixteen level,
   /// three logo), the sound node and the load node. These hookups are made in Awake, not OnEnable,
   /// so they stay attached across disable and enable and are taken off only in OnDestroy.
   /// </summary>
   public void Awake()    {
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
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += uScriptAct_LoadLevel_Loaded_61;
}

#region "uScript Event Methods"
    /// <summary>
    /// Runs after OnEnable has set the flag, so SyncUnityHooks only fills fields that are still
    /// null and attaches the mouse handlers if Lvl_06_K was found just now.
    /// </summary>
    public void Start()    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
}


    /// <summary>
    /// The flag is set only after RegisterForUnityHooks returns, because that method reads false as
    /// the order to attach everything. Setting it first would skip the start and mouse
    /// subscriptions on this enable.
    /// </summary>
    public void OnEnable()    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
}


    /// <summary>
    /// Clearing the flag after detaching makes the next OnEnable treat every object as new and
    /// attach the listeners again.
    /// </summary>
    public void OnDisable()    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
}


    /// <summary>
    /// Relay method saved when a breakpoint stops the graph. Update calls it once on a later frame
    /// and clears it first, so it runs only once.
    /// </summary>
    ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// True while paused at a breakpoint. CheckDebugBreak then answers true for every node, so
	/// relays that fire during the pause are dropped rather than queued; only the saved one
	/// resumes.
	/// </summary>
	bool m_Breakpoint = false;
    /// <summary>
    /// Number of counted Relay_ calls since the last reset. Update and each Instance_ handler reset
    /// it to 0, but only while it is below MaxRelayCallCount.
    /// </summary>
    int relayCallCount = 0;
    /// <summary>
    /// Cap on counted relay calls between resets. Once the count reaches it, the resets are
    /// skipped, so every later counted Relay_ logs the loop error instead of doing its work and the
    /// graph stays stopped. A full click path uses about 20 counted calls, far below the cap.
    /// </summary>
    const int MaxRelayCallCount = 1000;

    public void Update()    {
        // Example: a count of 20 left by the last press is reset to 0 here. A count of 1000 is
        // left as it is and keeps growing, because the blocked relays still increment it.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // Resuming from a breakpoint: the saved relay is run this frame and the rest of Update is
        // skipped. On that frame no node is ticked and no editor values are pushed.
        if (null != m_ContinueExecution) {
        ContinueExecution currentExecution = m_ContinueExecution;
        m_ContinueExecution = null;
        // m_Breakpoint must be cleared before the call. Otherwise CheckDebugBreak inside the
        // resumed relay would answer true at once and stop again. With it clear, the check finds
        // CurrentBreakpoint equal to its own guid, clears the marker and returns false, so the
        // relay carries on.
        m_Breakpoint = false;
        currentExecution();
        return;
        }
        // Editor values are pushed on every normal frame, not only when a breakpoint is hit.
        UpdateEditorValues();
        // Keeps trying to find the master object while none is held. Once one is held and the flag
        // is true, this call does nothing.
        SyncEventListeners();

        // Only the nodes whose Finished or Loaded events are hooked in Awake are ticked here. The
        // texture, preference and comparison nodes are used only through their direct In calls
        // inside the relays.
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
    /// Mirrors Awake and removes each completion subscription, so the node instances no longer call
    /// back into this component.
    /// </summary>
    public void OnDestroy()    {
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
#endregion

    /// <summary>
    /// Each event entry point gives its chain a fresh relay budget before running it, unless the
    /// cap has already been reached, in which case the count is left as it is.
    /// </summary>
    private void Instance_OnEnter_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnEnter_9();
    }


    private void Instance_OnOver_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnOver_9();
    }


    private void Instance_OnExit_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnExit_9();
    }


    /// <summary>
    /// OnDown is the only mouse event whose relay leads further, into the preference read of the
    /// click path.
    /// </summary>
    private void Instance_OnDown_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnDown_9();
    }


    private void Instance_OnUp_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnUp_9();
    }


    private void Instance_OnDrag_9(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_OnDrag_9();
    }


    /// <summary>
    /// Entry from the master's uScriptStart event. It resets the budget and starts the start-up
    /// artwork chain.
    /// </summary>
    private void Instance_uScriptStart_65(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_uScriptStart_65();
    }


    private void Instance_uScriptLateStart_65(object o, System.EventArgs e)    {
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        Relay_uScriptLateStart_65();
    }


    /// <summary>
    /// Completion handlers forward to the matching Relay_Finished_ method without resetting
    /// relayCallCount. The chains they start share the budget with whatever ran since the last
    /// reset by Update or an Instance_ handler.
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
    /// Logo_R has no follow-up, so this relay only offers a breakpoint stop. The Finished relays
    /// for nodes 8, 12, 13, 15, 17, 21, 28, 29, 31, 37, 44, 45, 46, 50, 54 and 57 have the same
    /// shape.
    /// </summary>
    private void Relay_Finished_3()    {
        // Post-increment: the test uses the old count. A call that sees 999 still runs, and the
        // next one, which sees 1000, is refused and logged.
        if (relayCallCount++ < MaxRelayCallCount) { 
        // When a breakpoint stops the graph, this returns here and the node's work happens later,
        // when Update calls the saved relay.
        if(CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(Relay_Finished_3))) {
            return; 
        }
        } else {
        // Reached once the budget is used up. The node's work is skipped and only this error is
        // logged, so any chain that would follow also ends here.
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Starts the Logo_R animation, the last link of the logo chain. Nothing is chained from this
    /// node's Out.
    /// </summary>
    private void Relay_In_3()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c2ddf2e8-6351-4d26-978d-a4cedfa1e6de", "Play Animation", new ContinueExecution(Relay_In_3))) {
            return; 
        }
            // The target array is rebuilt on each call from the current field, so a changed
            // Logo_R1 is used at once. A null field gives a one-element array that holds null.
            List< GameObject > list_uScriptAct_PlayAnimation_Target_3 = new List<GameObject>();

            // Only bookkeeping: keeps the tracker equal to the field so the sync methods see no
            // change for Logo_R1.
            if (Logo_R1_previous != Logo_R1 || m_RegisteredForEvents == false)
            {
                Logo_R1_previous = Logo_R1;
            }
            list_uScriptAct_PlayAnimation_Target_3.Add(Logo_R1);
            logic_uScriptAct_PlayAnimation_Target_3 = list_uScriptAct_PlayAnimation_Target_3.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;

            // The node gets the rebuilt target and name together with the fixed speed -1, wrap
            // mode Once and StopOtherAnimations true.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// When the Logo_V animation reports Finished, the level load starts. Of all the completion
    /// events, only this one and Finished_10 lead anywhere.
    /// </summary>
    private void Relay_Finished_5()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(Relay_Finished_5))) {
            return; 
        }
        Relay_In_61();
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Starts the Logo_V animation, then chains to Logo_R inside the same call. The two start in
    /// the same frame, and the load waits for Logo_V's Finished event.
    /// </summary>
    private void Relay_In_5()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("905c5a19-99ad-4a9b-8984-b7b856a02639", "Play Animation", new ContinueExecution(Relay_In_5))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_5 = new List<GameObject>();

            if (Logo_V1_previous != Logo_V1 || m_RegisteredForEvents == false)
            {
                Logo_V1_previous = Logo_V1;
            }
            list_uScriptAct_PlayAnimation_Target_5.Add(Logo_V1);
            logic_uScriptAct_PlayAnimation_Target_5 = list_uScriptAct_PlayAnimation_Target_5.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_5 = Logo_V_anim1;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In(logic_uScriptAct_PlayAnimation_Target_5, logic_uScriptAct_PlayAnimation_Animation_5, logic_uScriptAct_PlayAnimation_SpeedFactor_5, logic_uScriptAct_PlayAnimation_AnimWrapMode_5, logic_uScriptAct_PlayAnimation_StopOtherAnimations_5);
            // Out is read straight after In. If the node leaves it false, Logo_R is not started,
            // but the load can still follow from Logo_V's Finished event.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out){
                Relay_In_3();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_8()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(Relay_Finished_8))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// First link of the logo chain, reached from Relay_Finished_10. It starts Logo_L, then Logo_V
    /// and Logo_R through the Out flags, all in one call stack.
    /// </summary>
    private void Relay_In_8()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("0219a78c-f058-4bc6-95ac-1d862a03581e", "Play Animation", new ContinueExecution(Relay_In_8))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_8 = new List<GameObject>();

            if (Logo_L1_previous != Logo_L1 || m_RegisteredForEvents == false)
            {
                Logo_L1_previous = Logo_L1;
            }
            list_uScriptAct_PlayAnimation_Target_8.Add(Logo_L1);
            logic_uScriptAct_PlayAnimation_Target_8 = list_uScriptAct_PlayAnimation_Target_8.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_8 = Logo_L_anim1;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.In(logic_uScriptAct_PlayAnimation_Target_8, logic_uScriptAct_PlayAnimation_Animation_8, logic_uScriptAct_PlayAnimation_SpeedFactor_8, logic_uScriptAct_PlayAnimation_AnimWrapMode_8, logic_uScriptAct_PlayAnimation_StopOtherAnimations_8);
            // If Out is false here, neither Logo_V nor Logo_R starts. With no Logo_V Finished
            // event to wait for, the level is never loaded.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_8.Out){
                Relay_In_5();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// The hover, exit, up and drag relays stop after their breakpoint check. Like the two start
    /// relays, the mouse relays are not counted against relayCallCount.
    /// </summary>
    private void Relay_OnEnter_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnEnter_9))) {
            return; 
        }
    }


    private void Relay_OnOver_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnOver_9))) {
            return; 
        }
    }


    private void Relay_OnExit_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnExit_9))) {
            return; 
        }
    }


    /// <summary>
    /// A press on Lvl_06_K starts the click path: read the stored count, then decide in Relay_In_81
    /// whether anything else happens.
    /// </summary>
    private void Relay_OnDown_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDown_9))) {
            return; 
        }
        Relay_In_79();
    }


    private void Relay_OnUp_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnUp_9))) {
            return; 
        }
    }


    private void Relay_OnDrag_9()    {
        if(CheckDebugBreak("57c7da66-62a1-447e-a16e-ae23352a69b7", "Mouse Cursor Events", new ContinueExecution(Relay_OnDrag_9))) {
            return; 
        }
    }


    /// <summary>
    /// Lvl_016 is the last level animation started, and its Finished event starts the logo chain.
    /// The other fifteen level animations may finish earlier or later without effect.
    /// </summary>
    private void Relay_Finished_10()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(Relay_Finished_10))) {
            return; 
        }
        // The logo chain therefore starts one completion event after the click rather than with
        // it. The order of events is press, sound and level animations, Lvl_016 finishing, logos,
        // Logo_V finishing, then the load.
        Relay_In_8();
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// End of the level chain, reached from Relay_In_21. Nothing is chained from its Out, and the
    /// next step waits for this node's Finished event.
    /// </summary>
    private void Relay_In_10()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("3d3efe7d-df4c-4bbd-b98e-5d71037906b0", "Play Animation", new ContinueExecution(Relay_In_10))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_10 = new List<GameObject>();

            if (Lvl_016a_previous != Lvl_016a || m_RegisteredForEvents == false)
            {
                Lvl_016a_previous = Lvl_016a;
            }
            list_uScriptAct_PlayAnimation_Target_10.Add(Lvl_016a);
            logic_uScriptAct_PlayAnimation_Target_10 = list_uScriptAct_PlayAnimation_Target_10.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_10 = local_34_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In(logic_uScriptAct_PlayAnimation_Target_10, logic_uScriptAct_PlayAnimation_Animation_10, logic_uScriptAct_PlayAnimation_SpeedFactor_10, logic_uScriptAct_PlayAnimation_AnimWrapMode_10, logic_uScriptAct_PlayAnimation_StopOtherAnimations_10);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_12()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(Relay_Finished_12))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Ninth link: starts "Lvl_09" on Lvl_09a, then moves through Out to Lvl_010 in Relay_In_50.
    /// </summary>
    private void Relay_In_12()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("72546c4f-c69b-43d9-9e3a-31b9b4e2aac5", "Play Animation", new ContinueExecution(Relay_In_12))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_12 = new List<GameObject>();

            if (Lvl_09a_previous != Lvl_09a || m_RegisteredForEvents == false)
            {
                Lvl_09a_previous = Lvl_09a;
            }
            list_uScriptAct_PlayAnimation_Target_12.Add(Lvl_09a);
            logic_uScriptAct_PlayAnimation_Target_12 = list_uScriptAct_PlayAnimation_Target_12.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_12 = local_55_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In(logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out){
                Relay_In_50();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_13()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(Relay_Finished_13))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// First link of the level chain, reached from the sound node's Out. The chain runs Lvl_01 to
    /// Lvl_016 through the Relay_In_ methods 13, 46, 31, 54, 57, 28, 44, 15, 12, 50, 45, 29, 17,
    /// 37, 21 and 10. Each calls the next while the caller is still on the stack, so all sixteen
    /// start in one frame.
    /// </summary>
    private void Relay_In_13()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("9232eeb3-0512-467a-8289-e5b8c92de939", "Play Animation", new ContinueExecution(Relay_In_13))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_13 = new List<GameObject>();

            if (Lvl_01a_previous != Lvl_01a || m_RegisteredForEvents == false)
            {
                Lvl_01a_previous = Lvl_01a;
            }
            list_uScriptAct_PlayAnimation_Target_13.Add(Lvl_01a);
            logic_uScriptAct_PlayAnimation_Target_13 = list_uScriptAct_PlayAnimation_Target_13.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_13 = local_16_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.In(logic_uScriptAct_PlayAnimation_Target_13, logic_uScriptAct_PlayAnimation_Animation_13, logic_uScriptAct_PlayAnimation_SpeedFactor_13, logic_uScriptAct_PlayAnimation_AnimWrapMode_13, logic_uScriptAct_PlayAnimation_StopOtherAnimations_13);
            // If a node leaves Out false after In, the rest of the chain is skipped. No later
            // level animation starts, Lvl_016 never finishes, and neither the logos nor the load
            // follow.
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_13.Out){
                Relay_In_46();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_15()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(Relay_Finished_15))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Eighth link: starts "Lvl_08" on Lvl_08a, then moves to Lvl_09 in Relay_In_12.
    /// </summary>
    private void Relay_In_15()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("73338da8-b24a-407b-8d16-289fc083654c", "Play Animation", new ContinueExecution(Relay_In_15))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_15 = new List<GameObject>();

            if (Lvl_08a_previous != Lvl_08a || m_RegisteredForEvents == false)
            {
                Lvl_08a_previous = Lvl_08a;
            }
            list_uScriptAct_PlayAnimation_Target_15.Add(Lvl_08a);
            logic_uScriptAct_PlayAnimation_Target_15 = list_uScriptAct_PlayAnimation_Target_15.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_15 = local_43_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out){
                Relay_In_12();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_17()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(Relay_Finished_17))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Thirteenth link: starts "Lvl_013" on Lvl_013a, then moves to Lvl_014 in Relay_In_37.
    /// </summary>
    private void Relay_In_17()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("7718abba-fafc-425a-a523-a88c2e7a06fa", "Play Animation", new ContinueExecution(Relay_In_17))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_17 = new List<GameObject>();

            if (Lvl_013a_previous != Lvl_013a || m_RegisteredForEvents == false)
            {
                Lvl_013a_previous = Lvl_013a;
            }
            list_uScriptAct_PlayAnimation_Target_17.Add(Lvl_013a);
            logic_uScriptAct_PlayAnimation_Target_17 = list_uScriptAct_PlayAnimation_Target_17.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_17 = local_33_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In(logic_uScriptAct_PlayAnimation_Target_17, logic_uScriptAct_PlayAnimation_Animation_17, logic_uScriptAct_PlayAnimation_SpeedFactor_17, logic_uScriptAct_PlayAnimation_AnimWrapMode_17, logic_uScriptAct_PlayAnimation_StopOtherAnimations_17);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out){
                Relay_In_37();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_21()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(Relay_Finished_21))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Fifteenth link: starts "Lvl_015" on Lvl_015a, then moves to the final Lvl_016 in
    /// Relay_In_10.
    /// </summary>
    private void Relay_In_21()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("09a58fd1-08cb-47f5-a8f1-08853317cebe", "Play Animation", new ContinueExecution(Relay_In_21))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_21 = new List<GameObject>();

            if (Lvl_015a_previous != Lvl_015a || m_RegisteredForEvents == false)
            {
                Lvl_015a_previous = Lvl_015a;
            }
            list_uScriptAct_PlayAnimation_Target_21.Add(Lvl_015a);
            logic_uScriptAct_PlayAnimation_Target_21 = list_uScriptAct_PlayAnimation_Target_21.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_21 = local_25_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out){
                Relay_In_10();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_28()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(Relay_Finished_28))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Sixth link: plays "Lvl_06" on Lvl_06a. When both fields were found by name, this is the same
    /// object as the pressed button. The chain then moves to Lvl_07 in Relay_In_44.
    /// </summary>
    private void Relay_In_28()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("150f4401-a5a8-4c03-8d05-e5aad00ed73c", "Play Animation", new ContinueExecution(Relay_In_28))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_28 = new List<GameObject>();

            if (Lvl_06a_previous != Lvl_06a || m_RegisteredForEvents == false)
            {
                Lvl_06a_previous = Lvl_06a;
            }
            list_uScriptAct_PlayAnimation_Target_28.Add(Lvl_06a);
            logic_uScriptAct_PlayAnimation_Target_28 = list_uScriptAct_PlayAnimation_Target_28.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_28 = local_18_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out){
                Relay_In_44();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_29()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(Relay_Finished_29))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Twelfth link: starts "Lvl_012" on Lvl_012a, then moves to Lvl_013 in Relay_In_17.
    /// </summary>
    private void Relay_In_29()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("8bfedfe7-6d32-4cb1-87e5-73aca35aae85", "Play Animation", new ContinueExecution(Relay_In_29))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_29 = new List<GameObject>();

            if (Lvl_012a_previous != Lvl_012a || m_RegisteredForEvents == false)
            {
                Lvl_012a_previous = Lvl_012a;
            }
            list_uScriptAct_PlayAnimation_Target_29.Add(Lvl_012a);
            logic_uScriptAct_PlayAnimation_Target_29 = list_uScriptAct_PlayAnimation_Target_29.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_29 = local_32_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.In(logic_uScriptAct_PlayAnimation_Target_29, logic_uScriptAct_PlayAnimation_Animation_29, logic_uScriptAct_PlayAnimation_SpeedFactor_29, logic_uScriptAct_PlayAnimation_AnimWrapMode_29, logic_uScriptAct_PlayAnimation_StopOtherAnimations_29);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_29.Out){
                Relay_In_17();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_31()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(Relay_Finished_31))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Third link: starts "Lvl_03" on Lvl_03a, then moves to Lvl_04 in Relay_In_54.
    /// </summary>
    private void Relay_In_31()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c3b3f5dd-5697-4c1e-9775-203dd0262087", "Play Animation", new ContinueExecution(Relay_In_31))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_31 = new List<GameObject>();

            if (Lvl_03a_previous != Lvl_03a || m_RegisteredForEvents == false)
            {
                Lvl_03a_previous = Lvl_03a;
            }
            list_uScriptAct_PlayAnimation_Target_31.Add(Lvl_03a);
            logic_uScriptAct_PlayAnimation_Target_31 = list_uScriptAct_PlayAnimation_Target_31.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_31 = local_20_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out){
                Relay_In_54();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_37()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(Relay_Finished_37))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Fourteenth link: starts "Lvl_014" on Lvl_014a, then moves to Lvl_015 in Relay_In_21.
    /// </summary>
    private void Relay_In_37()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("cde86df5-57a7-4986-831d-a8a902b63066", "Play Animation", new ContinueExecution(Relay_In_37))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_37 = new List<GameObject>();

            if (Lvl_014a_previous != Lvl_014a || m_RegisteredForEvents == false)
            {
                Lvl_014a_previous = Lvl_014a;
            }
            list_uScriptAct_PlayAnimation_Target_37.Add(Lvl_014a);
            logic_uScriptAct_PlayAnimation_Target_37 = list_uScriptAct_PlayAnimation_Target_37.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_37 = local_56_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.In(logic_uScriptAct_PlayAnimation_Target_37, logic_uScriptAct_PlayAnimation_Animation_37, logic_uScriptAct_PlayAnimation_SpeedFactor_37, logic_uScriptAct_PlayAnimation_AnimWrapMode_37, logic_uScriptAct_PlayAnimation_StopOtherAnimations_37);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Out){
                Relay_In_21();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_44()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(Relay_Finished_44))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Seventh link: starts "Lvl_07" on Lvl_07a, then moves to Lvl_08 in Relay_In_15.
    /// </summary>
    private void Relay_In_44()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("f20e601c-8eac-4130-80a2-feb7833a2556", "Play Animation", new ContinueExecution(Relay_In_44))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_44 = new List<GameObject>();

            if (Lvl_07a_previous != Lvl_07a || m_RegisteredForEvents == false)
            {
                Lvl_07a_previous = Lvl_07a;
            }
            list_uScriptAct_PlayAnimation_Target_44.Add(Lvl_07a);
            logic_uScriptAct_PlayAnimation_Target_44 = list_uScriptAct_PlayAnimation_Target_44.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_44 = local_30_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.In(logic_uScriptAct_PlayAnimation_Target_44, logic_uScriptAct_PlayAnimation_Animation_44, logic_uScriptAct_PlayAnimation_SpeedFactor_44, logic_uScriptAct_PlayAnimation_AnimWrapMode_44, logic_uScriptAct_PlayAnimation_StopOtherAnimations_44);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_44.Out){
                Relay_In_15();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_45()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(Relay_Finished_45))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Eleventh link: starts "Lvl_011" on Lvl_011a, then moves to Lvl_012 in Relay_In_29.
    /// </summary>
    private void Relay_In_45()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("4364fa07-ff02-4bc4-aa4e-c83b7609cfd8", "Play Animation", new ContinueExecution(Relay_In_45))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_45 = new List<GameObject>();

            if (Lvl_011a_previous != Lvl_011a || m_RegisteredForEvents == false)
            {
                Lvl_011a_previous = Lvl_011a;
            }
            list_uScriptAct_PlayAnimation_Target_45.Add(Lvl_011a);
            logic_uScriptAct_PlayAnimation_Target_45 = list_uScriptAct_PlayAnimation_Target_45.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_45 = local_42_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.In(logic_uScriptAct_PlayAnimation_Target_45, logic_uScriptAct_PlayAnimation_Animation_45, logic_uScriptAct_PlayAnimation_SpeedFactor_45, logic_uScriptAct_PlayAnimation_AnimWrapMode_45, logic_uScriptAct_PlayAnimation_StopOtherAnimations_45);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_45.Out){
                Relay_In_29();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_46()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(Relay_Finished_46))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Second link: starts "Lvl_02" on Lvl_02a, then moves to Lvl_03 in Relay_In_31.
    /// </summary>
    private void Relay_In_46()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c5e9d624-b3c5-4b81-a4df-d3a807618bca", "Play Animation", new ContinueExecution(Relay_In_46))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_46 = new List<GameObject>();

            if (Lvl_02a_previous != Lvl_02a || m_RegisteredForEvents == false)
            {
                Lvl_02a_previous = Lvl_02a;
            }
            list_uScriptAct_PlayAnimation_Target_46.Add(Lvl_02a);
            logic_uScriptAct_PlayAnimation_Target_46 = list_uScriptAct_PlayAnimation_Target_46.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_46 = local_40_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In(logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out){
                Relay_In_31();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_50()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(Relay_Finished_50))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Tenth link: starts "Lvl_010" on Lvl_010a, then moves to Lvl_011 in Relay_In_45.
    /// </summary>
    private void Relay_In_50()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c2ad2518-dbfa-4204-9959-59319287dab3", "Play Animation", new ContinueExecution(Relay_In_50))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_50 = new List<GameObject>();

            if (Lvl_010a_previous != Lvl_010a || m_RegisteredForEvents == false)
            {
                Lvl_010a_previous = Lvl_010a;
            }
            list_uScriptAct_PlayAnimation_Target_50.Add(Lvl_010a);
            logic_uScriptAct_PlayAnimation_Target_50 = list_uScriptAct_PlayAnimation_Target_50.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_50 = local_26_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In(logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out){
                Relay_In_45();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_54()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(Relay_Finished_54))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Fourth link: starts "Lvl_04" on Lvl_04a, then moves to Lvl_05 in Relay_In_57.
    /// </summary>
    private void Relay_In_54()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("ea6fda68-0327-44e4-9292-756b315cfa61", "Play Animation", new ContinueExecution(Relay_In_54))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_54 = new List<GameObject>();

            if (Lvl_04a_previous != Lvl_04a || m_RegisteredForEvents == false)
            {
                Lvl_04a_previous = Lvl_04a;
            }
            list_uScriptAct_PlayAnimation_Target_54.Add(Lvl_04a);
            logic_uScriptAct_PlayAnimation_Target_54 = list_uScriptAct_PlayAnimation_Target_54.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_54 = local_49_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.In(logic_uScriptAct_PlayAnimation_Target_54, logic_uScriptAct_PlayAnimation_Animation_54, logic_uScriptAct_PlayAnimation_SpeedFactor_54, logic_uScriptAct_PlayAnimation_AnimWrapMode_54, logic_uScriptAct_PlayAnimation_StopOtherAnimations_54);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_54.Out){
                Relay_In_57();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Finished_57()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(Relay_Finished_57))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Fifth link: starts "Lvl_05" on Lvl_05a, then moves to Lvl_06 in Relay_In_28.
    /// </summary>
    private void Relay_In_57()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c0c0db85-9c9e-4e3b-b331-a0899cf92188", "Play Animation", new ContinueExecution(Relay_In_57))) {
            return; 
        }
            List< GameObject > list_uScriptAct_PlayAnimation_Target_57 = new List<GameObject>();

            if (Lvl_05a_previous != Lvl_05a || m_RegisteredForEvents == false)
            {
                Lvl_05a_previous = Lvl_05a;
            }
            list_uScriptAct_PlayAnimation_Target_57.Add(Lvl_05a);
            logic_uScriptAct_PlayAnimation_Target_57 = list_uScriptAct_PlayAnimation_Target_57.ToArray();

            logic_uScriptAct_PlayAnimation_Animation_57 = local_48_System_String;

            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.In(logic_uScriptAct_PlayAnimation_Target_57, logic_uScriptAct_PlayAnimation_Animation_57, logic_uScriptAct_PlayAnimation_SpeedFactor_57, logic_uScriptAct_PlayAnimation_AnimWrapMode_57, logic_uScriptAct_PlayAnimation_StopOtherAnimations_57);
            if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_57.Out){
                Relay_In_28();
            }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// The sound's completion is not chained. The animations start from the node's Out, not from
    /// this Finished event.
    /// </summary>
    private void Relay_Finished_58()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Finished_58))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Plays KnopkaK on Main_CameraC at volume 1 without looping, then starts the level chain from
    /// Out. The whole chain runs inside this call, before Relay_In_81 moves on to Relay_In_70.
    /// </summary>
    private void Relay_Play_58()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Play_58))) {
            return; 
        }
        // Copied in on every call, so a clip changed in the Inspector is used on the next press.
        logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List< GameObject > list_uScriptAct_PlaySound_target_58 = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
                Main_CameraC_previous = Main_CameraC;
            }
            list_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = list_uScriptAct_PlaySound_target_58.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Play(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
        // Out is read right after Play, so the level animations start in the same frame as the
        // sound, not after it ends.
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out){
            Relay_In_13();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_UpdateVolume_58()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_UpdateVolume_58))) {
            return; 
        }
        logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List< GameObject > list_uScriptAct_PlaySound_target_58 = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
                Main_CameraC_previous = Main_CameraC;
            }
            list_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = list_uScriptAct_PlaySound_target_58.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out){
            Relay_In_13();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    private void Relay_Stop_58()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a6af3b61-943e-4185-9da0-4affaf590228", "Play Sound", new ContinueExecution(Relay_Stop_58))) {
            return; 
        }
        logic_uScriptAct_PlaySound_audioClip_58 = KnopkaK;
            List< GameObject > list_uScriptAct_PlaySound_target_58 = new List<GameObject>();

            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
                Main_CameraC_previous = Main_CameraC;
            }
            list_uScriptAct_PlaySound_target_58.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_58 = list_uScriptAct_PlaySound_target_58.ToArray();

        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Stop(logic_uScriptAct_PlaySound_audioClip_58, logic_uScriptAct_PlaySound_target_58, logic_uScriptAct_PlaySound_volume_58, logic_uScriptAct_PlaySound_loop_58);
        if (logic_uScriptAct_PlaySound_uScriptAct_PlaySound_58.Out){
            Relay_In_13();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Nothing follows the load, so only the breakpoint check runs when the node reports Loaded.
    /// </summary>
    private void Relay_Loaded_61()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(Relay_Loaded_61))) {
            return; 
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Asks the node to load "Lvl_06" with both flags true. This relay is reached only from
    /// Relay_Finished_5, that is, after the Logo_V animation has finished.
    /// </summary>
    private void Relay_In_61()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("623cf833-f81a-4ff4-882c-8f258bef404a", "Load Level", new ContinueExecution(Relay_In_61))) {
            return; 
        }
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In(logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Branch for a stored count above 5: puts Lavels_06_03T on Lavels_06_01M. For example, a
    /// stored 7 sets GreaterThan and lands here.
    /// </summary>
    private void Relay_In_64()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("05cf2f25-caef-452e-82fb-01ee97c08267", "Set Texture", new ContinueExecution(Relay_In_64))) {
            return; 
        }
        logic_uScriptAct_SetMainTexture_material_64 = Lavels_06_01M;
        logic_uScriptAct_SetMainTexture_texture_64 = Lavels_06_03T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_64.In(logic_uScriptAct_SetMainTexture_material_64, logic_uScriptAct_SetMainTexture_texture_64);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Not counted against relayCallCount. It goes straight to the start-up preference read.
    /// </summary>
    private void Relay_uScriptStart_65()    {
        if(CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(Relay_uScriptStart_65))) {
            return; 
        }
        Relay_In_66();
    }


    /// <summary>
    /// The late-start event is heard but not chained to any node.
    /// </summary>
    private void Relay_uScriptLateStart_65()    {
        if(CheckDebugBreak("9cc3182b-2259-40f4-b6f5-3bfe2dd5f85e", "uScript Events", new ContinueExecution(Relay_uScriptLateStart_65))) {
            return; 
        }
    }


    /// <summary>
    /// Reads "Lvl_int" with default 0 into local_67, then runs the comparison only if the node's
    /// Out is set.
    /// </summary>
    private void Relay_In_66()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("4f999612-208b-4a63-a0d3-da0fee6c5ae9", "Get Preference Key (Int)", new ContinueExecution(Relay_In_66))) {
            return; 
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_66, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_66, out logic_uScriptAct_GetPreferenceKeyInt_Value_66);
        // The value is copied before the Out test, so local_67, and the editor view of it, holds
        // the read value even when no comparison follows.
        local_67_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_66;
        // If Out is false, no texture branch runs and the material keeps whatever texture it had.
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_66.Out){
            Relay_In_68();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Chooses the start-up texture by comparing the stored count with 5. Trace: 3 sets LessThan
    /// and runs Relay_In_76 (Lavels_06_01T); 5 sets EqualTo and runs Relay_In_73 (_02T); 9 sets
    /// GreaterThan and runs Relay_In_64 (_03T).
    /// </summary>
    private void Relay_In_68()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("31f83392-2ab2-47bc-94c8-4ddd91a7ceba", "Compare Int", new ContinueExecution(Relay_In_68))) {
            return; 
        }
        logic_uScriptCon_CompareInt_A_68 = local_67_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.In(logic_uScriptCon_CompareInt_A_68, logic_uScriptCon_CompareInt_B_68);
        // The three flags are tested one after another, not as an else-if. Every flag the node
        // sets runs its branch in this order, and the texture set last stays on the material.
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.GreaterThan){
            Relay_In_64();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.EqualTo){
            Relay_In_73();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_68.LessThan){
            Relay_In_76();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Puts Menu_01T on Menu_01M. This runs on a qualifying press, after the sound and the whole
    /// level chain have been started.
    /// </summary>
    private void Relay_In_70()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a97f91f0-1511-47f9-a9a1-a9127c77c1a7", "Set Texture", new ContinueExecution(Relay_In_70))) {
            return; 
        }
        logic_uScriptAct_SetMainTexture_material_70 = Menu_01M;
        logic_uScriptAct_SetMainTexture_texture_70 = Menu_01T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_70.In(logic_uScriptAct_SetMainTexture_material_70, logic_uScriptAct_SetMainTexture_texture_70);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Branch for a stored count of exactly 5: puts Lavels_06_02T on Lavels_06_01M.
    /// </summary>
    private void Relay_In_73()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("a52fea8d-6c08-4c8c-be73-c710b67e8703", "Set Texture", new ContinueExecution(Relay_In_73))) {
            return; 
        }
        logic_uScriptAct_SetMainTexture_material_73 = Lavels_06_01M;
        logic_uScriptAct_SetMainTexture_texture_73 = Lavels_06_02T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_73.In(logic_uScriptAct_SetMainTexture_material_73, logic_uScriptAct_SetMainTexture_texture_73);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Branch for a stored count below 5, including a returned default of 0: puts Lavels_06_01T on
    /// Lavels_06_01M.
    /// </summary>
    private void Relay_In_76()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("f5167446-98fd-4523-8161-797604d0e942", "Set Texture", new ContinueExecution(Relay_In_76))) {
            return; 
        }
        logic_uScriptAct_SetMainTexture_material_76 = Lavels_06_01M;
        logic_uScriptAct_SetMainTexture_texture_76 = Lavels_06_01T;
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_76.In(logic_uScriptAct_SetMainTexture_material_76, logic_uScriptAct_SetMainTexture_texture_76);
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Reads the same key as the start-up path, fresh on every press. A value changed since
    /// start-up is used here even though the artwork still reflects the old one.
    /// </summary>
    private void Relay_In_79()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("7e487159-6b31-4995-ae8f-37cbf6dcef85", "Get Preference Key (Int)", new ContinueExecution(Relay_In_79))) {
            return; 
        }
        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
        local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
        // If Out is false, the press ends here with no sound, animation, texture change or load.
        if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out){
            Relay_In_81();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Click gate. A stored 4 stops here with no sound, animation or load. A stored 5 or more runs
    /// the sound with its chain and then the menu texture. Each press repeats the whole path, so
    /// pressing again restarts the sound and every animation node.
    /// </summary>
    private void Relay_In_81()    {
        if (relayCallCount++ < MaxRelayCallCount) { 
        if(CheckDebugBreak("c4acea89-59be-41a8-9229-dbe1f17bfcc2", "Compare Int", new ContinueExecution(Relay_In_81))) {
            return; 
        }
        logic_uScriptCon_CompareInt_A_81 = local_80_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo){
            // Relay_Play_58 runs the full animation chain before the texture change on the next
            // line. If the sound node's Out is false the chain is skipped, but Relay_In_70 still
            // runs.
            Relay_Play_58();
            Relay_In_70();
        }
        } else {
        uScriptDebug.Log("Possible infinite loop detected in uScript Lvl_06.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }


    /// <summary>
    /// Pushes the current value of each inspected variable to the master component twice: once
    /// under a "Lvl_06.uscript:" name key and once under a fixed guid key. Called from Update on
    /// every normal frame and from CheckDebugBreak before pausing. A variable added to the graph
    /// needs both lines here to be reported.
    /// </summary>
    private void UpdateEditorValues()    {
          // Updates the editor values so that breakpoints display accurate information //
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_R1", Logo_R1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("28c5e6e4-8a22-4f54-80b5-d07dfd72af1b", Logo_R1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_V_anim1", Logo_V_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("17cb014c-7e3f-4eba-9689-0c26056ca550", Logo_V_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_L_anim1", Logo_L_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("29532594-3dd3-4d68-883c-7f914936f230", Logo_L_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_V1", Logo_V1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("30bac0f0-038e-4829-875f-8760ead35574", Logo_V1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_R_anim1", Logo_R_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1af1a340-622d-49e3-a8c8-5701807385d3", Logo_R_anim1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Logo_L1", Logo_L1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4b5b8a8-07f3-424a-8836-d57a0f720c60", Logo_L1);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_012a", Lvl_012a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a85f3a3-27ba-4fea-97fe-c76534e90efc", Lvl_012a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_04a", Lvl_04a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a961f501-d30a-432a-9d2b-afa29f8ad676", Lvl_04a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:16", local_16_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("edf7ef70-f4b1-49b9-9da5-61b9db5a7aa4", local_16_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:18", local_18_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("aff66969-0a44-4164-937d-2215197669f6", local_18_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_011a", Lvl_011a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("308462a1-d05f-46c6-ba91-cd0bcf1de716", Lvl_011a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:20", local_20_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c29580bc-facd-4851-b14c-25598aac3dec", local_20_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_02a", Lvl_02a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0bce0fc3-cba4-41eb-bc75-62e0ed07092e", Lvl_02a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_09a", Lvl_09a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d72875b0-c7a1-4423-a315-4aa27e3838df", Lvl_09a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_010a", Lvl_010a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("83acd217-85a7-4692-bc11-19c7203b7be3", Lvl_010a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:25", local_25_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0ff4340b-87cc-48ac-a5ad-7d543ca4b50e", local_25_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:26", local_26_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cbf0cb0e-3d10-4e4c-9aba-545c7895891d", local_26_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_014a", Lvl_014a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("74cde348-2c7b-45bc-b347-d24a605ad4ce", Lvl_014a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:30", local_30_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8a37aa54-f5fc-4083-9226-e5bee26318db", local_30_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:32", local_32_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec28bf66-34b6-482c-80af-b290a6c14bfd", local_32_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:33", local_33_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eef77439-21a4-47c3-83f6-c7965c972c16", local_33_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:34", local_34_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c33236d3-9ba2-45cf-809b-98648a150e3b", local_34_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_08a", Lvl_08a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("40862b08-b13f-4fba-b250-4394168008a7", Lvl_08a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_03a", Lvl_03a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("124f2da3-1521-4657-835b-0781b59818a8", Lvl_03a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_06a", Lvl_06a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed6790fe-85bc-4b79-8275-0bbbca5b7371", Lvl_06a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_07a", Lvl_07a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4278fddc-899c-4758-a3bb-90169132c075", Lvl_07a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:40", local_40_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec9a5416-089d-487e-b7fe-14e6833107c0", local_40_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_05a", Lvl_05a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0dd9c6b6-eed5-47c4-8b2b-c6c4f6addf63", Lvl_05a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:42", local_42_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c837e89-fa7a-4ff7-89c0-741debc31ac6", local_42_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:43", local_43_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc231eb-6ca7-4d8c-afec-11e25b66d11c", local_43_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_016a", Lvl_016a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06319511-e00b-4e60-b642-22ce8e27a87c", Lvl_016a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:48", local_48_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d4dbade0-2365-4a40-82bf-3095e45be134", local_48_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:49", local_49_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db398265-a432-4ee2-9d11-7308dd86ccbd", local_49_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_015a", Lvl_015a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58c4c8e4-eba6-4d45-934a-f3ceb86b1d7b", Lvl_015a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_013a", Lvl_013a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("075b8847-4ffc-44db-be7b-cae177d50458", Lvl_013a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_01a", Lvl_01a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("50f45d31-fe1f-4e11-af0a-2da698120b14", Lvl_01a);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:55", local_55_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7316371b-7d65-4d5e-a68c-e84159cd3c3c", local_55_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:56", local_56_System_String);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("87288541-f7e7-4645-9c3a-2e2132821c11", local_56_System_String);
            // The name key here reads "Main CameraC" with a space rather than the field name. The
            // keys are passed as plain strings, so each must match exactly as written.
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Main CameraC", Main_CameraC);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("db074a06-5248-4fa0-8461-40ee42075ef1", Main_CameraC);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:KnopkaK", KnopkaK);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adb46203-f17a-4afd-af6f-b8d36ea209ec", KnopkaK);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lavels_06_03T", Lavels_06_03T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e291571d-9541-4369-ba9d-9232aa0e31bc", Lavels_06_03T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:67", local_67_System_Int32);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fdb548d6-37ac-4e8b-959d-6e4e74703e7a", local_67_System_Int32);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Menu_01M", Menu_01M);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("732065b7-4ce7-49f7-acaa-ea256f821344", Menu_01M);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Menu_01T", Menu_01T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("479a0e30-6119-4fb0-a660-0fd4dabf2bfc", Menu_01T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lvl_06_K", Lvl_06_K);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d796c3b1-a9ad-4044-9c21-b11c1163513b", Lvl_06_K);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lavels_06_02T", Lavels_06_02T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("869abfd4-403b-4216-9895-2366c0f7c350", Lavels_06_02T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lavels_06_01T", Lavels_06_01T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("71a5740f-7994-4894-b85c-1d7eb675a376", Lavels_06_01T);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:Lavels_06_01M", Lavels_06_01M);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("54f4f3e8-e99d-49d0-9428-fdddd906a314", Lavels_06_01M);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Lvl_06.uscript:80", local_80_System_Int32);
            uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f53059e8-f43e-4233-af55-bd59085f0a8e", local_80_System_Int32);
}

    /// <summary>
    /// Returns true when the calling relay must stop now. While paused, every node stops.
    /// Otherwise, if the node has a breakpoint, the first arrival marks it as current, refreshes
    /// editor values, logs, pauses the editor and saves the relay. The rerun from Update finds
    /// itself current, clears the marker and gets false, so it proceeds. A node without a
    /// breakpoint always gets false.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)    {
        if (m_Breakpoint) {
        return true;
        }

        // The guid identifies a node, not a relay. All relays of one node share it, so a
        // breakpoint there stops, for example, both Relay_In_3 and Relay_Finished_3.
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
        if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
        {
        // Second arrival at the same node: the marker is cleared and the node runs. This is what
        // lets the rerun from Update go through instead of stopping again.
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
        }
        else
        {
        uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
        // Update editor values so that breakpoints display loaded information //
        UpdateEditorValues();
        // The log names the node and gives Time.time, so the pause can be matched to a frame in
        // the console.
        UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time + ")");
        UnityEngine.Debug.Break();

        // Only one continuation is kept. Setting m_Breakpoint makes every other relay return
        // before it could overwrite this one.
        m_ContinueExecution = new ContinueExecution(method);
        m_Breakpoint = true;
        return true;
        }
        }
        return false;
}


    /// <summary>
    /// Signature of a saved relay: no arguments and no result, because each relay reads its inputs
    /// from fields. Any Relay_ method fits and can be resumed from Update.
    /// </summary>
    private delegate void ContinueExecution();
}
