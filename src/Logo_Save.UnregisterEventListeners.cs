/*
 * Detaches this logic graph's handlers from the mouse, collision and global event components it
 * listens to, and passes a parent GameObject to every logic node it holds.
 * UnregisterEventListeners works through a fixed list of scene references. For each reference that
 * is still set and carries the expected component, it removes this object's handlers with -= and
 * leaves any other subscribers of that component in place. SetParent stores the new parent in
 * parentGameObject and then hands the same object to each node field in turn, so the class and all
 * its nodes end up with one shared parent.
 */
using UnityEngine;


public partial class Logo_Save : uScriptLogic
{   
   /// <summary>
   /// Each guarded block stands alone. A reference that is unset, or that lacks the component,
   /// skips only its own block, so the method still detaches from whatever objects are present.
   /// Removing with a freshly built delegate works because C# delegate equality compares the target
   /// and the method, so the new instance matches one added earlier with the same handler method on
   /// this object. Removing a handler that was never added leaves the event unchanged, so a second
   /// call does nothing further.
   /// </summary>
   void UnregisterEventListeners()
   {
      // UnityEngine.Object overloads the equality operators, so this test is false for a destroyed
      // object as well as for an unassigned field, and in both cases the whole block is skipped.
      if (null != MENU_TexK)
      {
        // GetComponent returns null when the object has no such component, so the inner check is
        // still needed after the GameObject check.
        uScript_Mouse component1 = MENU_TexK.GetComponent<uScript_Mouse>();
        if (null != component1)
        {
            // The six mouse events are detached together. A handler missed here would stay on the
            // component's event and keep calling into this object after the others are gone.
            component1.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_85);
            component1.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_85);
            component1.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_85);
            component1.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_85);
            component1.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_85);
            // The handler names in this block all share the _85 suffix. A removal only takes
            // effect when it names exactly the method that was added, so renaming a handler means
            // changing it here too.
            component1.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_85);
        }
      }
      // Same pattern as the block above, applied to Lvl_01K with the handlers that share the _165
      // suffix.
      if (null != Lvl_01K)
      {
        uScript_Mouse component2 = Lvl_01K.GetComponent<uScript_Mouse>();
        if (null != component2)
        {
            // Each removal matches only a delegate built from the same method. A mismatch here
            // fails without an error and leaves the original handler attached.
            component2.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_165);
            component2.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_165);
            component2.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_165);
            component2.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_165);
            component2.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_165);
            component2.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_165);
        }
      }
      // Same pattern for Levels_Tex_KnopK, using the handlers with the _303 suffix.
      if (null != Levels_Tex_KnopK)
      {
        uScript_Mouse component3 = Levels_Tex_KnopK.GetComponent<uScript_Mouse>();
        if (null != component3)
        {
            component3.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_303);
            component3.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_303);
            component3.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_303);
            component3.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_303);
            component3.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_303);
            component3.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_303);
        }
      }
      // Same pattern for Sound_off_TexK, using the handlers with the _349 suffix.
      if (null != Sound_off_TexK)
      {
        uScript_Mouse component4 = Sound_off_TexK.GetComponent<uScript_Mouse>();
        if (null != component4)
        {
            component4.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_349);
            component4.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_349);
            component4.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_349);
            component4.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_349);
            component4.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_349);
            component4.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_349);
        }
      }
      // Same pattern for Exit_TexK, using the handlers with the _382 suffix.
      if (null != Exit_TexK)
      {
        uScript_Mouse component5 = Exit_TexK.GetComponent<uScript_Mouse>();
        if (null != component5)
        {
            component5.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_382);
            component5.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_382);
            component5.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_382);
            component5.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_382);
            component5.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_382);
            component5.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_382);
        }
      }
      // Same pattern for Play_TexK, using the handlers with the _401 suffix. This is the last of
      // the six mouse-driven references.
      if (null != Play_TexK)
      {
        uScript_Mouse component6 = Play_TexK.GetComponent<uScript_Mouse>();
        if (null != component6)
        {
            component6.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_401);
            component6.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_401);
            component6.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_401);
            component6.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_401);
            component6.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_401);
            component6.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_401);
        }
      }
      // Box_CAMERA_D is the only reference checked for a uScript_Collision component. That
      // component exposes three events here, not the six mouse events, and its handlers use the
      // uScript_Collision.uScriptEventHandler delegate type.
      if (null != Box_CAMERA_D)
      {
        uScript_Collision component7 = Box_CAMERA_D.GetComponent<uScript_Collision>();
        if (null != component7)
        {
            // Enter, exit and while-inside are removed together, so none of the collision handlers
            // with the _452 suffix stays attached after this block.
            component7.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_452);
            component7.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_452);
            component7.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_452);
        }
      }
      // The four event_UnityEngine_GameObject_Instance fields are each checked for a
      // uScript_Global component. From each one, the start handler and the late-start handler are
      // removed as a pair.
      if (null != event_UnityEngine_GameObject_Instance_10)
      {
        uScript_Global component8 = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
        if (null != component8)
        {
            // Both removals use the uScript_Global delegate type and the handlers with the _10
            // suffix. If one removal is dropped, its handler stays on this component.
            component8.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
            component8.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
        }
      }
      // Same pair of removals for the second global reference, using the handlers with the _12
      // suffix.
      if (null != event_UnityEngine_GameObject_Instance_12)
      {
        uScript_Global component9 = event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
        if (null != component9)
        {
            component9.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_12);
            component9.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_12);
        }
      }
      // Same pair for the reference with the _354 suffix.
      if (null != event_UnityEngine_GameObject_Instance_354)
      {
        uScript_Global component10 = event_UnityEngine_GameObject_Instance_354.GetComponent<uScript_Global>();
        if (null != component10)
        {
            component10.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_354);
            component10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_354);
        }
      }
      // Same pair for the reference with the _424 suffix. This is the last block, so after it
      // every listed component that was found has had its handlers removed.
      if (null != event_UnityEngine_GameObject_Instance_424)
      {
        uScript_Global component11 = event_UnityEngine_GameObject_Instance_424.GetComponent<uScript_Global>();
        if (null != component11)
        {
            component11.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_424);
            component11.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_424);
        }
      }
   }
   
   /// <summary>
   /// Overrides the base class SetParent so that one call updates both this object and every node
   /// it owns, instead of each node being told separately.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is assigned before any node is touched, so it already holds g by the time
      // the first node call runs.
      parentGameObject = g;
      // No node field is checked for null. Every one must already be assigned when SetParent runs,
      // or a NullReferenceException stops the loop-free sequence part way, leaving the later nodes
      // with their previous parent.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_23.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.SetParent(g);
      // Nodes of different kinds are interleaved in one sequence. No call takes a result from
      // another, so no data passes between them through this order.
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_90.SetParent(g);
      // The CompareBool and InvertBool nodes get the same object g as the animation and delay
      // nodes. Every node here shares one parent.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_95.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_97.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_107.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_109.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_117.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_127.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_128.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_133.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_139.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_146.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_147.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_149.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
      // The SetMainTexture nodes are forwarded g in the same way as the rest. Nothing in this
      // method treats any node kind differently.
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_159.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_163.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_167.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_168.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_171.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_175.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_178.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_188.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_293.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_295.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_296.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_298.SetParent(g);
      // Both SetGameObjectPosition nodes receive the same parent as all the other nodes in this
      // sequence.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_299.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_301.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_308.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_314.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_315.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_320.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_321.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_323.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_324.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_334.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_344.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_345.SetParent(g);
      // The three SetBool nodes are updated one after another. Each still receives only g.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_346.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_348.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_352.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_355.SetParent(g);
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_356.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_357.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_359.SetParent(g);
      // The preference-key nodes for getting and setting a bool are included, so they take the
      // same parent as the rest.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_362.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_364.SetParent(g);
      // Each PlaySound node is updated individually. A sound node added to the class later needs
      // its own line here.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.SetParent(g);
      // The Quit node is forwarded the parent like every other node. Its place in this list has no
      // effect on when it runs.
      logic_uScriptAct_Quit_uScriptAct_Quit_380.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_392.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_395.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_397.SetParent(g);
      // The SpawnPrefab nodes are given g here, like every other node. This method does not spawn
      // anything itself.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.SetParent(g);
		// Plyer_Clone_ receives the same parent as the numbered node fields. Like them, it has to
		// be assigned before this call.
		Plyer_Clone_.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_417.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_418.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_419.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_420.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_422.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_423.SetParent(g);
      // A third SpawnPrefab node follows the Delay and SetBool nodes. It is updated the same way.
      logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_428.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_429.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_432.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_435.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_438.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_441.SetParent(g);
      logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_444.SetParent(g);
      // The last two PlaySound nodes end the list.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.SetParent(g);
      // Nothing here enumerates the nodes automatically. A new node field added to the class needs
      // its own SetParent call in this method, or it keeps whatever parent it had before.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.SetParent(g);
   }
}
