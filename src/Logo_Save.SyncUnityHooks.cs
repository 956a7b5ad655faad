/*
 * Keeps this graph's cached scene object references current and wires their input events to its
 * handlers. Each call first runs SyncEventListeners. Then, for each cached object field except
 * Mesto_SpamaS, it looks the object up by name when the field is null or the graph is not yet
 * registered, and compares the result with a matching _previous field. For seven fields a change
 * moves handlers: they are detached from the old object's uScript_Mouse or uScript_Collision and
 * attached to the new one, adding that component when absent. The flag m_RegisteredForEvents is
 * read but never set here; while it is false, every lookup and rewiring repeats.
 */
using UnityEngine;

public partial class Logo_Save : uScriptLogic
{
   /// <summary>
   /// Can run on every call without stacking handlers. Once m_RegisteredForEvents is true and every
   /// field holds a live object, each block below is skipped, and the call costs only
   /// SyncEventListeners plus the null and change comparisons. While the flag is false, every block
   /// runs. Each Find repeats, and each hooked object has its handlers removed and then added back.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Runs before any field below is looked up or rewired, so whatever it does happens ahead of
      // the handler moves in this method.
      SyncEventListeners();

      // A null field is looked up again on every call, so an object absent from the scene is
      // picked up once it appears. Under Unity's overloaded equality, a destroyed GameObject also
      // compares equal to null, so a destroyed target is replaced by whichever object now carries
      // the name. The flag test forces a fresh lookup while unregistered, even when the field
      // already holds an object.
      if ( null == MENU_TexK
        || false == m_RegisteredForEvents )
      {
         // GameObject.Find matches the whole name string exactly and returns null when no active
         // object has that name. In that case MENU_TexK stays null, and the block below only
         // detaches from the old object and records null as the previous value.
         MENU_TexK = GameObject.Find( "MENU_Tex (UnityEngine.GameObject)" );
      }
      // Rewiring happens when the found object differs from the one the handlers were last
      // attached to, or while unregistered. Example: previous is object A and Find now returns B,
      // so the handlers leave A and attach to B. If both are A and the flag is false, the handlers
      // are removed from A and added back, which leaves one subscription instead of two.
      if ( MENU_TexK_previous != MENU_TexK
        || false == m_RegisteredForEvents )
      {
         // Detaching must happen before the _previous field is overwritten below. Doing it
         // afterwards would lose the only reference to the old object, and its uScript_Mouse would
         // keep calling this graph's handlers.
         if ( null != MENU_TexK_previous )
         {
            // Only an existing component is fetched here; nothing is added to the old object. If
            // it has no uScript_Mouse, there is nothing to detach and the block is skipped.
            uScript_Mouse mENU_TexK_uScript_Mouse = (uScript_Mouse)MENU_TexK_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != mENU_TexK_uScript_Mouse )
            {
               // Removing with a freshly created delegate works because C# delegate equality
               // compares target and method, so this matches the delegate added earlier for the
               // same handler on this instance. Each of the six events pairs with an _85 handler
               // added below, so adding or dropping an event means editing both lists together.
               mENU_TexK_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_85 );
               mENU_TexK_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_85 );
               mENU_TexK_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_85 );
               mENU_TexK_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_85 );
               mENU_TexK_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_85 );
               mENU_TexK_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_85 );

            }
         }

         // Updated before attaching, so this field always names the object that carries the
         // handlers. It is set even when MENU_TexK is null, so a later appearance of the object
         // counts as a change and gets wired.
         MENU_TexK_previous = MENU_TexK;
         if ( null != MENU_TexK )
         {
            // The component is looked up again on the new object rather than reused from the
            // detach step, because the old and new objects can differ.
            uScript_Mouse mENU_TexK_uScript_Mouse = (uScript_Mouse)MENU_TexK.GetComponent(typeof(uScript_Mouse));
            if ( null == mENU_TexK_uScript_Mouse )
            {
               // If the object has no uScript_Mouse, one is attached at runtime so it can raise
               // mouse events. The component stays on the object even after the handlers later
               // move elsewhere.
               mENU_TexK_uScript_Mouse = (uScript_Mouse)MENU_TexK.AddComponent(typeof(uScript_Mouse));
            }

            // Subscription happens only when a component was obtained, either already present or
            // just added.
            if ( null != mENU_TexK_uScript_Mouse )
            {
               // The six _85 handlers are subscribed in the same order as the removals above. A
               // handler added here without a matching removal would stay attached to the old
               // object after MENU_TexK changes.
               mENU_TexK_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_85 );
               mENU_TexK_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_85 );
               mENU_TexK_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_85 );
               mENU_TexK_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_85 );
               mENU_TexK_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_85 );
               mENU_TexK_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_85 );

            }
         }
      }
      // Same lookup as for MENU_TexK, but feeding the _165 handler set. Lvl_01a further down
      // searches the same name, so both fields can hold the same object, though only Lvl_01K gets
      // mouse handlers.
      if ( null == Lvl_01K
        || false == m_RegisteredForEvents )
      {
         // When no object has this exact name, Lvl_01K stays null and is searched for again on the
         // next call.
         Lvl_01K = GameObject.Find( "Lvl_01 (UnityEngine.GameObject)" );
      }
      // Same detach, record, attach order as the MENU_TexK block, so that only the currently found
      // Lvl_01 object raises _165 events.
      if ( Lvl_01K_previous != Lvl_01K
        || false == m_RegisteredForEvents )
      {
         if ( null != Lvl_01K_previous )
         {
            uScript_Mouse lvl_01K_uScript_Mouse = (uScript_Mouse)Lvl_01K_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != lvl_01K_uScript_Mouse )
            {
               lvl_01K_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_165 );
               lvl_01K_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_165 );
               lvl_01K_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_165 );
               lvl_01K_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_165 );
               lvl_01K_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_165 );
               lvl_01K_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_165 );

            }
         }

         Lvl_01K_previous = Lvl_01K;
         if ( null != Lvl_01K )
         {
            uScript_Mouse lvl_01K_uScript_Mouse = (uScript_Mouse)Lvl_01K.GetComponent(typeof(uScript_Mouse));
            if ( null == lvl_01K_uScript_Mouse )
            {
               lvl_01K_uScript_Mouse = (uScript_Mouse)Lvl_01K.AddComponent(typeof(uScript_Mouse));
            }

            if ( null != lvl_01K_uScript_Mouse )
            {
               lvl_01K_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_165 );
               lvl_01K_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_165 );
               lvl_01K_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_165 );
               lvl_01K_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_165 );
               lvl_01K_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_165 );
               lvl_01K_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_165 );

            }
         }
      }
      // From here to the Logo lookups, each block only refreshes a field and its _previous copy.
      // No component is added and no handler is attached, so a change in these objects triggers
      // nothing beyond updating the pair.
      if ( null == GOCOa
        || false == m_RegisteredForEvents )
      {
         GOCOa = GameObject.Find( "GOCO (UnityEngine.GameObject)" );
      }
      // The previous copy is kept in step so that the change test stays false on later calls. With
      // nothing to detach, the position of this assignment has no further effect.
      if ( GOCOa_previous != GOCOa
        || false == m_RegisteredForEvents )
      {
         GOCOa_previous = GOCOa;
      }
      // Like the other Lvl lookups, this searches a name with the type suffix appended, and Find
      // needs that exact string to exist in the scene.
      if ( null == Lvl_012a
        || false == m_RegisteredForEvents )
      {
         Lvl_012a = GameObject.Find( "Lvl_012 (UnityEngine.GameObject)" );
      }
      if ( Lvl_012a_previous != Lvl_012a
        || false == m_RegisteredForEvents )
      {
         Lvl_012a_previous = Lvl_012a;
      }
      if ( null == Lvl_04a
        || false == m_RegisteredForEvents )
      {
         Lvl_04a = GameObject.Find( "Lvl_04 (UnityEngine.GameObject)" );
      }
      if ( Lvl_04a_previous != Lvl_04a
        || false == m_RegisteredForEvents )
      {
         Lvl_04a_previous = Lvl_04a;
      }
      if ( null == Lvl_011a
        || false == m_RegisteredForEvents )
      {
         Lvl_011a = GameObject.Find( "Lvl_011 (UnityEngine.GameObject)" );
      }
      if ( Lvl_011a_previous != Lvl_011a
        || false == m_RegisteredForEvents )
      {
         Lvl_011a_previous = Lvl_011a;
      }
      if ( null == Lvl_02a
        || false == m_RegisteredForEvents )
      {
         Lvl_02a = GameObject.Find( "Lvl_02 (UnityEngine.GameObject)" );
      }
      if ( Lvl_02a_previous != Lvl_02a
        || false == m_RegisteredForEvents )
      {
         Lvl_02a_previous = Lvl_02a;
      }
      if ( null == Lvl_09a
        || false == m_RegisteredForEvents )
      {
         Lvl_09a = GameObject.Find( "Lvl_09 (UnityEngine.GameObject)" );
      }
      if ( Lvl_09a_previous != Lvl_09a
        || false == m_RegisteredForEvents )
      {
         Lvl_09a_previous = Lvl_09a;
      }
      if ( null == Lvl_010a
        || false == m_RegisteredForEvents )
      {
         Lvl_010a = GameObject.Find( "Lvl_010 (UnityEngine.GameObject)" );
      }
      if ( Lvl_010a_previous != Lvl_010a
        || false == m_RegisteredForEvents )
      {
         Lvl_010a_previous = Lvl_010a;
      }
      if ( null == Lvl_014a
        || false == m_RegisteredForEvents )
      {
         Lvl_014a = GameObject.Find( "Lvl_014 (UnityEngine.GameObject)" );
      }
      if ( Lvl_014a_previous != Lvl_014a
        || false == m_RegisteredForEvents )
      {
         Lvl_014a_previous = Lvl_014a;
      }
      if ( null == Lvl_08a
        || false == m_RegisteredForEvents )
      {
         Lvl_08a = GameObject.Find( "Lvl_08 (UnityEngine.GameObject)" );
      }
      if ( Lvl_08a_previous != Lvl_08a
        || false == m_RegisteredForEvents )
      {
         Lvl_08a_previous = Lvl_08a;
      }
      if ( null == Lvl_03a
        || false == m_RegisteredForEvents )
      {
         Lvl_03a = GameObject.Find( "Lvl_03 (UnityEngine.GameObject)" );
      }
      if ( Lvl_03a_previous != Lvl_03a
        || false == m_RegisteredForEvents )
      {
         Lvl_03a_previous = Lvl_03a;
      }
      if ( null == Lvl_06a
        || false == m_RegisteredForEvents )
      {
         Lvl_06a = GameObject.Find( "Lvl_06 (UnityEngine.GameObject)" );
      }
      if ( Lvl_06a_previous != Lvl_06a
        || false == m_RegisteredForEvents )
      {
         Lvl_06a_previous = Lvl_06a;
      }
      if ( null == Lvl_07a
        || false == m_RegisteredForEvents )
      {
         Lvl_07a = GameObject.Find( "Lvl_07 (UnityEngine.GameObject)" );
      }
      if ( Lvl_07a_previous != Lvl_07a
        || false == m_RegisteredForEvents )
      {
         Lvl_07a_previous = Lvl_07a;
      }
      // Levels_Texa only caches the object. The mouse hookup for a Levels_Tex_Knop object comes
      // later, through Levels_Tex_KnopK.
      if ( null == Levels_Texa
        || false == m_RegisteredForEvents )
      {
         Levels_Texa = GameObject.Find( "Levels_Tex (UnityEngine.GameObject)" );
      }
      if ( Levels_Texa_previous != Levels_Texa
        || false == m_RegisteredForEvents )
      {
         Levels_Texa_previous = Levels_Texa;
      }
      if ( null == Lvl_05a
        || false == m_RegisteredForEvents )
      {
         Lvl_05a = GameObject.Find( "Lvl_05 (UnityEngine.GameObject)" );
      }
      if ( Lvl_05a_previous != Lvl_05a
        || false == m_RegisteredForEvents )
      {
         Lvl_05a_previous = Lvl_05a;
      }
      if ( null == Lvl_016a
        || false == m_RegisteredForEvents )
      {
         Lvl_016a = GameObject.Find( "Lvl_016 (UnityEngine.GameObject)" );
      }
      if ( Lvl_016a_previous != Lvl_016a
        || false == m_RegisteredForEvents )
      {
         Lvl_016a_previous = Lvl_016a;
      }
      if ( null == Lvl_015a
        || false == m_RegisteredForEvents )
      {
         Lvl_015a = GameObject.Find( "Lvl_015 (UnityEngine.GameObject)" );
      }
      if ( Lvl_015a_previous != Lvl_015a
        || false == m_RegisteredForEvents )
      {
         Lvl_015a_previous = Lvl_015a;
      }
      if ( null == Lvl_013a
        || false == m_RegisteredForEvents )
      {
         Lvl_013a = GameObject.Find( "Lvl_013 (UnityEngine.GameObject)" );
      }
      if ( Lvl_013a_previous != Lvl_013a
        || false == m_RegisteredForEvents )
      {
         Lvl_013a_previous = Lvl_013a;
      }
      // Searches the same name as Lvl_01K above. This field is refreshed independently, so after a
      // change the two may briefly disagree until both blocks have run in this call.
      if ( null == Lvl_01a
        || false == m_RegisteredForEvents )
      {
         Lvl_01a = GameObject.Find( "Lvl_01 (UnityEngine.GameObject)" );
      }
      if ( Lvl_01a_previous != Lvl_01a
        || false == m_RegisteredForEvents )
      {
         Lvl_01a_previous = Lvl_01a;
      }
      // FonF and local_302_UnityEngine_GameObject below both search the plain name Fon, without
      // the type suffix, so they resolve to the same object whenever it exists.
      if ( null == FonF
        || false == m_RegisteredForEvents )
      {
         FonF = GameObject.Find( "Fon" );
      }
      if ( FonF_previous != FonF
        || false == m_RegisteredForEvents )
      {
         FonF_previous = FonF;
      }
      // This local_302 field is kept in sync by the same null and change rules as FonF, in its own
      // field and _previous pair.
      if ( null == local_302_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
      {
         local_302_UnityEngine_GameObject = GameObject.Find( "Fon" );
      }
      if ( local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject
        || false == m_RegisteredForEvents )
      {
         local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
      }
      // Searches the bare name Levels_Tex_Knop, while Levels_Tex_Knopa below searches that name
      // with the type suffix appended. Since Find matches exactly, the two fields can resolve to
      // different objects, or one can stay null while the other is found.
      if ( null == Levels_Tex_KnopK
        || false == m_RegisteredForEvents )
      {
         Levels_Tex_KnopK = GameObject.Find( "Levels_Tex_Knop" );
      }
      // Hooks the _303 handler set, using the same detach, record, attach sequence as MENU_TexK.
      if ( Levels_Tex_KnopK_previous != Levels_Tex_KnopK
        || false == m_RegisteredForEvents )
      {
         if ( null != Levels_Tex_KnopK_previous )
         {
            uScript_Mouse levels_Tex_KnopK_uScript_Mouse = (uScript_Mouse)Levels_Tex_KnopK_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != levels_Tex_KnopK_uScript_Mouse )
            {
               levels_Tex_KnopK_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_303 );
               levels_Tex_KnopK_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_303 );
               levels_Tex_KnopK_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_303 );
               levels_Tex_KnopK_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_303 );
               levels_Tex_KnopK_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_303 );
               levels_Tex_KnopK_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_303 );

            }
         }

         Levels_Tex_KnopK_previous = Levels_Tex_KnopK;
         if ( null != Levels_Tex_KnopK )
         {
            uScript_Mouse levels_Tex_KnopK_uScript_Mouse = (uScript_Mouse)Levels_Tex_KnopK.GetComponent(typeof(uScript_Mouse));
            if ( null == levels_Tex_KnopK_uScript_Mouse )
            {
               levels_Tex_KnopK_uScript_Mouse = (uScript_Mouse)Levels_Tex_KnopK.AddComponent(typeof(uScript_Mouse));
            }

            if ( null != levels_Tex_KnopK_uScript_Mouse )
            {
               levels_Tex_KnopK_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_303 );
               levels_Tex_KnopK_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_303 );
               levels_Tex_KnopK_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_303 );
               levels_Tex_KnopK_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_303 );
               levels_Tex_KnopK_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_303 );
               levels_Tex_KnopK_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_303 );

            }
         }
      }
      // Sound_off_Texa uses the suffixed name and is only cached. The bare-named Sound_off_TexK
      // below is the one that receives mouse handlers.
      if ( null == Sound_off_Texa
        || false == m_RegisteredForEvents )
      {
         Sound_off_Texa = GameObject.Find( "Sound_off_Tex (UnityEngine.GameObject)" );
      }
      if ( Sound_off_Texa_previous != Sound_off_Texa
        || false == m_RegisteredForEvents )
      {
         Sound_off_Texa_previous = Sound_off_Texa;
      }
      if ( null == Exit_Texa
        || false == m_RegisteredForEvents )
      {
         Exit_Texa = GameObject.Find( "Exit_Tex (UnityEngine.GameObject)" );
      }
      if ( Exit_Texa_previous != Exit_Texa
        || false == m_RegisteredForEvents )
      {
         Exit_Texa_previous = Exit_Texa;
      }
      // Suffixed counterpart of Levels_Tex_KnopK. It is only cached and gets no handlers.
      if ( null == Levels_Tex_Knopa
        || false == m_RegisteredForEvents )
      {
         Levels_Tex_Knopa = GameObject.Find( "Levels_Tex_Knop (UnityEngine.GameObject)" );
      }
      if ( Levels_Tex_Knopa_previous != Levels_Tex_Knopa
        || false == m_RegisteredForEvents )
      {
         Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
      }
      if ( null == Delete_Results_Texa
        || false == m_RegisteredForEvents )
      {
         Delete_Results_Texa = GameObject.Find( "Delete_Results_Tex (UnityEngine.GameObject)" );
      }
      if ( Delete_Results_Texa_previous != Delete_Results_Texa
        || false == m_RegisteredForEvents )
      {
         Delete_Results_Texa_previous = Delete_Results_Texa;
      }
      // Searches the bare name Sound_off_Tex, so it may find a different object from
      // Sound_off_Texa, or find one while that field stays null.
      if ( null == Sound_off_TexK
        || false == m_RegisteredForEvents )
      {
         Sound_off_TexK = GameObject.Find( "Sound_off_Tex" );
      }
      // Moves the _349 handlers between objects in the same order as the other mouse hookups:
      // detach from the old object, record, then attach to the new one.
      if ( Sound_off_TexK_previous != Sound_off_TexK
        || false == m_RegisteredForEvents )
      {
         if ( null != Sound_off_TexK_previous )
         {
            uScript_Mouse sound_off_TexK_uScript_Mouse = (uScript_Mouse)Sound_off_TexK_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != sound_off_TexK_uScript_Mouse )
            {
               sound_off_TexK_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_349 );
               sound_off_TexK_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_349 );
               sound_off_TexK_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_349 );
               sound_off_TexK_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_349 );
               sound_off_TexK_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_349 );
               sound_off_TexK_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_349 );

            }
         }

         Sound_off_TexK_previous = Sound_off_TexK;
         if ( null != Sound_off_TexK )
         {
            uScript_Mouse sound_off_TexK_uScript_Mouse = (uScript_Mouse)Sound_off_TexK.GetComponent(typeof(uScript_Mouse));
            if ( null == sound_off_TexK_uScript_Mouse )
            {
               sound_off_TexK_uScript_Mouse = (uScript_Mouse)Sound_off_TexK.AddComponent(typeof(uScript_Mouse));
            }

            if ( null != sound_off_TexK_uScript_Mouse )
            {
               sound_off_TexK_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_349 );
               sound_off_TexK_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_349 );
               sound_off_TexK_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_349 );
               sound_off_TexK_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_349 );
               sound_off_TexK_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_349 );
               sound_off_TexK_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_349 );

            }
         }
      }
      // Exit_TexK searches the bare name Exit_Tex, unlike the suffixed Exit_Texa above, and is
      // wired below to the _382 handler set.
      if ( null == Exit_TexK
        || false == m_RegisteredForEvents )
      {
         Exit_TexK = GameObject.Find( "Exit_Tex" );
      }
      if ( Exit_TexK_previous != Exit_TexK
        || false == m_RegisteredForEvents )
      {
         if ( null != Exit_TexK_previous )
         {
            uScript_Mouse exit_TexK_uScript_Mouse = (uScript_Mouse)Exit_TexK_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != exit_TexK_uScript_Mouse )
            {
               exit_TexK_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_382 );
               exit_TexK_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_382 );
               exit_TexK_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_382 );
               exit_TexK_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_382 );
               exit_TexK_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_382 );
               exit_TexK_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_382 );

            }
         }

         Exit_TexK_previous = Exit_TexK;
         if ( null != Exit_TexK )
         {
            uScript_Mouse exit_TexK_uScript_Mouse = (uScript_Mouse)Exit_TexK.GetComponent(typeof(uScript_Mouse));
            if ( null == exit_TexK_uScript_Mouse )
            {
               exit_TexK_uScript_Mouse = (uScript_Mouse)Exit_TexK.AddComponent(typeof(uScript_Mouse));
            }

            if ( null != exit_TexK_uScript_Mouse )
            {
               exit_TexK_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_382 );
               exit_TexK_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_382 );
               exit_TexK_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_382 );
               exit_TexK_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_382 );
               exit_TexK_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_382 );
               exit_TexK_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_382 );

            }
         }
      }
      // The three Logo fields are only cached and tracked. No component or handler is touched for
      // them.
      if ( null == Logo_R1
        || false == m_RegisteredForEvents )
      {
         Logo_R1 = GameObject.Find( "Logo_R (UnityEngine.GameObject)" );
      }
      if ( Logo_R1_previous != Logo_R1
        || false == m_RegisteredForEvents )
      {
         Logo_R1_previous = Logo_R1;
      }
      if ( null == Logo_V1
        || false == m_RegisteredForEvents )
      {
         Logo_V1 = GameObject.Find( "Logo_V (UnityEngine.GameObject)" );
      }
      if ( Logo_V1_previous != Logo_V1
        || false == m_RegisteredForEvents )
      {
         Logo_V1_previous = Logo_V1;
      }
      if ( null == Logo_L1
        || false == m_RegisteredForEvents )
      {
         Logo_L1 = GameObject.Find( "Logo_L (UnityEngine.GameObject)" );
      }
      if ( Logo_L1_previous != Logo_L1
        || false == m_RegisteredForEvents )
      {
         Logo_L1_previous = Logo_L1;
      }
      // Play_TexK is found by its bare name and wired below to the _401 handlers, with the same
      // ordering rules as the other mouse targets.
      if ( null == Play_TexK
        || false == m_RegisteredForEvents )
      {
         Play_TexK = GameObject.Find( "Play_Tex" );
      }
      if ( Play_TexK_previous != Play_TexK
        || false == m_RegisteredForEvents )
      {
         if ( null != Play_TexK_previous )
         {
            uScript_Mouse play_TexK_uScript_Mouse = (uScript_Mouse)Play_TexK_previous.GetComponent(typeof(uScript_Mouse));
            if ( null != play_TexK_uScript_Mouse )
            {
               play_TexK_uScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_401 );
               play_TexK_uScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler( Instance_OnOver_401 );
               play_TexK_uScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler( Instance_OnExit_401 );
               play_TexK_uScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler( Instance_OnDown_401 );
               play_TexK_uScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler( Instance_OnUp_401 );
               play_TexK_uScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_401 );

            }
         }

         Play_TexK_previous = Play_TexK;
         if ( null != Play_TexK )
         {
            uScript_Mouse play_TexK_uScript_Mouse = (uScript_Mouse)Play_TexK.GetComponent(typeof(uScript_Mouse));
            if ( null == play_TexK_uScript_Mouse )
            {
               play_TexK_uScript_Mouse = (uScript_Mouse)Play_TexK.AddComponent(typeof(uScript_Mouse));
            }

            if ( null != play_TexK_uScript_Mouse )
            {
               play_TexK_uScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler( Instance_OnEnter_401 );
               play_TexK_uScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler( Instance_OnOver_401 );
               play_TexK_uScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler( Instance_OnExit_401 );
               play_TexK_uScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler( Instance_OnDown_401 );
               play_TexK_uScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler( Instance_OnUp_401 );
               play_TexK_uScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler( Instance_OnDrag_401 );

            }
         }
      }
      // Mesto_SpamaS has no lookup here, so any value it holds is assigned outside this method.
      // This block only copies it into the previous field when it changed or while unregistered.
      if ( Mesto_SpamaS_previous != Mesto_SpamaS
        || false == m_RegisteredForEvents )
      {
         Mesto_SpamaS_previous = Mesto_SpamaS;
      }
      // Found by the name Main Camera, including the space. The camera is only cached; nothing is
      // attached to it.
      if ( null == Main_CameraC
        || false == m_RegisteredForEvents )
      {
         Main_CameraC = GameObject.Find( "Main Camera" );
      }
      if ( Main_CameraC_previous != Main_CameraC
        || false == m_RegisteredForEvents )
      {
         Main_CameraC_previous = Main_CameraC;
      }
      // Box_CAMERA_D is the only target hooked for collision events rather than mouse events.
      if ( null == Box_CAMERA_D
        || false == m_RegisteredForEvents )
      {
         Box_CAMERA_D = GameObject.Find( "Box_CAMERA" );
      }
      // Same detach, record, attach sequence, but with uScript_Collision and its three collision
      // events wired to the _452 handlers instead of the six mouse events.
      if ( Box_CAMERA_D_previous != Box_CAMERA_D
        || false == m_RegisteredForEvents )
      {
         if ( null != Box_CAMERA_D_previous )
         {
            // Only an existing uScript_Collision is used for detaching. An old object without one
            // is left as it is.
            uScript_Collision box_CAMERA_D_uScript_Collision = (uScript_Collision)Box_CAMERA_D_previous.GetComponent(typeof(uScript_Collision));
            if ( null != box_CAMERA_D_uScript_Collision )
            {
               box_CAMERA_D_uScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_452 );
               box_CAMERA_D_uScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_452 );
               box_CAMERA_D_uScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_452 );

            }
         }

         // Recorded before attaching, even when null, so that a Box_CAMERA object appearing later
         // counts as a change and gets wired.
         Box_CAMERA_D_previous = Box_CAMERA_D;
         if ( null != Box_CAMERA_D )
         {
            uScript_Collision box_CAMERA_D_uScript_Collision = (uScript_Collision)Box_CAMERA_D.GetComponent(typeof(uScript_Collision));
            if ( null == box_CAMERA_D_uScript_Collision )
            {
               // Added when absent, as with the mouse hooks. The component is left on the object
               // if the handlers later move to another.
               box_CAMERA_D_uScript_Collision = (uScript_Collision)Box_CAMERA_D.AddComponent(typeof(uScript_Collision));
            }

            if ( null != box_CAMERA_D_uScript_Collision )
            {
               // Subscribed in the same order as the removals above. A handler added here without
               // a matching removal would stay attached to the old object when Box_CAMERA_D
               // changes.
               box_CAMERA_D_uScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler( Instance_OnEnterCollision_452 );
               box_CAMERA_D_uScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler( Instance_OnExitCollision_452 );
               box_CAMERA_D_uScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler( Instance_WhileInsideCollision_452 );

            }
         }
      }
   }
}
