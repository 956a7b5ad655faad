/*
 * Rebinds this graph's event handlers whenever one of the scene objects it watches changes.
 * RegisterForUnityHooks first calls SyncEventListeners, which fills four event slots from
 * uScript_MasterComponent.LatestMaster and hooks their start and late-start events. It then
 * compares each object field with its _previous copy. For the mouse buttons and the camera trigger
 * box, it unhooks the old object before hooking the new one. The _previous fields are the shared
 * state: they record what is hooked now, and the relay methods refresh some of the same copies
 * before using those objects.
 */
using UnityEngine;

public partial class Logo_Save : uScriptLogic
{
   /// <summary>
   /// Keeps every watched object's listeners matched to its current target. For each field, a
   /// change from its _previous copy, or m_RegisteredForEvents being false, triggers a rebind.
   /// Fields without handlers only have their _previous copy updated.
   /// </summary>
   void RegisterForUnityHooks()
   {
      // Global start listeners are synced first, so the master object's start events are hooked
      // before any per-object mouse or collision handlers are attached.
      this.SyncEventListeners();
      // The != here uses Unity's object equality, so a destroyed object compares equal to null. A
      // target that was destroyed and then cleared therefore counts as unchanged against a null
      // _previous.
      if (this.MENU_TexK_previous != this.MENU_TexK || this.m_RegisteredForEvents == false)
      {
         // Detach before _previous is overwritten. Once it is reassigned, the old object can no
         // longer be reached and its handlers would keep calling into this graph.
         if (null != this.MENU_TexK_previous)
         {
            // GetComponent only finds a mouse component that is already on the old object. If the
            // old object never got one, none of this graph's handlers can be on it, and the
            // removal is skipped.
            uScript_Mouse MENU_TexK_previousuScript_Mouse = this.MENU_TexK_previous.GetComponent<uScript_Mouse>();
            if (null != MENU_TexK_previousuScript_Mouse)
            {
               // Removal passes a new delegate, which still works because delegate removal matches
               // on target instance and method, not on the delegate object. These must name the
               // same Instance_*_85 methods as the += lines below, or the old handlers stay
               // attached.
               MENU_TexK_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_85);
               MENU_TexK_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_85);
               MENU_TexK_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_85);
               MENU_TexK_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_85);
               MENU_TexK_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_85);
               MENU_TexK_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_85);
            }
         }
         // _previous is updated even when the new target is null, so a cleared field is seen as
         // unchanged on the next call and is not processed again.
         this.MENU_TexK_previous = this.MENU_TexK;
         // A null target ends the block here. The old object has been unhooked and nothing new is
         // hooked, so no button reports mouse events through the _85 handlers until MENU_TexK is
         // set again.
         if (null != this.MENU_TexK)
         {
            // An existing mouse component is reused, so a button that already carries one does not
            // get a second copy.
            uScript_Mouse MENU_TexKuScript_Mouse = this.MENU_TexK.GetComponent<uScript_Mouse>();
            // The mouse component is added when missing, so any GameObject assigned here gets
            // mouse events without being set up in the scene first.
            if (null == MENU_TexKuScript_Mouse)
            {
               MENU_TexKuScript_Mouse = this.MENU_TexK.AddComponent<uScript_Mouse>();
            }
            // After AddComponent this check only matters if the add gave nothing back; without it,
            // the += lines below would throw.
            if (null != MENU_TexKuScript_Mouse)
            {
               // Suppose the block runs only because m_RegisteredForEvents is false while the
               // target is unchanged. Then _previous and the target are the same object, so the -=
               // lines above have just removed these handlers, and this adds them back once rather
               // than twice. If they were never attached, that removal did nothing.
               MENU_TexKuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_85);
               MENU_TexKuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_85);
               MENU_TexKuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_85);
               MENU_TexKuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_85);
               MENU_TexKuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_85);
               MENU_TexKuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_85);
            }
         }
      }
      // Same detach-then-attach pattern as above, using the handler set numbered 165.
      if (this.Lvl_01K_previous != this.Lvl_01K || this.m_RegisteredForEvents == false)
      {
         // Example: Lvl_01K changes from object A to object B. A loses its six _165 handlers here,
         // Lvl_01K_previous becomes B, and B gains a mouse component if it lacks one and then gets
         // the six _165 handlers. On the next call B is compared with B, so the block is skipped
         // while m_RegisteredForEvents is true.
         if (null != this.Lvl_01K_previous)
         {
            uScript_Mouse Lvl_01K_previousuScript_Mouse = this.Lvl_01K_previous.GetComponent<uScript_Mouse>();
            if (null != Lvl_01K_previousuScript_Mouse)
            {
               Lvl_01K_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_165);
               Lvl_01K_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_165);
               Lvl_01K_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_165);
               Lvl_01K_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_165);
               Lvl_01K_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_165);
               Lvl_01K_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_165);
            }
         }
         // The copy is written between the detach and the attach, so the next call compares
         // against the object that now holds the handlers.
         this.Lvl_01K_previous = this.Lvl_01K;
         if (null != this.Lvl_01K)
         {
            uScript_Mouse Lvl_01KuScript_Mouse = this.Lvl_01K.GetComponent<uScript_Mouse>();
            if (null == Lvl_01KuScript_Mouse)
            {
               Lvl_01KuScript_Mouse = this.Lvl_01K.AddComponent<uScript_Mouse>();
            }
            if (null != Lvl_01KuScript_Mouse)
            {
               // These are the _165 methods, so mouse events on this object reach a different
               // handler set from those of the other buttons.
               Lvl_01KuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_165);
               Lvl_01KuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_165);
               Lvl_01KuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_165);
               Lvl_01KuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_165);
               Lvl_01KuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_165);
               Lvl_01KuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_165);
            }
         }
      }
      // Only the _previous copy is tracked for this and the following plain fields. No listeners
      // are attached, so a change only refreshes the copy.
      if (this.GOCOa_previous != this.GOCOa || this.m_RegisteredForEvents == false)
      {
         // The relay methods apply the same test to GOCOa_previous before they animate GOCOa, so
         // this copy can be refreshed from either place with the same result.
         this.GOCOa_previous = this.GOCOa;
      }
      if (this.Lvl_012a_previous != this.Lvl_012a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_012a_previous = this.Lvl_012a;
      }
      if (this.Lvl_04a_previous != this.Lvl_04a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_04a_previous = this.Lvl_04a;
      }
      if (this.Lvl_011a_previous != this.Lvl_011a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_011a_previous = this.Lvl_011a;
      }
      if (this.Lvl_02a_previous != this.Lvl_02a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_02a_previous = this.Lvl_02a;
      }
      if (this.Lvl_09a_previous != this.Lvl_09a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_09a_previous = this.Lvl_09a;
      }
      if (this.Lvl_010a_previous != this.Lvl_010a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_010a_previous = this.Lvl_010a;
      }
      if (this.Lvl_014a_previous != this.Lvl_014a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_014a_previous = this.Lvl_014a;
      }
      if (this.Lvl_08a_previous != this.Lvl_08a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_08a_previous = this.Lvl_08a;
      }
      if (this.Lvl_03a_previous != this.Lvl_03a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_03a_previous = this.Lvl_03a;
      }
      if (this.Lvl_06a_previous != this.Lvl_06a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_06a_previous = this.Lvl_06a;
      }
      if (this.Lvl_07a_previous != this.Lvl_07a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_07a_previous = this.Lvl_07a;
      }
      if (this.Levels_Texa_previous != this.Levels_Texa || this.m_RegisteredForEvents == false)
      {
         this.Levels_Texa_previous = this.Levels_Texa;
      }
      if (this.Lvl_05a_previous != this.Lvl_05a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_05a_previous = this.Lvl_05a;
      }
      if (this.Lvl_016a_previous != this.Lvl_016a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_016a_previous = this.Lvl_016a;
      }
      if (this.Lvl_015a_previous != this.Lvl_015a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_015a_previous = this.Lvl_015a;
      }
      if (this.Lvl_013a_previous != this.Lvl_013a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_013a_previous = this.Lvl_013a;
      }
      if (this.Lvl_01a_previous != this.Lvl_01a || this.m_RegisteredForEvents == false)
      {
         this.Lvl_01a_previous = this.Lvl_01a;
      }
      if (this.FonF_previous != this.FonF || this.m_RegisteredForEvents == false)
      {
         this.FonF_previous = this.FonF;
      }
      // As with the plain fields above, a change here only moves the copy forward. No component is
      // looked up or added on this object.
      if (this.local_302_UnityEngine_GameObject_previous != this.local_302_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
      {
         this.local_302_UnityEngine_GameObject_previous = this.local_302_UnityEngine_GameObject;
      }
      // Same rebind pattern, using the handler set numbered 303.
      if (this.Levels_Tex_KnopK_previous != this.Levels_Tex_KnopK || this.m_RegisteredForEvents == false)
      {
         // The old knob object is unhooked from the _303 set while its copy still points at it, in
         // the same order as the MENU_TexK block.
         if (null != this.Levels_Tex_KnopK_previous)
         {
            uScript_Mouse Levels_Tex_KnopK_previousuScript_Mouse = this.Levels_Tex_KnopK_previous.GetComponent<uScript_Mouse>();
            if (null != Levels_Tex_KnopK_previousuScript_Mouse)
            {
               Levels_Tex_KnopK_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_303);
               Levels_Tex_KnopK_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_303);
               Levels_Tex_KnopK_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_303);
               Levels_Tex_KnopK_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_303);
               Levels_Tex_KnopK_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_303);
               Levels_Tex_KnopK_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_303);
            }
         }
         this.Levels_Tex_KnopK_previous = this.Levels_Tex_KnopK;
         if (null != this.Levels_Tex_KnopK)
         {
            uScript_Mouse Levels_Tex_KnopKuScript_Mouse = this.Levels_Tex_KnopK.GetComponent<uScript_Mouse>();
            if (null == Levels_Tex_KnopKuScript_Mouse)
            {
               // A knob without a mouse component gets one here, so it starts raising the _303
               // events as soon as it is assigned and the block runs.
               Levels_Tex_KnopKuScript_Mouse = this.Levels_Tex_KnopK.AddComponent<uScript_Mouse>();
            }
            if (null != Levels_Tex_KnopKuScript_Mouse)
            {
               Levels_Tex_KnopKuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_303);
               Levels_Tex_KnopKuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_303);
               Levels_Tex_KnopKuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_303);
               Levels_Tex_KnopKuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_303);
               Levels_Tex_KnopKuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_303);
               Levels_Tex_KnopKuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_303);
            }
         }
      }
      // Sound_off_Texa_previous is also refreshed in Relay_In_116, with the same test, before that
      // object is animated.
      if (this.Sound_off_Texa_previous != this.Sound_off_Texa || this.m_RegisteredForEvents == false)
      {
         this.Sound_off_Texa_previous = this.Sound_off_Texa;
      }
      // Exit_Texa's copy is also refreshed in Relay_In_106 and Relay_In_112, which both animate
      // that object.
      if (this.Exit_Texa_previous != this.Exit_Texa || this.m_RegisteredForEvents == false)
      {
         this.Exit_Texa_previous = this.Exit_Texa;
      }
      if (this.Levels_Tex_Knopa_previous != this.Levels_Tex_Knopa || this.m_RegisteredForEvents == false)
      {
         this.Levels_Tex_Knopa_previous = this.Levels_Tex_Knopa;
      }
      // Relay_In_113 and Relay_In_131 animate Delete_Results_Texa and refresh this copy the same
      // way before doing so.
      if (this.Delete_Results_Texa_previous != this.Delete_Results_Texa || this.m_RegisteredForEvents == false)
      {
         this.Delete_Results_Texa_previous = this.Delete_Results_Texa;
      }
      // Same rebind pattern, using the handler set numbered 349.
      if (this.Sound_off_TexK_previous != this.Sound_off_TexK || this.m_RegisteredForEvents == false)
      {
         // The sound-off button is unhooked from the _349 set. If its old object had no mouse
         // component, the lookup gives null and nothing is removed.
         if (null != this.Sound_off_TexK_previous)
         {
            uScript_Mouse Sound_off_TexK_previousuScript_Mouse = this.Sound_off_TexK_previous.GetComponent<uScript_Mouse>();
            if (null != Sound_off_TexK_previousuScript_Mouse)
            {
               Sound_off_TexK_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_349);
               Sound_off_TexK_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_349);
               Sound_off_TexK_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_349);
               Sound_off_TexK_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_349);
               Sound_off_TexK_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_349);
               Sound_off_TexK_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_349);
            }
         }
         this.Sound_off_TexK_previous = this.Sound_off_TexK;
         // With Sound_off_TexK cleared, the block ends after the detach, and no object reaches the
         // _349 handlers.
         if (null != this.Sound_off_TexK)
         {
            uScript_Mouse Sound_off_TexKuScript_Mouse = this.Sound_off_TexK.GetComponent<uScript_Mouse>();
            if (null == Sound_off_TexKuScript_Mouse)
            {
               Sound_off_TexKuScript_Mouse = this.Sound_off_TexK.AddComponent<uScript_Mouse>();
            }
            if (null != Sound_off_TexKuScript_Mouse)
            {
               // All six mouse events of the sound-off button go to the _349 methods. A press and
               // its release arrive through separate OnDown and OnUp handlers.
               Sound_off_TexKuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_349);
               Sound_off_TexKuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_349);
               Sound_off_TexKuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_349);
               Sound_off_TexKuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_349);
               Sound_off_TexKuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_349);
               Sound_off_TexKuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_349);
            }
         }
      }
      // Same rebind pattern, using the handler set numbered 382.
      if (this.Exit_TexK_previous != this.Exit_TexK || this.m_RegisteredForEvents == false)
      {
         if (null != this.Exit_TexK_previous)
         {
            // Only a mouse component already on the old exit button is unhooked. This lookup never
            // adds one.
            uScript_Mouse Exit_TexK_previousuScript_Mouse = this.Exit_TexK_previous.GetComponent<uScript_Mouse>();
            if (null != Exit_TexK_previousuScript_Mouse)
            {
               Exit_TexK_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_382);
               Exit_TexK_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_382);
               Exit_TexK_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_382);
               Exit_TexK_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_382);
               Exit_TexK_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_382);
               Exit_TexK_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_382);
            }
         }
         // The exit button's copy is updated even when Exit_TexK is null, so a cleared button is
         // unhooked once and then left alone.
         this.Exit_TexK_previous = this.Exit_TexK;
         if (null != this.Exit_TexK)
         {
            uScript_Mouse Exit_TexKuScript_Mouse = this.Exit_TexK.GetComponent<uScript_Mouse>();
            if (null == Exit_TexKuScript_Mouse)
            {
               Exit_TexKuScript_Mouse = this.Exit_TexK.AddComponent<uScript_Mouse>();
            }
            if (null != Exit_TexKuScript_Mouse)
            {
               // Mouse events on the exit button reach the _382 methods and no other handler set
               // in this method.
               Exit_TexKuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_382);
               Exit_TexKuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_382);
               Exit_TexKuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_382);
               Exit_TexKuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_382);
               Exit_TexKuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_382);
               Exit_TexKuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_382);
            }
         }
      }
      // The three Logo fields are plain fields like the earlier ones. A change only refreshes the
      // copy.
      if (this.Logo_R1_previous != this.Logo_R1 || this.m_RegisteredForEvents == false)
      {
         this.Logo_R1_previous = this.Logo_R1;
      }
      if (this.Logo_V1_previous != this.Logo_V1 || this.m_RegisteredForEvents == false)
      {
         this.Logo_V1_previous = this.Logo_V1;
      }
      if (this.Logo_L1_previous != this.Logo_L1 || this.m_RegisteredForEvents == false)
      {
         this.Logo_L1_previous = this.Logo_L1;
      }
      // Same rebind pattern, using the handler set numbered 401.
      if (this.Play_TexK_previous != this.Play_TexK || this.m_RegisteredForEvents == false)
      {
         if (null != this.Play_TexK_previous)
         {
            // The old play button is unhooked only if it already has a mouse component.
            uScript_Mouse Play_TexK_previousuScript_Mouse = this.Play_TexK_previous.GetComponent<uScript_Mouse>();
            if (null != Play_TexK_previousuScript_Mouse)
            {
               Play_TexK_previousuScript_Mouse.OnEnter -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_401);
               Play_TexK_previousuScript_Mouse.OnOver -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_401);
               Play_TexK_previousuScript_Mouse.OnExit -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_401);
               Play_TexK_previousuScript_Mouse.OnDown -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_401);
               Play_TexK_previousuScript_Mouse.OnUp -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_401);
               Play_TexK_previousuScript_Mouse.OnDrag -= new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_401);
            }
         }
         // If Play_TexK is the same object as before, this assignment changes nothing, and the
         // attach below follows a full detach, so each _401 handler stays attached once.
         this.Play_TexK_previous = this.Play_TexK;
         if (null != this.Play_TexK)
         {
            uScript_Mouse Play_TexKuScript_Mouse = this.Play_TexK.GetComponent<uScript_Mouse>();
            if (null == Play_TexKuScript_Mouse)
            {
               Play_TexKuScript_Mouse = this.Play_TexK.AddComponent<uScript_Mouse>();
            }
            if (null != Play_TexKuScript_Mouse)
            {
               Play_TexKuScript_Mouse.OnEnter += new uScript_Mouse.uScriptEventHandler(this.Instance_OnEnter_401);
               Play_TexKuScript_Mouse.OnOver += new uScript_Mouse.uScriptEventHandler(this.Instance_OnOver_401);
               Play_TexKuScript_Mouse.OnExit += new uScript_Mouse.uScriptEventHandler(this.Instance_OnExit_401);
               Play_TexKuScript_Mouse.OnDown += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDown_401);
               Play_TexKuScript_Mouse.OnUp += new uScript_Mouse.uScriptEventHandler(this.Instance_OnUp_401);
               Play_TexKuScript_Mouse.OnDrag += new uScript_Mouse.uScriptEventHandler(this.Instance_OnDrag_401);
            }
         }
      }
      if (this.Mesto_SpamaS_previous != this.Mesto_SpamaS || this.m_RegisteredForEvents == false)
      {
         this.Mesto_SpamaS_previous = this.Mesto_SpamaS;
      }
      // Main_CameraC is only tracked through its copy. This method hooks no events on the camera.
      if (this.Main_CameraC_previous != this.Main_CameraC || this.m_RegisteredForEvents == false)
      {
         this.Main_CameraC_previous = this.Main_CameraC;
      }
      // The trigger box uses a collision component instead of mouse events. Its three enter, exit
      // and while-inside handlers must be removed and added as one set.
      if (this.Box_CAMERA_D_previous != this.Box_CAMERA_D || this.m_RegisteredForEvents == false)
      {
         if (null != this.Box_CAMERA_D_previous)
         {
            // Only an existing collision component is unhooked; nothing is added to the old object
            // just to remove handlers from it.
            uScript_Collision Box_CAMERA_D_previousuScript_Collision = this.Box_CAMERA_D_previous.GetComponent<uScript_Collision>();
            if (null != Box_CAMERA_D_previousuScript_Collision)
            {
               // Each collision event is removed with the same _452 method that the attach step
               // uses, so the old box stops calling into this graph once it is replaced.
               Box_CAMERA_D_previousuScript_Collision.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_452);
               Box_CAMERA_D_previousuScript_Collision.OnExitCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_452);
               Box_CAMERA_D_previousuScript_Collision.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_452);
            }
         }
         // The new box is recorded before the attach, so a null box still updates the copy and the
         // next call does not try to unhook the old box again.
         this.Box_CAMERA_D_previous = this.Box_CAMERA_D;
         // A cleared box ends the block after the detach, so no collision events reach this graph
         // until a new box is assigned.
         if (null != this.Box_CAMERA_D)
         {
            uScript_Collision Box_CAMERA_DuScript_Collision = this.Box_CAMERA_D.GetComponent<uScript_Collision>();
            if (null == Box_CAMERA_DuScript_Collision)
            {
               // As with the mouse buttons, a missing collision component is created here, so the
               // box only needs to exist in the scene.
               Box_CAMERA_DuScript_Collision = this.Box_CAMERA_D.AddComponent<uScript_Collision>();
            }
            if (null != Box_CAMERA_DuScript_Collision)
            {
               // Example: a box swapped from A to B ends with A holding none of the _452 handlers
               // and B holding one of each. All three are removed from A above and added to B
               // here.
               Box_CAMERA_DuScript_Collision.OnEnterCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnEnterCollision_452);
               Box_CAMERA_DuScript_Collision.OnExitCollision += new uScript_Collision.uScriptEventHandler(this.Instance_OnExitCollision_452);
               Box_CAMERA_DuScript_Collision.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(this.Instance_WhileInsideCollision_452);
            }
         }
      }
   }
   /// <summary>
   /// Points each stored event object at the current uScript master and hooks its start and
   /// late-start events. A slot is refilled only when it is null or m_RegisteredForEvents is false,
   /// so once filled and registered, later calls leave that slot and its handlers alone.
   /// </summary>
   void SyncEventListeners()
   {
      // When m_RegisteredForEvents is false this branch runs even if the slot is already filled.
      // In that case the handlers are added again without any earlier ones being removed.
      if (null == this.event_UnityEngine_GameObject_Instance_10 || this.m_RegisteredForEvents == false)
      {
         // LatestMaster is read anew each time. If it is null, the slot stays null and the next
         // call tries again.
         this.event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_10)
         {
            // The global component is looked up on the master object itself. When the master
            // already carries one, every slot that received the same master gets the same
            // uScript_Global from this lookup.
            uScript_Global event_UnityEngine_GameObject_Instance_10ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
            // uScript_Global is added when missing, so the start events can be raised on a master
            // that did not carry the component.
            if (null == event_UnityEngine_GameObject_Instance_10ScriptLocal_global)
            {
               event_UnityEngine_GameObject_Instance_10ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>();
            }
            if (null != event_UnityEngine_GameObject_Instance_10ScriptLocal_global)
            {
               // The pair is hooked on the master's uScript_Global, so the _10 methods run when
               // that component raises its start and late-start events.
               event_UnityEngine_GameObject_Instance_10ScriptLocal_global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_10);
               event_UnityEngine_GameObject_Instance_10ScriptLocal_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_10);
            }
         }
      }
      // Same hookup for the handler pair numbered 12. Each slot is filled on its own, so each pair
      // can be bound independently.
      if (null == this.event_UnityEngine_GameObject_Instance_12 || this.m_RegisteredForEvents == false)
      {
         // Each slot reads LatestMaster on its own, so within one call all four slots are filled
         // from the same property in turn.
         this.event_UnityEngine_GameObject_Instance_12 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_12)
         {
            uScript_Global event_UnityEngine_GameObject_Instance_12ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_12.GetComponent<uScript_Global>();
            if (null == event_UnityEngine_GameObject_Instance_12ScriptLocal_global)
            {
               event_UnityEngine_GameObject_Instance_12ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_12.AddComponent<uScript_Global>();
            }
            if (null != event_UnityEngine_GameObject_Instance_12ScriptLocal_global)
            {
               event_UnityEngine_GameObject_Instance_12ScriptLocal_global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_12);
               event_UnityEngine_GameObject_Instance_12ScriptLocal_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_12);
            }
         }
      }
      // Same hookup for the handler pair numbered 354.
      if (null == this.event_UnityEngine_GameObject_Instance_354 || this.m_RegisteredForEvents == false)
      {
         // The 354 slot has its own null test. If it is empty while the others are filled, only
         // this slot is refilled and only its pair is hooked.
         this.event_UnityEngine_GameObject_Instance_354 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_354)
         {
            uScript_Global event_UnityEngine_GameObject_Instance_354ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_354.GetComponent<uScript_Global>();
            if (null == event_UnityEngine_GameObject_Instance_354ScriptLocal_global)
            {
               event_UnityEngine_GameObject_Instance_354ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_354.AddComponent<uScript_Global>();
            }
            if (null != event_UnityEngine_GameObject_Instance_354ScriptLocal_global)
            {
               // This is the third start and late-start pair, bound only when its slot was filled
               // in this same block.
               event_UnityEngine_GameObject_Instance_354ScriptLocal_global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_354);
               event_UnityEngine_GameObject_Instance_354ScriptLocal_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_354);
            }
         }
      }
      // Same hookup for the handler pair numbered 424.
      if (null == this.event_UnityEngine_GameObject_Instance_424 || this.m_RegisteredForEvents == false)
      {
         // The last slot, 424, is filled the same way. When LatestMaster was set during this call,
         // all four pairs end up hooked.
         this.event_UnityEngine_GameObject_Instance_424 = uScript_MasterComponent.LatestMaster;
         if (null != this.event_UnityEngine_GameObject_Instance_424)
         {
            uScript_Global event_UnityEngine_GameObject_Instance_424ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_424.GetComponent<uScript_Global>();
            if (null == event_UnityEngine_GameObject_Instance_424ScriptLocal_global)
            {
               event_UnityEngine_GameObject_Instance_424ScriptLocal_global = this.event_UnityEngine_GameObject_Instance_424.AddComponent<uScript_Global>();
            }
            if (null != event_UnityEngine_GameObject_Instance_424ScriptLocal_global)
            {
               // Example: with m_RegisteredForEvents true and this slot already holding the
               // master, the block is skipped, so the _424 handlers stay exactly as an earlier
               // call hooked them.
               event_UnityEngine_GameObject_Instance_424ScriptLocal_global.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_424);
               event_UnityEngine_GameObject_Instance_424ScriptLocal_global.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_424);
            }
         }
      }
   }
}
