/*
 * Runs a click-driven menu: a press on MENU_TexK, gated by boolean flags, plays one of several
 * staggered animation chains on the menu objects, swaps a material's main texture and plays a
 * click sound, while a press on DL_Rezul_K stores 0 under the Lvl_int preference key and loads the
 * Menu scene. Lifecycle methods find the objects, attach uScript_Mouse components and subscribe
 * handlers that call Relay_ methods, and relays chain through the node objects' Out, AfterDelay
 * and Finished results. Update polls active Delay nodes and resumes a relay stopped at a
 * breakpoint, and relayCallCount caps how many relays one chain may run.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]

[System.Serializable]

public class Menu : uScriptLogic
{
   /// <summary>
   /// Limit for relayCallCount. Every counted relay tests relayCallCount++ &lt; MaxRelayCallCount,
   /// so from a reset to 0 a chain can execute 1000 relay bodies; the 1001st call sees 1000, fails
   /// the test and only logs a warning, and since nothing after the warning calls onward, the chain
   /// stops at that point.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Holds the GameObject given to SetParent; the same object is handed to every node field there,
   /// so this script and its nodes share one parent.
   /// </summary>
   private GameObject parentGameObject = null;
   uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Marks whether hooks have been set up. Start and OnEnable set it true after syncing, and
   /// OnDisable sets it false. While it is false, each "x_previous != x || !m_RegisteredForEvents"
   /// test passes, so the next sync treats every object as changed: SyncUnityHooks redoes the
   /// lookups and both sync methods redo the detach-then-attach of the mouse handlers.
   /// </summary>
   bool m_RegisteredForEvents = false;
   /// <summary>
   /// Relays run in the current chain since the last reset. Resets happen in Update and in the
   /// mouse handlers, not in the Finished and Loaded adapters, so a chain continued by a node event
   /// keeps counting from the earlier reset. Example: a press with local_8 true, local_11 true and
   /// local_7 false runs Relay_In_9, Relay_In_10, Relay_In_6, Relay_In_3, Relay_In_74, Relay_In_12
   /// and Relay_Play_81, leaving the counter at 7.
   /// </summary>
   int relayCallCount = 0;
   /// <summary>
   /// Finds the scene objects by name and attaches the mouse handlers; Start is its caller. For
   /// each field, GameObject.Find runs when the field is null or registration hasn't happened yet.
   /// Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here, and a
   /// reference already set in the inspector is kept.
   /// </summary>
   void SyncUnityHooks()
   {
   SyncEventListeners();
   #region Unity Hook
   // GameObject.Find matches the whole name literally, including the " (UnityEngine.GameObject)"
   // part, and finds only active objects. With no match it returns null, the field stays null and
   // the attach step below is skipped.
   if ( null == MENU_TexK || !m_RegisteredForEvents ) MENU_TexK = GameObject.Find("MENU_Tex (UnityEngine.GameObject)");
   // Handlers are swapped only when the object differs from the last hooked one or registration
   // hasn't happened yet, so repeating this call with the same object leaves exactly one
   // subscription per event.
   if ( MENU_TexK_previous != MENU_TexK || !m_RegisteredForEvents ){
   // The old object is detached first, so a reassigned MENU_TexK doesn't keep delivering presses
   // from the object it replaced.
   if ( null != MENU_TexK_previous ) {
      uScript_Mouse tempComponent = MENU_TexK_previous.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         // Removing with a freshly built delegate works because C# delegate equality compares the
         // target and the method; removing a handler that was never added does nothing, so this is
         // harmless on the first pass.
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
      }
   }
   // Recorded before attaching, even when null, so the next comparison is made against the object
   // that is actually hooked now.
   MENU_TexK_previous = MENU_TexK;
   if ( null != MENU_TexK ) {
      uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
      // When the object has no uScript_Mouse, one is added so there are mouse events to subscribe
      // to; the component stays on the object after this script is disabled.
      if ( null == tempComponent ) {
         tempComponent = MENU_TexK.AddComponent<uScript_Mouse>();
      }
      if ( null != tempComponent) {
         // All six events are wired, but only OnDown leads anywhere: the other five relays return
         // right after their breakpoint check.
         tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
         tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
         tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
         tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
         tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
         tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
      }
   }
   }
   // The next six objects are only looked up and mirrored into their _previous fields, and nothing
   // is subscribed on them. The Tex and Knop objects become Play Animation targets, and
   // Main_CameraC becomes the Play Sound target.
   if ( null == GOCOa || !m_RegisteredForEvents ) GOCOa = GameObject.Find("GOCO (UnityEngine.GameObject)");
   if ( GOCOa_previous != GOCOa || !m_RegisteredForEvents ){
   GOCOa_previous = GOCOa;
   }
   if ( null == Sound_off_Texa || !m_RegisteredForEvents ) Sound_off_Texa = GameObject.Find("Sound_off_Tex (UnityEngine.GameObject)");
   if ( Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
   Sound_off_Texa_previous = Sound_off_Texa;
   }
   if ( null == Exit_Texa || !m_RegisteredForEvents ) Exit_Texa = GameObject.Find("Exit_Tex (UnityEngine.GameObject)");
   if ( Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
   Exit_Texa_previous = Exit_Texa;
   }
   if ( null == Delete_Results_Texa || !m_RegisteredForEvents ) Delete_Results_Texa = GameObject.Find("Delete_Results_Tex (UnityEngine.GameObject)");
   if ( Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
   Delete_Results_Texa_previous = Delete_Results_Texa;
   }
   if ( null == Levels_Tex_Knopa || !m_RegisteredForEvents ) Levels_Tex_Knopa = GameObject.Find("Levels_Tex_Knop (UnityEngine.GameObject)");
   if ( Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents ){
   Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
   }
   // Looked up by the plain name "Main Camera", while the other lookups include the type text in
   // the name.
   if ( null == Main_CameraC || !m_RegisteredForEvents ) Main_CameraC = GameObject.Find("Main Camera");
   if ( Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents ){
   Main_CameraC_previous = Main_CameraC;
   }
   // DL_Rezul_K goes through the same detach/attach sequence as MENU_TexK, but with the _86
   // handlers, whose OnDown path writes the preference key and loads the scene.
   if ( null == DL_Rezul_K || !m_RegisteredForEvents ) DL_Rezul_K = GameObject.Find("DL_Rezul");
   if ( DL_Rezul_K_previous != DL_Rezul_K || !m_RegisteredForEvents ){
   if ( null != DL_Rezul_K_previous ) {
      uScript_Mouse tempComponent = DL_Rezul_K_previous.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
      }
   }
   DL_Rezul_K_previous = DL_Rezul_K;
   if ( null != DL_Rezul_K ) {
      uScript_Mouse tempComponent = DL_Rezul_K.GetComponent<uScript_Mouse>();
      if ( null == tempComponent ) {
         tempComponent = DL_Rezul_K.AddComponent<uScript_Mouse>();
      }
      if ( null != tempComponent) {
         tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
         tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
         tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
         tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
         tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
         tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
      }
   }
   }
   #endregion
}
/// <summary>
/// Re-attaches handlers to the objects the fields already hold, without calling GameObject.Find;
/// OnEnable calls it. On first activation it runs before Start. If MENU_TexK is unassigned at that
/// point, nothing is hooked and MENU_TexK_previous is set to null. Start then finds the object,
/// sees that it differs from null, and hooks it.
/// </summary>
void RegisterForUnityHooks()
{
   SyncEventListeners();
   #region Register UnityHooks
   // After OnDisable the flag is false, so this block runs even for an unchanged object. The
   // removal finds nothing, because OnDisable already removed the handlers, and the add leaves one
   // subscription per event.
   if ( MENU_TexK_previous != MENU_TexK || !m_RegisteredForEvents ){
   if ( null != MENU_TexK_previous ) {
      uScript_Mouse tempComponent = MENU_TexK_previous.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
      }
   }
   MENU_TexK_previous = MENU_TexK;
   if ( null != MENU_TexK ) {
      uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
      if ( null == tempComponent ) {
         tempComponent = MENU_TexK.AddComponent<uScript_Mouse>();
      }
      if ( null != tempComponent) {
         tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
         tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
         tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
         tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
         tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
         tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
      }
   }
   }
   // Only the _previous copies of the target objects are refreshed. The relays that use these
   // objects repeat the same check and then add the field's current value to their target array.
   if ( GOCOa_previous != GOCOa || !m_RegisteredForEvents ){
   GOCOa_previous = GOCOa;
   }
   if ( Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
   Sound_off_Texa_previous = Sound_off_Texa;
   }
   if ( Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
   Exit_Texa_previous = Exit_Texa;
   }
   if ( Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
   Delete_Results_Texa_previous = Delete_Results_Texa;
   }
   if ( Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents ){
   Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
   }
   if ( Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents ){
   Main_CameraC_previous = Main_CameraC;
   }
   // DL_Rezul_K gets the same detach/attach treatment here, with the _86 handlers.
   if ( DL_Rezul_K_previous != DL_Rezul_K || !m_RegisteredForEvents ){
   if ( null != DL_Rezul_K_previous ) {
      uScript_Mouse tempComponent = DL_Rezul_K_previous.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
      }
   }
   DL_Rezul_K_previous = DL_Rezul_K;
   if ( null != DL_Rezul_K ) {
      uScript_Mouse tempComponent = DL_Rezul_K.GetComponent<uScript_Mouse>();
      if ( null == tempComponent ) {
         tempComponent = DL_Rezul_K.AddComponent<uScript_Mouse>();
      }
      if ( null != tempComponent) {
         tempComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
         tempComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
         tempComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
         tempComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
         tempComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
         tempComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
      }
   }
   }
   #endregion
}
/// <summary>
/// Has an empty body; its calls from SyncUnityHooks, RegisterForUnityHooks and Update change
/// nothing.
/// </summary>
void SyncEventListeners()
{
}
/// <summary>
/// Detaches all twelve mouse handlers from the uScript_Mouse on the current MENU_TexK and
/// DL_Rezul_K; OnDisable calls it. The components stay on the objects and the _previous fields keep
/// their values, so the next OnEnable re-adds handlers to the same components.
/// </summary>
void UnregisterEventListeners()
{
   #region Unregister EventListeners
   // Each object is visited only when its field is non-null, and only the object the field holds
   // at this moment is visited.
   if ( null != MENU_TexK ) {
      uScript_Mouse tempComponent = MENU_TexK.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
      }
   }
   if ( null != DL_Rezul_K ) {
      uScript_Mouse tempComponent = DL_Rezul_K.GetComponent<uScript_Mouse>();
      if ( null != tempComponent) {
         tempComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
         tempComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
         tempComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
         tempComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
         tempComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
         tempComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
      }
   }
   #endregion
}
/// <summary>
/// Records g, then hands it to every node field with one SetParent call each, so all nodes receive
/// the same parent as this script.
/// </summary>
public override void SetParent(GameObject g) 
{
   parentGameObject = g;
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
   logic_uScriptAct_InvertBool_uScriptAct_InvertBool_5.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.SetParent(g);
   logic_uScriptAct_InvertBool_uScriptAct_InvertBool_12.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_22.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_32.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_40.SetParent(g);
   logic_uScriptAct_InvertBool_uScriptAct_InvertBool_42.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_54.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.SetParent(g);
   logic_uScriptAct_InvertBool_uScriptAct_InvertBool_61.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.SetParent(g);
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.SetParent(g);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_72.SetParent(g);
   logic_uScriptAct_Delay_uScriptAct_Delay_73.SetParent(g);
   logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_74.SetParent(g);
   logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_78.SetParent(g);
   logic_uScriptAct_InvertBool_uScriptAct_InvertBool_80.SetParent(g);
   logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.SetParent(g);
   logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_84.SetParent(g);
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194.SetParent(g);
}

   /// <summary>
   /// Target of Delete_Results_Anim in Relay_In_18 (speed 1), Relay_In_28 (-1), Relay_In_46 (-1)
   /// and Relay_In_55 (1). Like each scene reference here, it has a private _previous twin that the
   /// sync and relay code keeps in step.
   /// </summary>
   public GameObject Delete_Results_Texa;
   private GameObject Delete_Results_Texa_previous;
   /// <summary>
   /// The second clickable object. Only its OnDown has an effect: it runs Relay_In_84, which stores
   /// the preference value and then loads the Menu scene.
   /// </summary>
   public GameObject DL_Rezul_K;
   private GameObject DL_Rezul_K_previous;
   /// <summary>
   /// Target of Exit_Anim in Relay_In_21 (1), Relay_In_27 (-1), Relay_In_58 (-1) and Relay_In_59
   /// (1). The Finished events of nodes 21, 58 and 59 end a chain and release its lock, while
   /// Finished_27 continues to Goco_Anim.
   /// </summary>
   public GameObject Exit_Texa;
   private GameObject Exit_Texa_previous;
   /// <summary>
   /// Target of Goco_Anim in Relay_In_3 at speed -1.5 and in Relay_In_35 at 1.5. SyncUnityHooks
   /// finds it by name when it is unassigned.
   /// </summary>
   public GameObject GOCOa;
   private GameObject GOCOa_previous;
   /// <summary>
   /// Clip played on Main_CameraC by Relay_Play_81. Both branches of Relay_In_10 and both branches
   /// of Relay_In_62 call that relay, so a press on those paths is heard whether or not an
   /// animation starts.
   /// </summary>
   public AudioClip KnopkaK;
   /// <summary>
   /// Target of Levels_Anim in Relay_In_67 at -1 and in Relay_In_69 at 1, the first clip of each
   /// Levels chain.
   /// </summary>
   public GameObject Levels_Tex_Knopa;
   private GameObject Levels_Tex_Knopa_previous;
   /// <summary>
   /// Selects the Levels chain in Relay_In_62. False, the default, runs the Relay_In_69 chain with
   /// Menu_02T, and true runs the Relay_In_67 chain with Menu_01T. Relay_In_42 inverts it when
   /// either chain's Exit_Anim finishes, so accepted presses alternate between the two chains.
   /// </summary>
   bool local_65_System_Boolean;
   /// <summary>
   /// Selects the main chain in Relay_In_6. False, the default, runs the chain that starts at
   /// Relay_In_3 with Menu_02T, and true runs the chain that starts at Relay_In_31 with Menu_01T.
   /// Relay_In_5 inverts it at the end of either chain: false becomes true after Finished_21, so
   /// the next accepted press takes Relay_In_31.
   /// </summary>
   bool local_7_System_Boolean;
   /// <summary>
   /// Value that Relay_In_84 stores under Lvl_int. No code here assigns it after this initializer,
   /// so the stored value is 0.
   /// </summary>
   Int32 local_85_System_Int32 = 0;
   /// <summary>
   /// The one GameObject in the Play Sound target array; the click clip plays on it.
   /// </summary>
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;
   /// <summary>
   /// Material whose main texture the two Set Texture relays overwrite: Relay_In_74 sets Menu_02T
   /// and Relay_In_78 sets Menu_01T.
   /// </summary>
   public Material Menu_01M;
   /// <summary>
   /// Applied by Relay_In_78 on the True branches of Relay_In_6 and Relay_In_62.
   /// </summary>
   public Texture Menu_01T;
   /// <summary>
   /// Applied by Relay_In_74 on the False branches of Relay_In_6 and Relay_In_62.
   /// </summary>
   public Texture Menu_02T;
   /// <summary>
   /// The main clickable object. Its OnDown starts the decision chain at Relay_In_9 through
   /// Relay_OnDown_0.
   /// </summary>
   public GameObject MENU_TexK;
   private GameObject MENU_TexK_previous;
   /// <summary>
   /// Target of Sound_off_Anim in Relay_In_15 (1), Relay_In_31 (-1), Relay_In_50 (1) and
   /// Relay_In_60 (-1).
   /// </summary>
   public GameObject Sound_off_Texa;
   private GameObject Sound_off_Texa_previous;
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new GameObject[] {};
/// <summary>
/// Relay_In_3 overwrites Target_3 and Animation_3 before every In call. The target becomes a
/// one-element array from GOCOa and the clip name comes from local_2_System_String, so these
/// initial values never reach the node.
/// </summary>
string logic_uScriptAct_PlayAnimation_Animation_3 = "";
/// <summary>
/// Same magnitude as node 35's 1.5 on the same Goco_Anim clip, with the opposite sign. Node 3 opens
/// the local_7 == false chain and node 35 closes the local_7 == true chain.
/// </summary>
float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = (float) -1.5;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
/// <summary>
/// Relay_In_3 never reads this node's Out, so its chain continues only when Finished_3 arrives.
/// </summary>
bool logic_uScriptAct_PlayAnimation_Out_3 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
// Logic Node
bool local_8_System_Boolean = true;
/// <summary>
/// Busy lock for the main path; local_8 above is the gate Relay_In_9 reads, and only Relay_In_80
/// changes it. Relay_In_10 starts a chain only while local_11 is true and inverts it to false at
/// once through Relay_In_12. Finished_21 or Finished_35 inverts it back. A press in between only
/// plays the click sound.
/// </summary>
bool local_11_System_Boolean = true;
bool logic_uScriptAct_InvertBool_Out_5 = true;
/// <summary>
/// The relay copies local_7 into Target_5 and copies the node's Value output back into local_7, so
/// the toggle lives in local_7 and the node keeps none of it.
/// </summary>
bool logic_uScriptAct_InvertBool_Target_5 = false;
bool logic_uScriptAct_InvertBool_Value_5 = false;
uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_5 = new uScriptAct_InvertBool( );
// Logic Node
bool logic_uScriptCon_CompareBool_True_6 = true;
/// <summary>
/// The relays read each Compare Bool node's True and False properties right after In. Both are
/// captured before either branch runs.
/// </summary>
bool logic_uScriptCon_CompareBool_False_6 = true;
bool logic_uScriptCon_CompareBool_Bool_6 = false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
// Logic Node
bool logic_uScriptCon_CompareBool_True_9 = true;
bool logic_uScriptCon_CompareBool_False_9 = true;
bool logic_uScriptCon_CompareBool_Bool_9 = false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
// Logic Node
bool logic_uScriptCon_CompareBool_True_10 = true;
bool logic_uScriptCon_CompareBool_False_10 = true;
bool logic_uScriptCon_CompareBool_Bool_10 = false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10 = new uScriptCon_CompareBool( );
// Logic Node
bool logic_uScriptAct_InvertBool_Out_12 = true;
bool logic_uScriptAct_InvertBool_Target_12 = false;
bool logic_uScriptAct_InvertBool_Value_12 = false;
uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_12 = new uScriptAct_InvertBool( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_15 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_15 = "";
/// <summary>
/// Sound_off_Anim at normal forward speed in the local_7 == false chain; node 31 plays the same
/// clip at -1 in the other chain.
/// </summary>
float logic_uScriptAct_PlayAnimation_SpeedFactor_15 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_15 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_15 = true;
bool logic_uScriptAct_PlayAnimation_Out_15 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_18 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_18 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_18 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_18 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_18 = true;
bool logic_uScriptAct_PlayAnimation_Out_18 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_21 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
bool logic_uScriptAct_PlayAnimation_Out_21 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_22 = false;
/// <summary>
/// Turned on by Relay_In_22 and by Relay_Stop_22. While it is on, Update calls Relay_DrivenDelay_22
/// each frame, and that call replaces the flag with the node's DrivenDelay() result, so polling
/// stops on the first frame the call returns false.
/// </summary>
bool logic_uScriptAct_Delay_DrivenDelay_22 = false;
/// <summary>
/// 0.2 seconds. All ten Delay nodes here use this value to space out the starts of consecutive
/// clips.
/// </summary>
float logic_uScriptAct_Delay_Duration_22 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_22 = true;
bool logic_uScriptAct_Delay_AfterDelay_22 = true;
bool logic_uScriptAct_Delay_Stopped_22 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_22 = new uScriptAct_Delay( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_23 = false;
bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
float logic_uScriptAct_Delay_Duration_23 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_23 = true;
bool logic_uScriptAct_Delay_AfterDelay_23 = true;
bool logic_uScriptAct_Delay_Stopped_23 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_23 = new uScriptAct_Delay( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_24 = false;
bool logic_uScriptAct_Delay_DrivenDelay_24 = false;
float logic_uScriptAct_Delay_Duration_24 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_24 = true;
bool logic_uScriptAct_Delay_AfterDelay_24 = true;
bool logic_uScriptAct_Delay_Stopped_24 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_27 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_27 = "";
/// <summary>
/// -1 here, as for nodes 28, 31, 46, 58, 60 and 67. For each of these, the node playing the same
/// clip in the other chain of the toggle uses +1.
/// </summary>
float logic_uScriptAct_PlayAnimation_SpeedFactor_27 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_27 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_27 = true;
bool logic_uScriptAct_PlayAnimation_Out_27 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_28 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_28 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_28 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_28 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_28 = true;
bool logic_uScriptAct_PlayAnimation_Out_28 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_31 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
bool logic_uScriptAct_PlayAnimation_Out_31 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_32 = false;
bool logic_uScriptAct_Delay_DrivenDelay_32 = false;
float logic_uScriptAct_Delay_Duration_32 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_32 = true;
bool logic_uScriptAct_Delay_AfterDelay_32 = true;
bool logic_uScriptAct_Delay_Stopped_32 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_32 = new uScriptAct_Delay( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_35 = "";
/// <summary>
/// 1.5 for the Goco_Anim that ends the local_7 == true chain, mirroring node 3's -1.5.
/// </summary>
float logic_uScriptAct_PlayAnimation_SpeedFactor_35 = (float) 1.5;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
bool logic_uScriptAct_PlayAnimation_Out_35 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_40 = false;
bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
float logic_uScriptAct_Delay_Duration_40 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_40 = true;
bool logic_uScriptAct_Delay_AfterDelay_40 = true;
bool logic_uScriptAct_Delay_Stopped_40 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay( );
// Logic Node
bool logic_uScriptAct_InvertBool_Out_42 = true;
bool logic_uScriptAct_InvertBool_Target_42 = false;
bool logic_uScriptAct_InvertBool_Value_42 = false;
uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_42 = new uScriptAct_InvertBool( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_43 = false;
bool logic_uScriptAct_Delay_DrivenDelay_43 = false;
float logic_uScriptAct_Delay_Duration_43 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_43 = true;
bool logic_uScriptAct_Delay_AfterDelay_43 = true;
bool logic_uScriptAct_Delay_Stopped_43 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_46 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_46 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_46 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_46 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_46 = true;
bool logic_uScriptAct_PlayAnimation_Out_46 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_48 = false;
bool logic_uScriptAct_Delay_DrivenDelay_48 = false;
float logic_uScriptAct_Delay_Duration_48 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_48 = true;
bool logic_uScriptAct_Delay_AfterDelay_48 = true;
bool logic_uScriptAct_Delay_Stopped_48 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_50 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_50 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_50 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_50 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_50 = true;
bool logic_uScriptAct_PlayAnimation_Out_50 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_54 = false;
bool logic_uScriptAct_Delay_DrivenDelay_54 = false;
float logic_uScriptAct_Delay_Duration_54 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_54 = true;
bool logic_uScriptAct_Delay_AfterDelay_54 = true;
bool logic_uScriptAct_Delay_Stopped_54 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_54 = new uScriptAct_Delay( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_55 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_55 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_55 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_55 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_55 = true;
bool logic_uScriptAct_PlayAnimation_Out_55 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_58 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_58 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_58 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_58 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_58 = true;
bool logic_uScriptAct_PlayAnimation_Out_58 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_59 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_59 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_59 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_59 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_59 = true;
bool logic_uScriptAct_PlayAnimation_Out_59 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_60 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_60 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_60 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_60 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_60 = true;
bool logic_uScriptAct_PlayAnimation_Out_60 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60 = new uScriptAct_PlayAnimation( );
// Logic Node
bool local_63_System_Boolean = true;
/// <summary>
/// local_63 above is the busy lock for the Levels path. Relay_In_64 proceeds only while it is true,
/// and Relay_In_61 inverts it to false at once. Finished_58 or Finished_59 runs Relay_In_61 again
/// to restore true.
/// </summary>
bool logic_uScriptAct_InvertBool_Out_61 = true;
bool logic_uScriptAct_InvertBool_Target_61 = false;
bool logic_uScriptAct_InvertBool_Value_61 = false;
uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_61 = new uScriptAct_InvertBool( );
// Logic Node
bool logic_uScriptCon_CompareBool_True_62 = true;
bool logic_uScriptCon_CompareBool_False_62 = true;
bool logic_uScriptCon_CompareBool_Bool_62 = false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62 = new uScriptCon_CompareBool( );
// Logic Node
bool logic_uScriptCon_CompareBool_True_64 = true;
bool logic_uScriptCon_CompareBool_False_64 = true;
bool logic_uScriptCon_CompareBool_Bool_64 = false;
uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_67 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_67 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_67 = -1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_67 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_67 = true;
bool logic_uScriptAct_PlayAnimation_Out_67 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67 = new uScriptAct_PlayAnimation( );
// Logic Node
GameObject[] logic_uScriptAct_PlayAnimation_Target_69 = new GameObject[] {};
string logic_uScriptAct_PlayAnimation_Animation_69 = "";
float logic_uScriptAct_PlayAnimation_SpeedFactor_69 = 1;
WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_69 =  WrapMode.Once;
bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_69 = true;
bool logic_uScriptAct_PlayAnimation_Out_69 = true;
uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69 = new uScriptAct_PlayAnimation( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_72 = false;
bool logic_uScriptAct_Delay_DrivenDelay_72 = false;
float logic_uScriptAct_Delay_Duration_72 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_72 = true;
bool logic_uScriptAct_Delay_AfterDelay_72 = true;
bool logic_uScriptAct_Delay_Stopped_72 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_72 = new uScriptAct_Delay( );
// Logic Node
bool logic_uScriptAct_Delay_SingleFrame_73 = false;
bool logic_uScriptAct_Delay_DrivenDelay_73 = false;
float logic_uScriptAct_Delay_Duration_73 = (float) 0.2;
bool logic_uScriptAct_Delay_Immediate_73 = true;
bool logic_uScriptAct_Delay_AfterDelay_73 = true;
bool logic_uScriptAct_Delay_Stopped_73 = true;
uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_73 = new uScriptAct_Delay( );
// Logic Node
bool logic_uScriptAct_SetMainTexture_Out_74 = true;
/// <summary>
/// Relay_In_74 fills this from Menu_01M and the texture from Menu_02T right before In, so inspector
/// changes to those fields take effect on the next call.
/// </summary>
Material logic_uScriptAct_SetMainTexture_material_74 = default(Material);
Texture logic_uScriptAct_SetMainTexture_texture_74 = default(Texture);
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_74 = new uScriptAct_SetMainTexture( );
// Logic Node
bool logic_uScriptAct_SetMainTexture_Out_78 = true;
Material logic_uScriptAct_SetMainTexture_material_78 = default(Material);
Texture logic_uScriptAct_SetMainTexture_texture_78 = default(Texture);
uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_78 = new uScriptAct_SetMainTexture( );
// Logic Node
bool logic_uScriptAct_InvertBool_Out_80 = true;
bool logic_uScriptAct_InvertBool_Target_80 = false;
bool logic_uScriptAct_InvertBool_Value_80 = false;
uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_80 = new uScriptAct_InvertBool( );
// Logic Node
bool logic_uScriptAct_PlaySound_Out_81 = true;
/// <summary>
/// Each of the three Play Sound relays rebuilds this from Main_CameraC, and sets the clip from
/// KnopkaK, before calling the node.
/// </summary>
GameObject[] logic_uScriptAct_PlaySound_target_81 = new GameObject[] {};
AudioClip logic_uScriptAct_PlaySound_audioClip_81 = default(AudioClip);
/// <summary>
/// Volume 1 with loop false, so a press plays the clip once at full volume.
/// </summary>
float logic_uScriptAct_PlaySound_volume_81 = 1;
bool logic_uScriptAct_PlaySound_loop_81 = false;
uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81 = new uScriptAct_PlaySound( );
// Logic Node
string logic_uScriptAct_SetPreferenceKeyInt_KeyName_84 = "Lvl_int";
/// <summary>
/// Relay_In_84 overwrites this from local_85; together with the key name above it stores 0 under
/// Lvl_int.
/// </summary>
int logic_uScriptAct_SetPreferenceKeyInt_Value_84 = 0;
bool logic_uScriptAct_SetPreferenceKeyInt_Out_84 = true;
uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_84 = new uScriptAct_SetPreferenceKeyInt( );
// Logic Node
string local_14_System_String = "Sound_off_Anim";
/// <summary>
/// Clip names handed to the Play Animation nodes. Each node reads its own field, so names repeat:
/// Exit_Anim sits in local_20, local_26, local_47 and local_56 for nodes 21, 27, 58 and 59, and
/// Delete_Results_Anim sits in local_17, local_33, local_52 and local_57 for nodes 18, 28, 46 and
/// 55.
/// </summary>
string local_17_System_String = "Delete_Results_Anim";
string local_2_System_String = "Goco_Anim";
string local_20_System_String = "Exit_Anim";
string local_26_System_String = "Exit_Anim";
string local_29_System_String = "Sound_off_Anim";
string local_33_System_String = "Delete_Results_Anim";
string local_37_System_String = "Goco_Anim";
string local_38_System_String = "Sound_off_Anim";
string local_41_System_String = "Sound_off_Anim";
string local_47_System_String = "Exit_Anim";
string local_52_System_String = "Delete_Results_Anim";
string local_56_System_String = "Exit_Anim";
string local_57_System_String = "Delete_Results_Anim";
string local_66_System_String = "Levels_Anim";
string local_70_System_String = "Levels_Anim";
// Level_LoadLevel_194
string logic_uScriptAct_LoadLevel_name_194 = "Menu";
/// <summary>
/// Relay_In_194 loads the scene named Menu with destroyOtherObjects and blockUntilLoaded both true.
/// It is reached only after the preference write in Relay_In_84 reports Out.
/// </summary>
bool logic_uScriptAct_LoadLevel_destroyOtherObjects_194 = true;
bool logic_uScriptAct_LoadLevel_blockUntilLoaded_194 = true;
bool logic_uScriptAct_LoadLevel_Out_194 = true;
uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194 = new uScriptAct_LoadLevel( );

/// <summary>
/// Subscribes to Finished on all sixteen Play Animation nodes and on the Play Sound node, and to
/// Loaded on the Load Level node. These subscriptions let a chain continue after a clip ends, for
/// example Finished_3 leading to Relay_In_15. Awake sets them up before any press can start a clip,
/// and OnDestroy removes the same eighteen.
/// </summary>
public void Awake()
{
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_18);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_21);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_35);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_50);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_58);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_59);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_60);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_67);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_69);
   logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_81);
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194.Loaded += new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_194);
}

public void Start()
{
   // Unity calls OnEnable before Start, so m_RegisteredForEvents is already true here.
   // SyncUnityHooks therefore only fills in fields that are still null and only re-hooks objects
   // that differ from what OnEnable hooked.
   SyncUnityHooks();
   // Stays true until OnDisable clears it.
   m_RegisteredForEvents = true;
}

public void OnEnable()
{
    // Works from the fields as they are. With the flag false, on first activation or after
    // OnDisable, every mouse block is redone.
    RegisterForUnityHooks();
   m_RegisteredForEvents = true;
}

public void OnDisable()
{
   // Clearing the flag afterwards makes the next OnEnable re-add every handler that was just
   // removed.
   UnregisterEventListeners();
   m_RegisteredForEvents = false;
}
/// <summary>
/// Each frame: reset the relay budget, resume a paused relay if one is stored, publish values to
/// the editor, tick the nodes, then poll each active Delay. A frame that resumes a relay does only
/// the resume.
/// </summary>
public void Update()
{
   // Gives this frame's chains a fresh budget; the reset applies when the counter is below
   // MaxRelayCallCount.
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
    #region ContinueExecution
    // A relay stopped at a breakpoint is re-run here on a later frame, and the rest of Update is
    // skipped for that frame, so node ticks and Delay polls wait one frame.
    if(m_ContinueExecution != null)
    {
        // The stored continuation is cleared before it runs, so if the resumed chain reaches
        // another breakpoint, that breakpoint can store its own continuation.
        ContinueExecution temp = m_ContinueExecution;
        m_ContinueExecution = null;
        // Must be false before temp() runs. CheckDebugBreak returns true whenever m_Breakpoint is
        // set, so otherwise the resumed relay would return without doing anything.
        m_Breakpoint = false;
        temp();
        return;
    }
    #endregion
   // Runs on every frame that isn't spent resuming, publishing 34 values under two keys each.
   UpdateEditorValues();
   // After the no-op SyncEventListeners, the Play Animation, Play Sound and Load Level nodes are
   // ticked. If one of them raises Finished or Loaded during its Update, the matching relays run
   // inside that call, before the Delay polls below.
   SyncEventListeners();
// Update Nodes
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.Update();
logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.Update();
logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Update();
logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194.Update();
// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_22
if(logic_uScriptAct_Delay_DrivenDelay_22 ) {
   // Each Delay is polled only while its flag is on. The flag is set when the Delay starts and
   // turned off by the poll itself.
   Relay_DrivenDelay_22();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_23
if(logic_uScriptAct_Delay_DrivenDelay_23 ) {
   Relay_DrivenDelay_23();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_24
if(logic_uScriptAct_Delay_DrivenDelay_24 ) {
   Relay_DrivenDelay_24();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_32
if(logic_uScriptAct_Delay_DrivenDelay_32 ) {
   Relay_DrivenDelay_32();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_40
if(logic_uScriptAct_Delay_DrivenDelay_40 ) {
   Relay_DrivenDelay_40();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_43
if(logic_uScriptAct_Delay_DrivenDelay_43 ) {
   Relay_DrivenDelay_43();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_48
if(logic_uScriptAct_Delay_DrivenDelay_48 ) {
   Relay_DrivenDelay_48();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_54
if(logic_uScriptAct_Delay_DrivenDelay_54 ) {
   Relay_DrivenDelay_54();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_72
if(logic_uScriptAct_Delay_DrivenDelay_72 ) {
   Relay_DrivenDelay_72();
}

// check for continuous event DrivenDelay on Node logic_uScriptAct_Delay_uScriptAct_Delay_73
if(logic_uScriptAct_Delay_DrivenDelay_73 ) {
   Relay_DrivenDelay_73();
}
}

/// <summary>
/// Removes the eighteen node subscriptions made in Awake. The mouse handlers are removed in
/// OnDisable, which Unity calls before OnDestroy for an enabled object.
/// </summary>
public void OnDestroy()
{
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_15);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_18);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_21);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_35);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_50);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_58);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_59);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_60);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_67);
   logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_69);
   logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_81);
   logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194.Loaded -= new uScriptAct_LoadLevel.uScriptEventHandler(uScriptAct_LoadLevel_Loaded_194);
}

    /// <summary>
    /// This private modifier applies only to Instance_OnEnter_0. The other handlers below have no
    /// modifier and are private by C# default.
    /// </summary>
    private 
    #region Event Handlers
void Instance_OnEnter_0(object o, EventArgs e) {
   // A mouse event starts a new chain, so the handler resets the budget before relaying, under the
   // same condition as in Update.
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 // The Relay_On methods don't touch relayCallCount; only the relays they call onward are counted.
 Relay_OnEnter_0(); 
    }
void Instance_OnOver_0(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnOver_0(); 
    }
void Instance_OnExit_0(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnExit_0(); 
    }
/// <summary>
/// OnDown is the only MENU_TexK event whose relay goes further, to Relay_In_9.
/// </summary>
void Instance_OnDown_0(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnDown_0(); 
    }
void Instance_OnUp_0(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnUp_0(); 
    }
void Instance_OnDrag_0(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnDrag_0(); 
    }
void Instance_OnEnter_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnEnter_86(); 
    }
void Instance_OnOver_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnOver_86(); 
    }
void Instance_OnExit_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnExit_86(); 
    }
/// <summary>
/// OnDown is the only DL_Rezul_K event whose relay goes further, to Relay_In_84.
/// </summary>
void Instance_OnDown_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnDown_86(); 
    }
void Instance_OnUp_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnUp_86(); 
    }
void Instance_OnDrag_86(object o, EventArgs e) {
   if(relayCallCount < MaxRelayCallCount)
   {
      relayCallCount = 0;
   }
 Relay_OnDrag_86(); 
    }
/// <summary>
/// These adapters pass node events on to relays. They don't reset relayCallCount, so a chain
/// continued by Finished keeps counting from the last reset in Update or a mouse handler.
/// </summary>
void uScriptAct_PlayAnimation_Finished_3(object o, EventArgs e) { Relay_Finished_3(); }
void uScriptAct_PlayAnimation_Finished_15(object o, EventArgs e) { Relay_Finished_15(); }
void uScriptAct_PlayAnimation_Finished_18(object o, EventArgs e) { Relay_Finished_18(); }
void uScriptAct_PlayAnimation_Finished_21(object o, EventArgs e) { Relay_Finished_21(); }
void uScriptAct_PlayAnimation_Finished_27(object o, EventArgs e) { Relay_Finished_27(); }
void uScriptAct_PlayAnimation_Finished_28(object o, EventArgs e) { Relay_Finished_28(); }
void uScriptAct_PlayAnimation_Finished_31(object o, EventArgs e) { Relay_Finished_31(); }
void uScriptAct_PlayAnimation_Finished_35(object o, EventArgs e) { Relay_Finished_35(); }
void uScriptAct_PlayAnimation_Finished_46(object o, EventArgs e) { Relay_Finished_46(); }
void uScriptAct_PlayAnimation_Finished_50(object o, EventArgs e) { Relay_Finished_50(); }
void uScriptAct_PlayAnimation_Finished_55(object o, EventArgs e) { Relay_Finished_55(); }
void uScriptAct_PlayAnimation_Finished_58(object o, EventArgs e) { Relay_Finished_58(); }
void uScriptAct_PlayAnimation_Finished_59(object o, EventArgs e) { Relay_Finished_59(); }
void uScriptAct_PlayAnimation_Finished_60(object o, EventArgs e) { Relay_Finished_60(); }
void uScriptAct_PlayAnimation_Finished_67(object o, EventArgs e) { Relay_Finished_67(); }
void uScriptAct_PlayAnimation_Finished_69(object o, EventArgs e) { Relay_Finished_69(); }
/// <summary>
/// Relay_Finished_81 does nothing past its breakpoint check.
/// </summary>
void uScriptAct_PlaySound_Finished_81(object o, EventArgs e) { Relay_Finished_81(); }
/// <summary>
/// Relay_Loaded_194 likewise stops after its breakpoint check.
/// </summary>
void uScriptAct_LoadLevel_Loaded_194(object o, EventArgs e) { Relay_Loaded_194(); }
    #endregion

/// <summary>
/// Offers a breakpoint on the mouse-enter event; nothing follows it.
/// </summary>
void Relay_OnEnter_0()
{
   #region Breakpoint
   // All six MENU_TexK relays pass the same node id, so a breakpoint on that node catches
   // whichever event arrives first. The second argument is the label written to the pause log.
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_0))) return;
   #endregion

   {
   }
}

void Relay_OnOver_0()
{
   #region Breakpoint
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_0))) return;
   #endregion

   {
   }
}

void Relay_OnExit_0()
{
   #region Breakpoint
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_0))) return;
   #endregion

   {
   }
}

/// <summary>
/// Entry point for a press on MENU_TexK; Relay_In_9 decides between the main path and the Levels
/// path.
/// </summary>
void Relay_OnDown_0()
{
   #region Breakpoint
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_0))) return;
   #endregion

   {
      Relay_In_9();
   }
}

void Relay_OnUp_0()
{
   #region Breakpoint
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_0))) return;
   #endregion

   {
   }
}

void Relay_OnDrag_0()
{
   #region Breakpoint
   if(CheckDebugBreak("ec3f687c-1bb5-418f-824b-d834b9b81a11", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_0))) return;
   #endregion

   {
   }
}

/// <summary>
/// Goco_Anim at -1.5 has ended, and the local_7 == false chain continues with Sound_off_Anim in
/// Relay_In_15.
/// </summary>
void Relay_Finished_3()
{
   // Post-increment: the test sees the count from before this call, and the counter grows by one
   // whether or not the body runs.
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("dbc9be1e-1b96-4049-87b9-0bfbb8b1557f", "Play Animation", new ContinueExecution(this.Relay_Finished_3))) return;
   #endregion

      {
      Relay_In_15();
      }
  }
  else
  {
      // Over budget: only a warning is logged, and nothing later in this chain runs from here.
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Starts the local_7 == false chain by playing Goco_Anim at -1.5 on GOCOa. Unlike most Play
/// Animation relays it doesn't check Out, so the next clip waits for Finished_3.
/// </summary>
void Relay_In_3()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("dbc9be1e-1b96-4049-87b9-0bfbb8b1557f", "Play Animation", new ContinueExecution(this.Relay_In_3))) return;
   #endregion

      {
      // A new one-element list is built on each call, so the node gets whatever GOCOa holds at
      // this moment.
      List<GameObject> ToAdd_3 = new List<GameObject>();
      if(GOCOa_previous != GOCOa || !m_RegisteredForEvents ){
      GOCOa_previous = GOCOa;
      }
      ToAdd_3.Add(GOCOa);
      logic_uScriptAct_PlayAnimation_Target_3 = ToAdd_3.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_3 = local_2_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Inverts local_7 so that the next press through Relay_In_6 takes the other chain. Finished_21 and
/// Finished_35, the ends of the two chains, call it.
/// </summary>
void Relay_In_5()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("82d9e94f-3b83-4a36-a413-aa9a4a5d5a70", "Invert Bool", new ContinueExecution(this.Relay_In_5))) return;
   #endregion

      {
      // Example: local_7 false goes in as Target_5, the node returns true in Value_5, and local_7
      // becomes true.
      logic_uScriptAct_InvertBool_Target_5 = local_7_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_5.In(logic_uScriptAct_InvertBool_Target_5, out logic_uScriptAct_InvertBool_Value_5);
      local_7_System_Boolean = logic_uScriptAct_InvertBool_Value_5;
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Picks the main chain from local_7 and sets the texture that goes with it. The chain then runs on
/// through Out, Delay and Finished links.
/// </summary>
void Relay_In_6()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("3ec6dd08-9b72-415d-9887-9c7bbed445e9", "Compare Bool", new ContinueExecution(this.Relay_In_6))) return;
   #endregion

      {
      logic_uScriptCon_CompareBool_Bool_6 = local_7_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(logic_uScriptCon_CompareBool_Bool_6);
      // Both outputs are read before either branch runs, so nothing the True branch changes can
      // affect whether the False branch runs in this call.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.False;
      // True: Sound_off_Anim at -1 (Relay_In_31) and Menu_01T (Relay_In_78).
      if (test_0) {
      Relay_In_31();
      Relay_In_78();
      }
      // False, the default: Goco_Anim at -1.5 (Relay_In_3) and Menu_02T (Relay_In_74).
      if (test_1) {
      Relay_In_3();
      Relay_In_74();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// First decision for a MENU_TexK press, made on local_8. True, its initial value, goes to the busy
/// check in Relay_In_10, and false goes to the Levels path through Relay_In_64.
/// </summary>
void Relay_In_9()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("96e2892e-8afd-49ab-bb7f-8fd71f7a6903", "Compare Bool", new ContinueExecution(this.Relay_In_9))) return;
   #endregion

      {
      logic_uScriptCon_CompareBool_Bool_9 = local_8_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
      if (test_0) {
      Relay_In_10();
      }
      if (test_1) {
      Relay_In_64();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Busy check on local_11. True starts a main chain, takes the lock and plays the click. False only
/// plays the click, so presses during a running chain are heard but change nothing.
/// </summary>
void Relay_In_10()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("99a39e10-f4dc-4499-b5fe-77c8c084f8dc", "Compare Bool", new ContinueExecution(this.Relay_In_10))) return;
   #endregion

      {
      logic_uScriptCon_CompareBool_Bool_10 = local_11_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.In(logic_uScriptCon_CompareBool_Bool_10);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_10.False;
      if (test_0) {
      // Relay_In_12 runs right after the chain starts and inverts local_11 from true to false, so
      // later presses take the False branch until Finished_21 or Finished_35 inverts it back.
      Relay_In_6();
      Relay_In_12();
      Relay_Play_81();
      }
      if (test_1) {
      Relay_Play_81();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Inverts local_11: true to false when Relay_In_10 starts a chain, and false to true when
/// Finished_21 or Finished_35 ends it.
/// </summary>
void Relay_In_12()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("3325e58d-a56c-478b-8400-8dcfc5e91ba9", "Invert Bool", new ContinueExecution(this.Relay_In_12))) return;
   #endregion

      {
      logic_uScriptAct_InvertBool_Target_12 = local_11_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_12.In(logic_uScriptAct_InvertBool_Target_12, out logic_uScriptAct_InvertBool_Value_12);
      local_11_System_Boolean = logic_uScriptAct_InvertBool_Value_12;
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Nothing follows the end of this clip; the chain already moved on through Out in Relay_In_15.
/// </summary>
void Relay_Finished_15()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("e6935e19-b3db-46aa-99ba-3bad23e026e8", "Play Animation", new ContinueExecution(this.Relay_Finished_15))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Second step of the local_7 == false chain: Sound_off_Anim at speed 1 on Sound_off_Texa, then
/// Delay 22 toward Delete_Results_Anim.
/// </summary>
void Relay_In_15()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("e6935e19-b3db-46aa-99ba-3bad23e026e8", "Play Animation", new ContinueExecution(this.Relay_In_15))) return;
   #endregion

      {
      List<GameObject> ToAdd_15 = new List<GameObject>();
      if(Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
      Sound_off_Texa_previous = Sound_off_Texa;
      }
      ToAdd_15.Add(Sound_off_Texa);
      logic_uScriptAct_PlayAnimation_Target_15 = ToAdd_15.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_15 = local_14_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.In(logic_uScriptAct_PlayAnimation_Target_15, logic_uScriptAct_PlayAnimation_Animation_15, logic_uScriptAct_PlayAnimation_SpeedFactor_15, logic_uScriptAct_PlayAnimation_AnimWrapMode_15, logic_uScriptAct_PlayAnimation_StopOtherAnimations_15);
      // Out is read right after In, so Delay 22 starts when this clip starts, not when it ends.
      // Successive clips are therefore spaced by their start times, 0.2 s apart.
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_15.Out)
      {
      Relay_In_22();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_18 already continued through Out.
/// </summary>
void Relay_Finished_18()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("63a73885-b459-4b25-ade0-0de3e442f744", "Play Animation", new ContinueExecution(this.Relay_Finished_18))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Third step of the local_7 == false chain: Delete_Results_Anim at speed 1, then Delay 23 toward
/// Exit_Anim.
/// </summary>
void Relay_In_18()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("63a73885-b459-4b25-ade0-0de3e442f744", "Play Animation", new ContinueExecution(this.Relay_In_18))) return;
   #endregion

      {
      List<GameObject> ToAdd_18 = new List<GameObject>();
      if(Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
      Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      ToAdd_18.Add(Delete_Results_Texa);
      logic_uScriptAct_PlayAnimation_Target_18 = ToAdd_18.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_18 = local_17_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.In(logic_uScriptAct_PlayAnimation_Target_18, logic_uScriptAct_PlayAnimation_Animation_18, logic_uScriptAct_PlayAnimation_SpeedFactor_18, logic_uScriptAct_PlayAnimation_AnimWrapMode_18, logic_uScriptAct_PlayAnimation_StopOtherAnimations_18);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_18.Out)
      {
      Relay_In_23();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// End of the local_7 == false chain. Relay_In_12 releases the lock (local_11 false to true), and
/// Relay_In_5 flips local_7 to true, so the next accepted press runs the Relay_In_31 chain.
/// </summary>
void Relay_Finished_21()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("32ed8503-37bc-476e-8587-281ad4efc0a2", "Play Animation", new ContinueExecution(this.Relay_Finished_21))) return;
   #endregion

      {
      Relay_In_12();
      Relay_In_5();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Last clip of the local_7 == false chain, Exit_Anim at speed 1. The wrap-up waits for its
/// Finished event rather than Out.
/// </summary>
void Relay_In_21()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("32ed8503-37bc-476e-8587-281ad4efc0a2", "Play Animation", new ContinueExecution(this.Relay_In_21))) return;
   #endregion

      {
      List<GameObject> ToAdd_21 = new List<GameObject>();
      if(Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
      Exit_Texa_previous = Exit_Texa;
      }
      ToAdd_21.Add(Exit_Texa);
      logic_uScriptAct_PlayAnimation_Target_21 = ToAdd_21.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_21 = local_20_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Starts Delay 22 and turns its polling flag on. If the node already reports AfterDelay,
/// Delete_Results_Anim starts now; otherwise Relay_DrivenDelay_22 starts it on a later frame, once
/// the node reports AfterDelay.
/// </summary>
void Relay_In_22()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("747574dd-5616-4fab-b62a-2adcb7d4aaf2", "Delay", new ContinueExecution(this.Relay_In_22))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.In(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
      {
      Relay_In_18();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Passes the same arguments to the node's Stop, then turns polling on and checks AfterDelay
/// exactly as Relay_In_22 does.
/// </summary>
void Relay_Stop_22()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("747574dd-5616-4fab-b62a-2adcb7d4aaf2", "Delay", new ContinueExecution(this.Relay_Stop_22))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_22.Stop(logic_uScriptAct_Delay_Duration_22, logic_uScriptAct_Delay_SingleFrame_22);
      logic_uScriptAct_Delay_DrivenDelay_22 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
      {
      Relay_In_18();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Update polls this while DrivenDelay_22 is on. The node's DrivenDelay() result becomes the new
/// flag: false ends the polling, and true keeps it going and, with AfterDelay set, starts
/// Relay_In_18. Each poll counts against the frame's relay budget.
/// </summary>
void Relay_DrivenDelay_22()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_22 = logic_uScriptAct_Delay_uScriptAct_Delay_22.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_22 && logic_uScriptAct_Delay_uScriptAct_Delay_22.AfterDelay)
      {
      Relay_In_18();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Starts Delay 23, which leads to Exit_Anim in Relay_In_21, either at once or later from Update's
/// poll.
/// </summary>
void Relay_In_23()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("0671fff1-6872-4d2c-bc85-e29427cec03c", "Delay", new ContinueExecution(this.Relay_In_23))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.In(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
      Relay_In_21();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_23, with the same follow-up to Relay_In_21.
/// </summary>
void Relay_Stop_23()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("0671fff1-6872-4d2c-bc85-e29427cec03c", "Delay", new ContinueExecution(this.Relay_Stop_23))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_23.Stop(logic_uScriptAct_Delay_Duration_23, logic_uScriptAct_Delay_SingleFrame_23);
      logic_uScriptAct_Delay_DrivenDelay_23 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
      Relay_In_21();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 23. The same rules apply as in Relay_DrivenDelay_22, continuing to Relay_In_21.
/// </summary>
void Relay_DrivenDelay_23()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_23 = logic_uScriptAct_Delay_uScriptAct_Delay_23.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_23 && logic_uScriptAct_Delay_uScriptAct_Delay_23.AfterDelay)
      {
      Relay_In_21();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 24 of the local_7 == true chain, leading to Delete_Results_Anim at -1 in Relay_In_28.
/// </summary>
void Relay_In_24()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c6333958-0aa2-4a42-b143-4dfa9f7ea250", "Delay", new ContinueExecution(this.Relay_In_24))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
      Relay_In_28();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_24, with the same follow-up to Relay_In_28.
/// </summary>
void Relay_Stop_24()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c6333958-0aa2-4a42-b143-4dfa9f7ea250", "Delay", new ContinueExecution(this.Relay_Stop_24))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_24.Stop(logic_uScriptAct_Delay_Duration_24, logic_uScriptAct_Delay_SingleFrame_24);
      logic_uScriptAct_Delay_DrivenDelay_24 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
      Relay_In_28();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 24, continuing to Relay_In_28 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_24()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay)
      {
      Relay_In_28();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Exit_Anim at -1 has ended. Goco_Anim at 1.5 in Relay_In_35 is the last clip of the local_7 ==
/// true chain.
/// </summary>
void Relay_Finished_27()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("d7d65441-554c-431b-8fa1-95138781ec5d", "Play Animation", new ContinueExecution(this.Relay_Finished_27))) return;
   #endregion

      {
      Relay_In_35();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Exit_Anim at -1 on Exit_Texa, reached from Delay 32. Its Finished event, not Out, leads on.
/// </summary>
void Relay_In_27()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("d7d65441-554c-431b-8fa1-95138781ec5d", "Play Animation", new ContinueExecution(this.Relay_In_27))) return;
   #endregion

      {
      List<GameObject> ToAdd_27 = new List<GameObject>();
      if(Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
      Exit_Texa_previous = Exit_Texa;
      }
      ToAdd_27.Add(Exit_Texa);
      logic_uScriptAct_PlayAnimation_Target_27 = ToAdd_27.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_27 = local_26_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.In(logic_uScriptAct_PlayAnimation_Target_27, logic_uScriptAct_PlayAnimation_Animation_27, logic_uScriptAct_PlayAnimation_SpeedFactor_27, logic_uScriptAct_PlayAnimation_AnimWrapMode_27, logic_uScriptAct_PlayAnimation_StopOtherAnimations_27);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_28 already continued through Out.
/// </summary>
void Relay_Finished_28()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("e5155070-2278-4f42-b16e-5f9ab45bc430", "Play Animation", new ContinueExecution(this.Relay_Finished_28))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delete_Results_Anim at -1 in the local_7 == true chain, then Delay 32 toward Exit_Anim.
/// </summary>
void Relay_In_28()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("e5155070-2278-4f42-b16e-5f9ab45bc430", "Play Animation", new ContinueExecution(this.Relay_In_28))) return;
   #endregion

      {
      List<GameObject> ToAdd_28 = new List<GameObject>();
      if(Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
      Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      ToAdd_28.Add(Delete_Results_Texa);
      logic_uScriptAct_PlayAnimation_Target_28 = ToAdd_28.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_28 = local_33_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.In(logic_uScriptAct_PlayAnimation_Target_28, logic_uScriptAct_PlayAnimation_Animation_28, logic_uScriptAct_PlayAnimation_SpeedFactor_28, logic_uScriptAct_PlayAnimation_AnimWrapMode_28, logic_uScriptAct_PlayAnimation_StopOtherAnimations_28);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Out)
      {
      Relay_In_32();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_31 already continued through Out.
/// </summary>
void Relay_Finished_31()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("49e56a6a-56f1-4684-8a19-7c74dcf61161", "Play Animation", new ContinueExecution(this.Relay_Finished_31))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Opens the local_7 == true chain: Sound_off_Anim -1, Delay 24, Delete_Results_Anim -1, Delay 32,
/// Exit_Anim -1, then on Finished Goco_Anim 1.5, then on its Finished the two flags are flipped.
/// </summary>
void Relay_In_31()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("49e56a6a-56f1-4684-8a19-7c74dcf61161", "Play Animation", new ContinueExecution(this.Relay_In_31))) return;
   #endregion

      {
      List<GameObject> ToAdd_31 = new List<GameObject>();
      if(Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
      Sound_off_Texa_previous = Sound_off_Texa;
      }
      ToAdd_31.Add(Sound_off_Texa);
      logic_uScriptAct_PlayAnimation_Target_31 = ToAdd_31.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_31 = local_29_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out)
      {
      Relay_In_24();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 32, leading to Exit_Anim at -1 in Relay_In_27.
/// </summary>
void Relay_In_32()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("47e84c21-356a-4c83-b043-0fed3b760793", "Delay", new ContinueExecution(this.Relay_In_32))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.In(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
      {
      Relay_In_27();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_32, with the same follow-up to Relay_In_27.
/// </summary>
void Relay_Stop_32()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("47e84c21-356a-4c83-b043-0fed3b760793", "Delay", new ContinueExecution(this.Relay_Stop_32))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_32.Stop(logic_uScriptAct_Delay_Duration_32, logic_uScriptAct_Delay_SingleFrame_32);
      logic_uScriptAct_Delay_DrivenDelay_32 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
      {
      Relay_In_27();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 32, continuing to Relay_In_27 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_32()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_32 = logic_uScriptAct_Delay_uScriptAct_Delay_32.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_32 && logic_uScriptAct_Delay_uScriptAct_Delay_32.AfterDelay)
      {
      Relay_In_27();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// End of the local_7 == true chain: Relay_In_5 flips local_7 back to false, and Relay_In_12
/// releases local_11. The calls come in the reverse order of Finished_21, which makes no difference
/// because each touches a different flag.
/// </summary>
void Relay_Finished_35()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("9c14e5c2-6cce-4dc5-844c-a9dd2a793da2", "Play Animation", new ContinueExecution(this.Relay_Finished_35))) return;
   #endregion

      {
      Relay_In_5();
      Relay_In_12();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Goco_Anim at 1.5 on GOCOa; its Finished event ends the chain.
/// </summary>
void Relay_In_35()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("9c14e5c2-6cce-4dc5-844c-a9dd2a793da2", "Play Animation", new ContinueExecution(this.Relay_In_35))) return;
   #endregion

      {
      List<GameObject> ToAdd_35 = new List<GameObject>();
      if(GOCOa_previous != GOCOa || !m_RegisteredForEvents ){
      GOCOa_previous = GOCOa;
      }
      ToAdd_35.Add(GOCOa);
      logic_uScriptAct_PlayAnimation_Target_35 = ToAdd_35.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_35 = local_37_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 40 of the Relay_In_69 chain, leading to Delete_Results_Anim at 1 in Relay_In_55.
/// </summary>
void Relay_In_40()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", new ContinueExecution(this.Relay_In_40))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.In(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
      {
      Relay_In_55();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_40, with the same follow-up to Relay_In_55.
/// </summary>
void Relay_Stop_40()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("79a29c8a-d8e5-4bd0-8e76-a7b25f2d8421", "Delay", new ContinueExecution(this.Relay_Stop_40))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(logic_uScriptAct_Delay_Duration_40, logic_uScriptAct_Delay_SingleFrame_40);
      logic_uScriptAct_Delay_DrivenDelay_40 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
      {
      Relay_In_55();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 40, continuing to Relay_In_55 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_40()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_40 && logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
      {
      Relay_In_55();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Inverts local_65 when either Levels chain finishes, so Relay_In_62 picks the other chain next
/// time; for example, false becomes true after Finished_59.
/// </summary>
void Relay_In_42()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("190ac9b4-3cec-43b8-b081-b9e8f67edd9e", "Invert Bool", new ContinueExecution(this.Relay_In_42))) return;
   #endregion

      {
      logic_uScriptAct_InvertBool_Target_42 = local_65_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_42.In(logic_uScriptAct_InvertBool_Target_42, out logic_uScriptAct_InvertBool_Value_42);
      local_65_System_Boolean = logic_uScriptAct_InvertBool_Value_42;
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 43 of the Relay_In_67 chain, leading to Exit_Anim at -1 in Relay_In_58.
/// </summary>
void Relay_In_43()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", new ContinueExecution(this.Relay_In_43))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.In(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
      {
      Relay_In_58();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_43, with the same follow-up to Relay_In_58.
/// </summary>
void Relay_Stop_43()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("b3841394-35d2-46b1-9d54-8ed57d300b01", "Delay", new ContinueExecution(this.Relay_Stop_43))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(logic_uScriptAct_Delay_Duration_43, logic_uScriptAct_Delay_SingleFrame_43);
      logic_uScriptAct_Delay_DrivenDelay_43 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
      {
      Relay_In_58();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 43, continuing to Relay_In_58 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_43()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
      {
      Relay_In_58();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_46 already continued through Out.
/// </summary>
void Relay_Finished_46()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", new ContinueExecution(this.Relay_Finished_46))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delete_Results_Anim at -1 in the Relay_In_67 chain, then Delay 43 toward Exit_Anim.
/// </summary>
void Relay_In_46()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("d6fb9949-6733-44c6-8804-4ff375ba61dc", "Play Animation", new ContinueExecution(this.Relay_In_46))) return;
   #endregion

      {
      List<GameObject> ToAdd_46 = new List<GameObject>();
      if(Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
      Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      ToAdd_46.Add(Delete_Results_Texa);
      logic_uScriptAct_PlayAnimation_Target_46 = ToAdd_46.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_46 = local_52_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.In(logic_uScriptAct_PlayAnimation_Target_46, logic_uScriptAct_PlayAnimation_Animation_46, logic_uScriptAct_PlayAnimation_SpeedFactor_46, logic_uScriptAct_PlayAnimation_AnimWrapMode_46, logic_uScriptAct_PlayAnimation_StopOtherAnimations_46);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Out)
      {
      Relay_In_43();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 48, leading to Delete_Results_Anim at -1 in Relay_In_46.
/// </summary>
void Relay_In_48()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", new ContinueExecution(this.Relay_In_48))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
      {
      Relay_In_46();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_48, with the same follow-up to Relay_In_46.
/// </summary>
void Relay_Stop_48()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("982e737e-451d-4a94-870b-d6118a9e9cc7", "Delay", new ContinueExecution(this.Relay_Stop_48))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, logic_uScriptAct_Delay_SingleFrame_48);
      logic_uScriptAct_Delay_DrivenDelay_48 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
      {
      Relay_In_46();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 48, continuing to Relay_In_46 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_48()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_48 && logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay)
      {
      Relay_In_46();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_50 already continued through Out.
/// </summary>
void Relay_Finished_50()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", new ContinueExecution(this.Relay_Finished_50))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Sound_off_Anim at 1 in the Relay_In_69 chain, then Delay 40 toward Delete_Results_Anim.
/// </summary>
void Relay_In_50()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c9756979-1116-45ec-b8af-b4d312321721", "Play Animation", new ContinueExecution(this.Relay_In_50))) return;
   #endregion

      {
      List<GameObject> ToAdd_50 = new List<GameObject>();
      if(Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
      Sound_off_Texa_previous = Sound_off_Texa;
      }
      ToAdd_50.Add(Sound_off_Texa);
      logic_uScriptAct_PlayAnimation_Target_50 = ToAdd_50.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_50 = local_41_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.In(logic_uScriptAct_PlayAnimation_Target_50, logic_uScriptAct_PlayAnimation_Animation_50, logic_uScriptAct_PlayAnimation_SpeedFactor_50, logic_uScriptAct_PlayAnimation_AnimWrapMode_50, logic_uScriptAct_PlayAnimation_StopOtherAnimations_50);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_50.Out)
      {
      Relay_In_40();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 54, leading to Exit_Anim at 1 in Relay_In_59.
/// </summary>
void Relay_In_54()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", new ContinueExecution(this.Relay_In_54))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_54.In(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
      {
      Relay_In_59();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_54, with the same follow-up to Relay_In_59.
/// </summary>
void Relay_Stop_54()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("68136a66-c652-4097-8e90-e1fd25e30a1b", "Delay", new ContinueExecution(this.Relay_Stop_54))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_54.Stop(logic_uScriptAct_Delay_Duration_54, logic_uScriptAct_Delay_SingleFrame_54);
      logic_uScriptAct_Delay_DrivenDelay_54 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
      {
      Relay_In_59();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 54, continuing to Relay_In_59 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_54()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_54 = logic_uScriptAct_Delay_uScriptAct_Delay_54.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_54 && logic_uScriptAct_Delay_uScriptAct_Delay_54.AfterDelay)
      {
      Relay_In_59();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_55 already continued through Out.
/// </summary>
void Relay_Finished_55()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", new ContinueExecution(this.Relay_Finished_55))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delete_Results_Anim at 1 in the Relay_In_69 chain, then Delay 54 toward Exit_Anim.
/// </summary>
void Relay_In_55()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("02306b63-1f43-4989-bbba-99f2215be99a", "Play Animation", new ContinueExecution(this.Relay_In_55))) return;
   #endregion

      {
      List<GameObject> ToAdd_55 = new List<GameObject>();
      if(Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents ){
      Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      ToAdd_55.Add(Delete_Results_Texa);
      logic_uScriptAct_PlayAnimation_Target_55 = ToAdd_55.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_55 = local_57_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.In(logic_uScriptAct_PlayAnimation_Target_55, logic_uScriptAct_PlayAnimation_Animation_55, logic_uScriptAct_PlayAnimation_SpeedFactor_55, logic_uScriptAct_PlayAnimation_AnimWrapMode_55, logic_uScriptAct_PlayAnimation_StopOtherAnimations_55);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Out)
      {
      Relay_In_54();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// End of the Relay_In_67 chain: Relay_In_42 flips local_65 from true to false, and Relay_In_61
/// releases local_63 from false to true.
/// </summary>
void Relay_Finished_58()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", new ContinueExecution(this.Relay_Finished_58))) return;
   #endregion

      {
      Relay_In_42();
      Relay_In_61();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Exit_Anim at -1, the last clip of the Relay_In_67 chain; Finished_58 does the wrap-up.
/// </summary>
void Relay_In_58()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("90bb2acf-bf3b-4fd5-bcc3-ba39252e4422", "Play Animation", new ContinueExecution(this.Relay_In_58))) return;
   #endregion

      {
      List<GameObject> ToAdd_58 = new List<GameObject>();
      if(Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
      Exit_Texa_previous = Exit_Texa;
      }
      ToAdd_58.Add(Exit_Texa);
      logic_uScriptAct_PlayAnimation_Target_58 = ToAdd_58.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_58 = local_47_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.In(logic_uScriptAct_PlayAnimation_Target_58, logic_uScriptAct_PlayAnimation_Animation_58, logic_uScriptAct_PlayAnimation_SpeedFactor_58, logic_uScriptAct_PlayAnimation_AnimWrapMode_58, logic_uScriptAct_PlayAnimation_StopOtherAnimations_58);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// End of the Relay_In_69 chain: local_65 goes from false to true and local_63 is released, the
/// same two steps as in Finished_58.
/// </summary>
void Relay_Finished_59()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", new ContinueExecution(this.Relay_Finished_59))) return;
   #endregion

      {
      Relay_In_42();
      Relay_In_61();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Exit_Anim at 1, the last clip of the Relay_In_69 chain; Finished_59 does the wrap-up.
/// </summary>
void Relay_In_59()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("b8c27dcb-2f18-41aa-885c-576580925d1d", "Play Animation", new ContinueExecution(this.Relay_In_59))) return;
   #endregion

      {
      List<GameObject> ToAdd_59 = new List<GameObject>();
      if(Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents ){
      Exit_Texa_previous = Exit_Texa;
      }
      ToAdd_59.Add(Exit_Texa);
      logic_uScriptAct_PlayAnimation_Target_59 = ToAdd_59.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_59 = local_56_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_59.In(logic_uScriptAct_PlayAnimation_Target_59, logic_uScriptAct_PlayAnimation_Animation_59, logic_uScriptAct_PlayAnimation_SpeedFactor_59, logic_uScriptAct_PlayAnimation_AnimWrapMode_59, logic_uScriptAct_PlayAnimation_StopOtherAnimations_59);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up here; Relay_In_60 already continued through Out.
/// </summary>
void Relay_Finished_60()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", new ContinueExecution(this.Relay_Finished_60))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Sound_off_Anim at -1 in the Relay_In_67 chain, then Delay 48 toward Delete_Results_Anim.
/// </summary>
void Relay_In_60()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("fea8e09b-b2a1-49fe-b34b-5c9ad1f500fa", "Play Animation", new ContinueExecution(this.Relay_In_60))) return;
   #endregion

      {
      List<GameObject> ToAdd_60 = new List<GameObject>();
      if(Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents ){
      Sound_off_Texa_previous = Sound_off_Texa;
      }
      ToAdd_60.Add(Sound_off_Texa);
      logic_uScriptAct_PlayAnimation_Target_60 = ToAdd_60.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_60 = local_38_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.In(logic_uScriptAct_PlayAnimation_Target_60, logic_uScriptAct_PlayAnimation_Animation_60, logic_uScriptAct_PlayAnimation_SpeedFactor_60, logic_uScriptAct_PlayAnimation_AnimWrapMode_60, logic_uScriptAct_PlayAnimation_StopOtherAnimations_60);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_60.Out)
      {
      Relay_In_48();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Inverts local_63. Relay_In_64 takes it from true to false as a Levels chain starts, and
/// Finished_58 or Finished_59 takes it back to true.
/// </summary>
void Relay_In_61()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("9784df30-ac89-40e2-96cd-582f12aaae25", "Invert Bool", new ContinueExecution(this.Relay_In_61))) return;
   #endregion

      {
      logic_uScriptAct_InvertBool_Target_61 = local_63_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_61.In(logic_uScriptAct_InvertBool_Target_61, out logic_uScriptAct_InvertBool_Value_61);
      local_63_System_Boolean = logic_uScriptAct_InvertBool_Value_61;
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Chooses the Levels chain from local_65. Each branch starts its first clip, sets the matching
/// texture and plays the click.
/// </summary>
void Relay_In_62()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("92c50070-59f8-4650-9fa3-019a19b5df91", "Compare Bool", new ContinueExecution(this.Relay_In_62))) return;
   #endregion

      {
      logic_uScriptCon_CompareBool_Bool_62 = local_65_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.In(logic_uScriptCon_CompareBool_Bool_62);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_62.False;
      // True: Levels_Anim at -1 (Relay_In_67), Menu_01T, and the click.
      if (test_0) {
      Relay_In_67();
      Relay_In_78();
      Relay_Play_81();
      }
      // False, the default: Levels_Anim at 1 (Relay_In_69), Menu_02T, and the click.
      if (test_1) {
      Relay_In_69();
      Relay_In_74();
      Relay_Play_81();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Busy check for the Levels path on local_63. Only True is handled, so while a Levels chain runs a
/// press does nothing at all, not even the click that Relay_In_10 plays on its False branch.
/// </summary>
void Relay_In_64()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("a773be93-8dfb-414c-9f58-55b5ccdbda91", "Compare Bool", new ContinueExecution(this.Relay_In_64))) return;
   #endregion

      {
      logic_uScriptCon_CompareBool_Bool_64 = local_63_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In(logic_uScriptCon_CompareBool_Bool_64);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
      if (test_0) {
      // Relay_In_62 reads local_65, not local_63, so inverting local_63 right after it doesn't
      // change the branch it picked.
      Relay_In_62();
      Relay_In_61();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

void Relay_Finished_67()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", new ContinueExecution(this.Relay_Finished_67))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Opens the local_65 == true chain: Levels_Anim -1, Delay 73, Sound_off_Anim -1, Delay 48,
/// Delete_Results_Anim -1, Delay 43, Exit_Anim -1, then on Finished both flags are flipped.
/// </summary>
void Relay_In_67()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("be5123b5-68e8-4fc6-8230-b2234ad4156a", "Play Animation", new ContinueExecution(this.Relay_In_67))) return;
   #endregion

      {
      List<GameObject> ToAdd_67 = new List<GameObject>();
      if(Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents ){
      Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
      }
      ToAdd_67.Add(Levels_Tex_Knopa);
      logic_uScriptAct_PlayAnimation_Target_67 = ToAdd_67.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_67 = local_66_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.In(logic_uScriptAct_PlayAnimation_Target_67, logic_uScriptAct_PlayAnimation_Animation_67, logic_uScriptAct_PlayAnimation_SpeedFactor_67, logic_uScriptAct_PlayAnimation_AnimWrapMode_67, logic_uScriptAct_PlayAnimation_StopOtherAnimations_67);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_67.Out)
      {
      Relay_In_73();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

void Relay_Finished_69()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", new ContinueExecution(this.Relay_Finished_69))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Opens the local_65 == false chain: Levels_Anim 1, Delay 72, Sound_off_Anim 1, Delay 40,
/// Delete_Results_Anim 1, Delay 54, Exit_Anim 1, then on Finished both flags are flipped.
/// </summary>
void Relay_In_69()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("03c68ca8-5483-4e0c-997c-c788f8f62a57", "Play Animation", new ContinueExecution(this.Relay_In_69))) return;
   #endregion

      {
      List<GameObject> ToAdd_69 = new List<GameObject>();
      if(Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents ){
      Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
      }
      ToAdd_69.Add(Levels_Tex_Knopa);
      logic_uScriptAct_PlayAnimation_Target_69 = ToAdd_69.ToArray();
      logic_uScriptAct_PlayAnimation_Animation_69 = local_70_System_String;
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.In(logic_uScriptAct_PlayAnimation_Target_69, logic_uScriptAct_PlayAnimation_Animation_69, logic_uScriptAct_PlayAnimation_SpeedFactor_69, logic_uScriptAct_PlayAnimation_AnimWrapMode_69, logic_uScriptAct_PlayAnimation_StopOtherAnimations_69);
      if(logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_69.Out)
      {
      Relay_In_72();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 72, leading to Sound_off_Anim at 1 in Relay_In_50.
/// </summary>
void Relay_In_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", new ContinueExecution(this.Relay_In_72))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_72.In(logic_uScriptAct_Delay_Duration_72, logic_uScriptAct_Delay_SingleFrame_72);
      logic_uScriptAct_Delay_DrivenDelay_72 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
      Relay_In_50();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_72, with the same follow-up to Relay_In_50.
/// </summary>
void Relay_Stop_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("98a88a73-9401-4a78-a58a-69b1f368c71e", "Delay", new ContinueExecution(this.Relay_Stop_72))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_72.Stop(logic_uScriptAct_Delay_Duration_72, logic_uScriptAct_Delay_SingleFrame_72);
      logic_uScriptAct_Delay_DrivenDelay_72 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
      Relay_In_50();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 72, continuing to Relay_In_50 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_72()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_72 = logic_uScriptAct_Delay_uScriptAct_Delay_72.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_72 && logic_uScriptAct_Delay_uScriptAct_Delay_72.AfterDelay)
      {
      Relay_In_50();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Delay 73, leading to Sound_off_Anim at -1 in Relay_In_60.
/// </summary>
void Relay_In_73()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", new ContinueExecution(this.Relay_In_73))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_73.In(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
      {
      Relay_In_60();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stop counterpart of Relay_In_73, with the same follow-up to Relay_In_60.
/// </summary>
void Relay_Stop_73()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c2bec9d7-d05c-4b40-b14a-3a746dc95de9", "Delay", new ContinueExecution(this.Relay_Stop_73))) return;
   #endregion

      {
      logic_uScriptAct_Delay_uScriptAct_Delay_73.Stop(logic_uScriptAct_Delay_Duration_73, logic_uScriptAct_Delay_SingleFrame_73);
      logic_uScriptAct_Delay_DrivenDelay_73 = true;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
      {
      Relay_In_60();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Poll for Delay 73, continuing to Relay_In_60 once the node reports AfterDelay.
/// </summary>
void Relay_DrivenDelay_73()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
      logic_uScriptAct_Delay_DrivenDelay_73 = logic_uScriptAct_Delay_uScriptAct_Delay_73.DrivenDelay();
      if(logic_uScriptAct_Delay_DrivenDelay_73 && logic_uScriptAct_Delay_uScriptAct_Delay_73.AfterDelay)
      {
      Relay_In_60();
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Sets Menu_01M's main texture to Menu_02T. It is called on the False branches of Relay_In_6 and
/// Relay_In_62, alongside the first clip of those chains.
/// </summary>
void Relay_In_74()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("21283c2a-cde4-411e-825f-3deca439f3e6", "Set Texture", new ContinueExecution(this.Relay_In_74))) return;
   #endregion

      {
      logic_uScriptAct_SetMainTexture_material_74 = Menu_01M;
      logic_uScriptAct_SetMainTexture_texture_74 = Menu_02T;
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_74.In(logic_uScriptAct_SetMainTexture_material_74, logic_uScriptAct_SetMainTexture_texture_74);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Sets Menu_01M's main texture to Menu_01T. It is called on the True branches of Relay_In_6 and
/// Relay_In_62.
/// </summary>
void Relay_In_78()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("ba8d767e-ff8c-4f42-9ae4-9c1e193ddc44", "Set Texture", new ContinueExecution(this.Relay_In_78))) return;
   #endregion

      {
      logic_uScriptAct_SetMainTexture_material_78 = Menu_01M;
      logic_uScriptAct_SetMainTexture_texture_78 = Menu_01T;
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_78.In(logic_uScriptAct_SetMainTexture_material_78, logic_uScriptAct_SetMainTexture_texture_78);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Inverts local_8, the gate Relay_In_9 reads to choose between the main path and the Levels path.
/// </summary>
void Relay_In_80()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("294adbbe-dd2e-4913-bf80-458d23e5522b", "Invert Bool", new ContinueExecution(this.Relay_In_80))) return;
   #endregion

      {
      logic_uScriptAct_InvertBool_Target_80 = local_8_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_80.In(logic_uScriptAct_InvertBool_Target_80, out logic_uScriptAct_InvertBool_Value_80);
      local_8_System_Boolean = logic_uScriptAct_InvertBool_Value_80;
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// No follow-up after the click sound ends.
/// </summary>
void Relay_Finished_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(this.Relay_Finished_81))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Plays KnopkaK once on Main_CameraC at volume 1. Both branches of Relay_In_10 and both branches
/// of Relay_In_62 call it, so a press that gets that far is heard.
/// </summary>
void Relay_Play_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(this.Relay_Play_81))) return;
   #endregion

      {
      logic_uScriptAct_PlaySound_audioClip_81 = KnopkaK;
      List<GameObject> ToAdd_81 = new List<GameObject>();
      // The target array is rebuilt on each call from the current Main_CameraC.
      if(Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents ){
      Main_CameraC_previous = Main_CameraC;
      }
      ToAdd_81.Add(Main_CameraC);
      logic_uScriptAct_PlaySound_target_81 = ToAdd_81.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Play(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Builds the same clip and target as Relay_Play_81 but calls the node's UpdateVolume.
/// </summary>
void Relay_UpdateVolume_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_81))) return;
   #endregion

      {
      logic_uScriptAct_PlaySound_audioClip_81 = KnopkaK;
      List<GameObject> ToAdd_81 = new List<GameObject>();
      if(Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents ){
      Main_CameraC_previous = Main_CameraC;
      }
      ToAdd_81.Add(Main_CameraC);
      logic_uScriptAct_PlaySound_target_81 = ToAdd_81.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Builds the same clip and target as Relay_Play_81 but calls the node's Stop.
/// </summary>
void Relay_Stop_81()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("2b74670b-6933-4819-9f37-d3fe53a1d88e", "Play Sound", new ContinueExecution(this.Relay_Stop_81))) return;
   #endregion

      {
      logic_uScriptAct_PlaySound_audioClip_81 = KnopkaK;
      List<GameObject> ToAdd_81 = new List<GameObject>();
      if(Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents ){
      Main_CameraC_previous = Main_CameraC;
      }
      ToAdd_81.Add(Main_CameraC);
      logic_uScriptAct_PlaySound_target_81 = ToAdd_81.ToArray();
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Stop(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Stores local_85, which is 0, under Lvl_int, then loads the Menu scene through Relay_In_194 if
/// the node reports Out.
/// </summary>
void Relay_In_84()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("c44bf88a-d158-4130-8e3c-37cc0c7df9cf", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_84))) return;
   #endregion

      {
      logic_uScriptAct_SetPreferenceKeyInt_Value_84 = local_85_System_Int32;
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_84.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_84, logic_uScriptAct_SetPreferenceKeyInt_Value_84);
      // Out is read right after In, in the same call, so the load starts as soon as the write has
      // been requested.
      if(logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_84.Out)
      {
      Relay_In_194();
      }
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Breakpoint hook for DL_Rezul_K's enter event; nothing follows it.
/// </summary>
void Relay_OnEnter_86()
{
   #region Breakpoint
   // All six DL_Rezul_K relays pass the same node id, which is separate from the one the MENU_TexK
   // relays use.
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_86))) return;
   #endregion

   {
   }
}

void Relay_OnOver_86()
{
   #region Breakpoint
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_86))) return;
   #endregion

   {
   }
}

void Relay_OnExit_86()
{
   #region Breakpoint
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_86))) return;
   #endregion

   {
   }
}

/// <summary>
/// A press on DL_Rezul_K, leading to the preference write and the scene load.
/// </summary>
void Relay_OnDown_86()
{
   #region Breakpoint
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_86))) return;
   #endregion

   {
      Relay_In_84();
   }
}

void Relay_OnUp_86()
{
   #region Breakpoint
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_86))) return;
   #endregion

   {
   }
}

void Relay_OnDrag_86()
{
   #region Breakpoint
   if(CheckDebugBreak("25f93934-e9aa-4812-aea9-72b9a5de3421", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_86))) return;
   #endregion

   {
   }
}

/// <summary>
/// Nothing follows a completed load.
/// </summary>
void Relay_Loaded_194()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("baad6a84-7963-49d6-abc4-9d94b1a0b3f2", "Load Level", new ContinueExecution(this.Relay_Loaded_194))) return;
   #endregion

   }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Loads the Menu scene with destroyOtherObjects and blockUntilLoaded both true. It counts against
/// the budget left by the DL_Rezul_K press chain.
/// </summary>
void Relay_In_194()
{
   if(relayCallCount++ < MaxRelayCallCount)
   {
   #region Breakpoint
   if(CheckDebugBreak("baad6a84-7963-49d6-abc4-9d94b1a0b3f2", "Load Level", new ContinueExecution(this.Relay_In_194))) return;
   #endregion

      {
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_194.In(logic_uScriptAct_LoadLevel_name_194, logic_uScriptAct_LoadLevel_destroyOtherObjects_194, logic_uScriptAct_LoadLevel_blockUntilLoaded_194);
      }
  }
  else
  {
      uScriptDebug.Log("Possible infinite loop detected in uScript Menu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
  }
}

/// <summary>
/// Publishes 34 values to the latest master component, each under a "Menu.uscript:" name key and
/// again under an id key, so either lookup gets the same value. It is called on every Update frame
/// that isn't a resume, and just before a breakpoint pauses.
/// </summary>
void UpdateEditorValues()
{
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:MENU_TexK", MENU_TexK);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("94a4523d-9f8b-4aa8-970a-5ba88995ddb6", MENU_TexK);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:2", local_2_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89ed02e6-e026-407d-a4b4-b39e060b15d1", local_2_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:7", local_7_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("504e51ae-f7c7-4f05-9520-be4b61340c11", local_7_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:8", local_8_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2361da80-ec94-47d6-b89c-ffa0de9f2075", local_8_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:11", local_11_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6752e67f-c3c3-4cf0-9c52-d2b9b749e0c8", local_11_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:14", local_14_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("23250d68-15c3-4e6b-ac23-0b2c9eb1e739", local_14_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:17", local_17_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bef25e27-78d6-41ba-bdb6-d1dc0c372cd2", local_17_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:20", local_20_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8163bfc3-ad6f-46c0-908e-27c8ef64e9c2", local_20_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:26", local_26_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b79140bf-5d08-4e79-b212-cc6af64bfe68", local_26_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:29", local_29_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1b112ed-cc69-489d-a660-14e30a8ba233", local_29_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:33", local_33_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b0fee6df-31b3-49fe-8b9c-f59606bc8aad", local_33_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:GOCOa", GOCOa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("99d906fd-52c9-41c0-b48d-b1152075bae0", GOCOa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:37", local_37_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("00c96a5c-f65e-4a44-98d0-ed4a8a9290dc", local_37_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:38", local_38_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eb7388fb-d6f6-416d-8165-e3e781680839", local_38_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:41", local_41_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af1879da-bd09-4d83-8e40-fec273b9a899", local_41_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Sound_off_Texa", Sound_off_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8d24536c-b7a1-481c-b689-669181677f8d", Sound_off_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:47", local_47_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0b721f21-a3dd-4160-9856-46f490e1cc67", local_47_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Exit_Texa", Exit_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a927b22-187e-4df0-97ee-6b389b3d10df", Exit_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:52", local_52_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("589d2cb5-ef79-49b2-b6ec-38389d7b35c2", local_52_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Delete_Results_Texa", Delete_Results_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d6db24e-fbda-410e-933d-976e0a54bd39", Delete_Results_Texa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:56", local_56_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("388c15e3-35d3-476e-9bc5-cdf380b0c621", local_56_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:57", local_57_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4121c4d5-f5e8-46d1-8b1c-f7a2b1c44d9c", local_57_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:63", local_63_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("60755cd1-691c-4ce6-a16a-aba2e7a54655", local_63_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:65", local_65_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a2513d9c-ff0f-44c0-9a05-a1b20d59a3ba", local_65_System_Boolean);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:66", local_66_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1d5b3dc4-59a2-4d01-851a-2d548b7c4af4", local_66_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:70", local_70_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b1328128-bc95-4780-9706-1dff62864800", local_70_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Levels_Tex_Knopa", Levels_Tex_Knopa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cfef373c-b305-4e7c-94cb-413185995b9c", Levels_Tex_Knopa);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Menu_02T", Menu_02T);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("73d6c4ad-7c6b-43f1-9fa8-0f626dacedc5", Menu_02T);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Menu_01T", Menu_01T);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e08751fc-b982-45f0-89b5-212ad3bb462c", Menu_01T);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Menu_01M", Menu_01M);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9435daaf-683c-434b-9e72-6abbc99a1ec3", Menu_01M);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:Main CameraC", Main_CameraC);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("52cdd14c-8e97-46a5-94a9-682bd4bc9121", Main_CameraC);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:KnopkaK", KnopkaK);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a42c54f0-4016-4e5f-aadb-a77cb5bb46ff", KnopkaK);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:85", local_85_System_Int32);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d559d395-a0fc-4859-b42e-3337b45fc812", local_85_System_Int32);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Menu.uscript:DL_Rezul_K", DL_Rezul_K);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d283a014-ced4-4f0a-a384-e37f3bd6074c", DL_Rezul_K);
}
    #region BreakpointSupport
    /// <summary>
    /// Parameterless callback that re-runs the relay that was stopped at a breakpoint.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// True from the moment a breakpoint pauses until Update resumes. While it is set,
    /// CheckDebugBreak returns true for every node, so any relay that runs in the meantime returns
    /// at once.
    /// </summary>
    private bool m_Breakpoint;
    /// <summary>
    /// The relay to re-run. Update runs it once, on the first frame it finds it set.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Returns true when the calling relay must return without doing its work. For a node with a
    /// breakpoint, the first call stores the continuation, pauses and returns true. Update later
    /// clears m_Breakpoint and re-runs the relay, and the second call finds CurrentBreakpoint equal
    /// to the guid, clears it and returns false, so the relay goes ahead.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Relays called after the paused one in the same chain stop here and aren't stored, so on
        // resume only the paused relay runs again. For example, a pause in Relay_In_6 reached from
        // Relay_In_10 also skips Relay_In_12 and Relay_Play_81 for that press.
        if(m_Breakpoint)
        {
            return true;
        }
        if(uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // A matching guid means this is the resumed call; clearing it lets the same node break
            // again on a later pass.
            if(uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
            }
            else
            {
                // First arrival: record which node is paused and push the current values, so the
                // editor shows them at the pause.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time.ToString());
                // Debug.Break pauses the editor, and the call stack still unwinds through the
                // return below.
                UnityEngine.Debug.Break(); 
                // Stored so that Update can re-run this relay once play continues.
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint = true;
                return true;
            }
        }
        // No breakpoint on this node, so the relay proceeds.
        return false;
    }
    #endregion
}
