/*
 * Removes the completion listeners held by this class in OnDestroy, and turns incoming events into
 * calls on the matching Relay_ methods. OnDestroy detaches the handlers from the Finished events
 * of the animation and sound actions and from the FinishedSpawning events of the spawn actions.
 * Each Instance_ method is an event callback. It may first zero the shared relayCallCount, then it
 * calls the Relay_ method with the same event name and number. The two collision callbacks also
 * copy the collision data into event_ fields before relaying, so those fields must be written
 * before the relay reads them. Every callback in this file shares relayCallCount and
 * MaxRelayCallCount.
 */
using System;
using UnityEngine;

public partial class Logo_Save : uScriptLogic
{
   /// <summary>
   /// Unsubscribes the handlers attached to the completion events of the action objects kept in the
   /// logic_ fields, one field at a time. The events use three delegate types:
   /// uScriptAct_PlayAnimation.uScriptEventHandler, System.EventHandler for the PlaySound actions,
   /// and uScriptAct_SpawnPrefab.uScriptEventHandler. Each removal has to use the delegate type its
   /// event declares. If an action object outlived this instance with a handler still attached, the
   /// delegate would keep this instance reachable, and the handler could still run after OnDestroy.
   /// </summary>
   public void OnDestroy()
   {
      {
         // Removal works even though a new delegate is built here. C# delegates compare equal when
         // they wrap the same method on the same target, so this removes the instance added at
         // subscription time. Removing a handler that was never added leaves the event unchanged
         // rather than throwing.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
         // Each line dereferences its logic_ field, so all of these fields must be non-null when
         // OnDestroy runs. A null field throws NullReferenceException, the lines after it are
         // skipped, and their handlers stay attached.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_16);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_20);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_24);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_27);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_28);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_31);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_34);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_37);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_40);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_43);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_46);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_49);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_52);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_55);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_58);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_61);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_66);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_68);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_71);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_74);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_77);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_82);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_88);
         // The lines do not depend on one another, so their order has no effect. When an action is
         // added or removed, keep its line here paired with the handler that carries the same
         // number.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_100);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_103);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_106);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_112);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_113);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_116);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_120);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_131);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_135);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_140);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_143);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_144);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_145);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_152);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_154);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_176);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_182);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_183);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_186);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_190);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_193);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_197);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_201);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_202);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_203);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_211);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_217);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_219);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_220);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_225);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_226);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_229);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_233);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_235);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_238);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_240);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_241);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_243);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_244);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_246);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_248);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_252);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_255);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_260);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_261);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_263);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_269);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_277);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_278);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_279);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_283);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_287);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_291);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_305);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_307);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_310);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_318);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_329);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_332);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_333);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_335);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_337);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_339);
         // The PlaySound actions expose Finished as a plain System.EventHandler, so the removal
         // wraps the handler in that type. Wrapping it in the animation delegate type would not
         // compile against this event.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_365);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_369);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_371);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_374);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_377);
         // Animation removals resume after the sound ones because the lines follow the numeric
         // suffixes in ascending order, not the kind of action.
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_383);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_388);
         logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_390);
         // Spawn actions report completion through FinishedSpawning rather than Finished, with the
         // uScriptEventHandler type declared by uScriptAct_SpawnPrefab.
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_402);
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_408);
         logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.FinishedSpawning -= new uScriptAct_SpawnPrefab.uScriptEventHandler(uScriptAct_SpawnPrefab_FinishedSpawning_427);
         // The last two sound actions are detached the same way as the earlier ones. A handler
         // added twice to one event would need two removals, since each -= takes off only one
         // matching entry.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_447);
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_450);
      }
   }
   
   
   
   /// <summary>
   /// Handles the uScriptStart event numbered 10 and forwards it to Relay_uScriptStart_10. The
   /// shared relayCallCount is zeroed first, but only while it is still below MaxRelayCallCount.
   /// With a limit of 10, a count of 4 becomes 0 before the relay runs, while a count of 10 is left
   /// at 10.
   /// </summary>
   void Instance_uScriptStart_10(object o, System.EventArgs e)
   {
      // The comparison is strict, so a count exactly equal to MaxRelayCallCount is not reset. A
      // count above the limit is not reset either.
      if (relayCallCount < MaxRelayCallCount)
      {
         // Zeroing here lets the relay call that follows start from a count of 0, not from
         // whatever an earlier event left behind.
         relayCallCount = 0;
      }
      // The relay runs whether or not the reset happened; the check only decides the count the
      // relay starts with.
      Relay_uScriptStart_10();
   }
   
   /// <summary>
   /// Same pattern for the uScriptLateStart event numbered 10. Start and LateStart have separate
   /// relay methods, so each is forwarded on its own, even though both touch the same counter.
   /// </summary>
   void Instance_uScriptLateStart_10(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_10();
   }
   
   /// <summary>
   /// The uScriptStart and uScriptLateStart pair repeats for numbers 12, 354 and 424, and each pair
   /// forwards to the relays with its own number.
   /// </summary>
   void Instance_uScriptStart_12(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_12();
   }
   
   void Instance_uScriptLateStart_12(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_12();
   }
   
   /// <summary>
   /// Number 85 has six handlers: OnEnter, OnOver, OnExit, OnDown, OnUp and OnDrag. Each calls the
   /// Relay_ method with the same event name and number. The same six-handler block repeats for
   /// 165, 303, 349, 382 and 401.
   /// </summary>
   void Instance_OnEnter_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_85();
   }
   
   /// <summary>
   /// Every call repeats the check. If this event arrives many times, each arrival that finds the
   /// count below the limit zeroes it again before relaying.
   /// </summary>
   void Instance_OnOver_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_85();
   }
   
   /// <summary>
   /// The reset and the relay call run in this order in every handler. Moving the relay call above
   /// the check would make the relay start from the previous count.
   /// </summary>
   void Instance_OnExit_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_85();
   }
   
   /// <summary>
   /// OnDown and OnUp are separate events with separate relays, and nothing in these handlers links
   /// an OnUp to an earlier OnDown.
   /// </summary>
   void Instance_OnDown_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_85();
   }
   
   /// <summary>
   /// As with the other handlers, the arguments passed in are not read; only the event's identity,
   /// given by which handler runs, reaches the relay.
   /// </summary>
   void Instance_OnUp_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_85();
   }
   
   /// <summary>
   /// OnDrag ends the block for 85. Its body differs from the five above only in the relay it
   /// calls.
   /// </summary>
   void Instance_OnDrag_85(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_85();
   }
   
   /// <summary>
   /// The block for 165 mirrors the one for 85, handler for handler, and shares the same counter.
   /// For example, a count of 3 left by an event on 85 is zeroed here before Relay_OnEnter_165, as
   /// long as the limit is above 3.
   /// </summary>
   void Instance_OnEnter_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_165();
   }
   
   void Instance_OnOver_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_165();
   }
   
   void Instance_OnExit_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_165();
   }
   
   /// <summary>
   /// OnDown for 165 follows the same check-then-relay steps; the number in the name selects the
   /// relay, not anything in the event data.
   /// </summary>
   void Instance_OnDown_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_165();
   }
   
   void Instance_OnUp_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_165();
   }
   
   void Instance_OnDrag_165(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_165();
   }
   
   /// <summary>
   /// Block for 303, with the same shape. None of these handlers read their arguments, so any data
   /// the event carries is not passed on.
   /// </summary>
   void Instance_OnEnter_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_303();
   }
   
   void Instance_OnOver_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_303();
   }
   
   void Instance_OnExit_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_303();
   }
   
   /// <summary>
   /// A count already at or above MaxRelayCallCount passes through this handler unchanged into
   /// Relay_OnDown_303.
   /// </summary>
   void Instance_OnDown_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_303();
   }
   
   void Instance_OnUp_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_303();
   }
   
   void Instance_OnDrag_303(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_303();
   }
   
   /// <summary>
   /// Block for 349. Because every handler shares relayCallCount, an event on 349 that arrives
   /// while the count is below the limit resets it for whatever is counted next, no matter which
   /// number raised the earlier count.
   /// </summary>
   void Instance_OnEnter_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_349();
   }
   
   void Instance_OnOver_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_349();
   }
   
   void Instance_OnExit_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_349();
   }
   
   void Instance_OnDown_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_349();
   }
   
   void Instance_OnUp_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_349();
   }
   
   /// <summary>
   /// OnDrag for 349 ends this block. Like the other handlers it returns nothing, so its only
   /// effects are the possible reset and the relay call.
   /// </summary>
   void Instance_OnDrag_349(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_349();
   }
   
   /// <summary>
   /// Start pair for 354. Apart from the relay call, this handler raises no event of its own.
   /// </summary>
   void Instance_uScriptStart_354(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_354();
   }
   
   /// <summary>
   /// LateStart for 354 goes through the same counter check as its Start partner. Calling one does
   /// not call the other.
   /// </summary>
   void Instance_uScriptLateStart_354(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_354();
   }
   
   /// <summary>
   /// Block for 382, with the same six events as 85. If the count has already reached
   /// MaxRelayCallCount when one of these arrives, it stays there for the relay, because this file
   /// lowers it only through these zeroing steps.
   /// </summary>
   void Instance_OnEnter_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_382();
   }
   
   void Instance_OnOver_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_382();
   }
   
   void Instance_OnExit_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_382();
   }
   
   /// <summary>
   /// OnDown for 382. With a limit of 5 and a count of 5, the check fails and Relay_OnDown_382 runs
   /// with the count still at 5.
   /// </summary>
   void Instance_OnDown_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_382();
   }
   
   void Instance_OnUp_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_382();
   }
   
   void Instance_OnDrag_382(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_382();
   }
   
   /// <summary>
   /// Block for 401, the last of the six-event groups.
   /// </summary>
   void Instance_OnEnter_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnEnter_401();
   }
   
   void Instance_OnOver_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnOver_401();
   }
   
   void Instance_OnExit_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnExit_401();
   }
   
   /// <summary>
   /// OnDown for 401 uses the same check as every other handler, so a count below the limit becomes
   /// 0 before Relay_OnDown_401 runs.
   /// </summary>
   void Instance_OnDown_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDown_401();
   }
   
   void Instance_OnUp_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUp_401();
   }
   
   void Instance_OnDrag_401(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnDrag_401();
   }
   
   /// <summary>
   /// Start pair for 424, the last of the Start and LateStart pairs.
   /// </summary>
   void Instance_uScriptStart_424(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptStart_424();
   }
   
   /// <summary>
   /// LateStart for 424 forwards to its own relay after the same counter check.
   /// </summary>
   void Instance_uScriptLateStart_424(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_uScriptLateStart_424();
   }
   
   /// <summary>
   /// Handles collision entry for number 452. Before relaying, it stores RelativeVelocity,
   /// RigidBody, Collider, Transform, Contacts and GameObject from the CollisionEventArgs in event_
   /// fields of this class, so the data is in place when Relay_OnEnterCollision_452 runs.
   /// </summary>
   void Instance_OnEnterCollision_452(object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // These assignments must come before the relay call. Moving the call above them would make
      // the relay see the values left by the previous collision, or the fields' initial values on
      // the first one.
      event_UnityEngine_GameObject_RelativeVelocity_452 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_452 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_452 = e.Collider;
      event_UnityEngine_GameObject_Transform_452 = e.Transform;
      event_UnityEngine_GameObject_Contacts_452 = e.Contacts;
      // GameObject is written last, but all six fields are set before the relay, so their order
      // among themselves does not matter.
      event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
      // The relay reads this collision's values from the event_ fields just written, not from the
      // event arguments.
      Relay_OnEnterCollision_452();
   }
   
   /// <summary>
   /// Handles collision exit for 452. It writes the same six event_ fields as the entry handler, so
   /// after an exit they hold the exit's data and the entry values are overwritten. These fields
   /// keep no separate copy of the entry data.
   /// </summary>
   void Instance_OnExitCollision_452(object o, uScript_Collision.CollisionEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // The same counter check as the entry handler runs first. After that come the copies, in the
      // same order as on entry.
      event_UnityEngine_GameObject_RelativeVelocity_452 = e.RelativeVelocity;
      event_UnityEngine_GameObject_RigidBody_452 = e.RigidBody;
      event_UnityEngine_GameObject_Collider_452 = e.Collider;
      event_UnityEngine_GameObject_Transform_452 = e.Transform;
      event_UnityEngine_GameObject_Contacts_452 = e.Contacts;
      event_UnityEngine_GameObject_GameObject_452 = e.GameObject;
      // Relay_OnExitCollision_452 then reads the exit values stored just above.
      Relay_OnExitCollision_452();
   }
}
