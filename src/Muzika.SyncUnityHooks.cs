/*
 * Keeps this class's references to a fixed set of scene objects up to date and attaches mouse
 * event handlers to them. SyncUnityHooks first calls SyncEventListeners, then runs one block for
 * each referenced object. A block looks its object up by name when the field is empty or
 * m_RegisteredForEvents is false. When the object differs from the one held in its _previous
 * field, or registration is not yet marked, the block removes the handlers from the old object's
 * uScript_Mouse, records the new object as previous, and adds the same handlers to the new object,
 * adding a uScript_Mouse if it has none. Each field and its _previous twin are state carried
 * between calls, and each block is bound to its own numbered set of Instance_On... handlers,
 * except the Main_CameraC block, which only tracks its object.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
   /// <summary>
   /// Brings every tracked object and its mouse subscriptions into line, and can be called
   /// repeatedly. A block only does work when its reference is empty, has changed, or
   /// m_RegisteredForEvents is false. The blocks do not depend on one another, so an object that
   /// cannot be found leaves only its own field null and the remaining blocks still run. Nothing in
   /// this method sets m_RegisteredForEvents, so while it stays false, every call repeats all of
   /// the lookups and resubscriptions.
   /// </summary>
   private void SyncUnityHooks()
   {
      {
         // This call comes before all of the per-object blocks. Whatever it changes is therefore
         // already done when the first lookup below runs.
         SyncEventListeners();
         // A lookup runs when the field is empty or registration is not yet marked. When
         // m_RegisteredForEvents is false, the lookup runs even if Sound_off_TexK already holds an
         // object, so a value assigned elsewhere is replaced by whatever Find returns, including
         // null.
         if ((null == Sound_off_TexK) || (false == m_RegisteredForEvents))
         {
            // GameObject.Find compares the whole string, including the parenthesised suffix,
            // against the names of active objects. It returns null when nothing matches, and in
            // that case the block below only releases the previous object.
            Sound_off_TexK = GameObject.Find("Sound_off_Tex (UnityEngine.GameObject)");
         }
         // Rewiring happens only when the object changed since the last call or registration is
         // not marked. Example: a call finds object X while Sound_off_TexK_previous is null, so
         // the condition is true, nothing is removed, previous becomes X, and handlers are added
         // to X. On a later call with the flag true and the same X, the condition is false and no
         // handlers are added a second time.
         if ((Sound_off_TexK_previous != Sound_off_TexK) || (false == m_RegisteredForEvents))
         {
            // The old object is null when no object has been recorded yet, and then there is
            // nothing to remove.
            if (null != Sound_off_TexK_previous)
            {
               // Only an existing uScript_Mouse is looked up here, so no component is added to an
               // object that is being released. GetComponent returns the first uScript_Mouse it
               // finds, which is the same one the additions below would pick.
               uScript_Mouse component = Sound_off_TexK_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  // Each removal builds a new delegate for the same method on this instance.
                  // Delegates compare equal by target and method, so this removes the earlier
                  // subscription, and removing one that was never added does nothing. These six
                  // removals must name the same _0 handlers as the six additions below, or stale
                  // subscriptions stay behind.
                  component.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_0 );
                  component.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_0 );
                  component.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_0 );
                  component.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_0 );
                  component.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_0 );
                  component.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_0 );
               }
            }
            // Previous is updated before the new object is hooked, so on the next call the
            // comparison above treats this object as current. If Sound_off_TexK is null, previous
            // also becomes null, and any object found later counts as a change.
            Sound_off_TexK_previous = Sound_off_TexK;
            if (null != Sound_off_TexK)
            {
               // When previous and current are the same object, which happens in the flag-false
               // case, the handlers were just removed above. Adding them again here leaves one
               // subscription per event rather than two.
               uScript_Mouse component1 = Sound_off_TexK.GetComponent<uScript_Mouse>();
               if (null == component1)
               {
                  // An object without a uScript_Mouse is given one, so that the events below have
                  // a source. The added component stays on the object even after this class later
                  // releases it.
                  component1 = Sound_off_TexK.AddComponent<uScript_Mouse>();
               }
               // Guards the case where neither the lookup nor AddComponent produced a component.
               // The object then stays unhooked until a later call rewires it.
               if (null != component1)
               {
                  // All six events of the component are routed to this instance's _0 handlers.
                  // Keep this list in step with the removal list above, one entry for each event.
                  component1.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_0 );
                  component1.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_0 );
                  component1.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_0 );
                  component1.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_0 );
                  component1.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_0 );
                  component1.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_0 );
               }
            }
         }
      }
      {
         // Main_CameraC is refilled by the same rule as the other fields. The name it is looked up
         // by is Camera_Menu with the suffix, not the field's own name.
         if ((null == Main_CameraC) || (false == m_RegisteredForEvents))
         {
            Main_CameraC = GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
         }
         // For the camera, only the previous reference is tracked. No mouse component is added and
         // no handlers are attached or removed, so changing this object affects no events in this
         // method.
         if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
         {
            Main_CameraC_previous = Main_CameraC;
         }
      }
      {
         // The fields a1 through a16 follow the same pattern, each refilled by name when empty or
         // unregistered. The lookup names run from Lvl_01 to Lvl_09 and then continue as Lvl_010
         // to Lvl_016, and each is passed exactly as written.
         if ((null == a1) || (false == m_RegisteredForEvents))
         {
            a1 = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
         }
         // Trace for a swap: a1_previous holds A and a1 now holds B. The _31 handlers are removed
         // from A's uScript_Mouse, a1_previous becomes B, and the _31 handlers are added to B, so
         // A no longer calls them.
         if ((a1_previous != a1) || (false == m_RegisteredForEvents))
         {
            if (null != a1_previous)
            {
               // A released object keeps its uScript_Mouse; only this instance's handlers are
               // taken off it.
               uScript_Mouse component2 = a1_previous.GetComponent<uScript_Mouse>();
               if (null != component2)
               {
                  // The _31 handlers are removed one event at a time. If A had none of them
                  // attached, each removal does nothing.
                  component2.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_31 );
                  component2.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_31 );
                  component2.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_31 );
                  component2.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_31 );
                  component2.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_31 );
                  component2.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_31 );
               }
            }
            // Recording B before hooking it means the next call compares against B, so B is not
            // hooked twice while the flag is true.
            a1_previous = a1;
            if (null != a1)
            {
               uScript_Mouse component3 = a1.GetComponent<uScript_Mouse>();
               if (null == component3)
               {
                  // Adding the component changes the scene object itself, and any other script
                  // looking for a uScript_Mouse on it will find this one.
                  component3 = a1.AddComponent<uScript_Mouse>();
               }
               if (null != component3)
               {
                  // The _31 handler set belongs only to this block. The handlers of a different
                  // field never reach this object.
                  component3.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_31 );
                  component3.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_31 );
                  component3.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_31 );
                  component3.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_31 );
                  component3.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_31 );
                  component3.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_31 );
               }
            }
         }
      }
      {
         // The Lvl_02 lookup is separate from the others. If Lvl_01 is found and Lvl_02 is not,
         // only a1 is hooked, and a2 is retried on the next call because it is still empty.
         if ((null == a2) || (false == m_RegisteredForEvents))
         {
            a2 = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
         }
         // Trace with m_RegisteredForEvents false on two calls and Lvl_02 found both times. Each
         // call removes the _32 handlers from the object and adds them back, so every call ends
         // with one set attached instead of a growing number.
         if ((a2_previous != a2) || (false == m_RegisteredForEvents))
         {
            if (null != a2_previous)
            {
               // Looks only at the released object's existing component; nothing is created here.
               uScript_Mouse component4 = a2_previous.GetComponent<uScript_Mouse>();
               if (null != component4)
               {
                  // Each _32 removal must match a _32 addition below, because the delegate
                  // equality used by -= needs the same method and target.
                  component4.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_32 );
                  component4.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_32 );
                  component4.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_32 );
                  component4.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_32 );
                  component4.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_32 );
                  component4.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_32 );
               }
            }
            // a2_previous always ends this block equal to a2, whether a2 is an object or null.
            a2_previous = a2;
            if (null != a2)
            {
               // GetComponent returns the first uScript_Mouse on the object, so if there are
               // several, only that one receives the _32 handlers.
               uScript_Mouse component5 = a2.GetComponent<uScript_Mouse>();
               if (null == component5)
               {
                  // Runs only when the object has no uScript_Mouse, so at most one component is
                  // added per call.
                  component5 = a2.AddComponent<uScript_Mouse>();
               }
               if (null != component5)
               {
                  // The _32 handlers are added in the same event order as the removals above.
                  // Order does not affect delegate matching, but it keeps the two lists easy to
                  // compare.
                  component5.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_32 );
                  component5.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_32 );
                  component5.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_32 );
                  component5.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_32 );
                  component5.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_32 );
                  component5.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_32 );
               }
            }
         }
      }
      {
         // Unlike most of the lookups, this name has no parenthesised suffix, and Find is given
         // Exit_Tex exactly as written.
         if ((null == E1) || (false == m_RegisteredForEvents))
         {
            E1 = GameObject.Find("Exit_Tex");
         }
         // With the flag true and E1 unchanged, the whole block is skipped, so calling this method
         // every frame costs only the two comparisons.
         if ((E1_previous != E1) || (false == m_RegisteredForEvents))
         {
            if (null != E1_previous)
            {
               uScript_Mouse component6 = E1_previous.GetComponent<uScript_Mouse>();
               if (null != component6)
               {
                  // Removes the _39 handlers, which are the set paired with E1 and no other field.
                  component6.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_39 );
                  component6.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_39 );
                  component6.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_39 );
                  component6.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_39 );
                  component6.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_39 );
                  component6.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_39 );
               }
            }
            E1_previous = E1;
            if (null != E1)
            {
               uScript_Mouse component7 = E1.GetComponent<uScript_Mouse>();
               if (null == component7)
               {
                  // If E1 already has a uScript_Mouse, that one is reused and nothing is added.
                  component7 = E1.AddComponent<uScript_Mouse>();
               }
               if (null != component7)
               {
                  // Subscribes the _39 handlers, matching the removals above event by event.
                  component7.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_39 );
                  component7.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_39 );
                  component7.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_39 );
                  component7.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_39 );
                  component7.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_39 );
                  component7.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_39 );
               }
            }
         }
      }
      {
         // Levels_Tex1 is looked up under Levels_Tex_Knop with the suffix. If that scene object is
         // renamed, it is no longer found here, and the field stays null.
         if ((null == Levels_Tex1) || (false == m_RegisteredForEvents))
         {
            Levels_Tex1 = GameObject.Find("Levels_Tex_Knop (UnityEngine.GameObject)");
         }
         // Also true on the first pass while registration is not marked, even when
         // Levels_Tex1_previous already equals Levels_Tex1. The remove-then-add order below keeps
         // that case from doubling the subscriptions.
         if ((Levels_Tex1_previous != Levels_Tex1) || (false == m_RegisteredForEvents))
         {
            if (null != Levels_Tex1_previous)
            {
               uScript_Mouse component8 = Levels_Tex1_previous.GetComponent<uScript_Mouse>();
               if (null != component8)
               {
                  // Removes the _40 handlers from the object that was previously recorded.
                  component8.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_40 );
                  component8.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_40 );
                  component8.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_40 );
                  component8.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_40 );
                  component8.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_40 );
                  component8.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_40 );
               }
            }
            Levels_Tex1_previous = Levels_Tex1;
            if (null != Levels_Tex1)
            {
               uScript_Mouse component9 = Levels_Tex1.GetComponent<uScript_Mouse>();
               if (null == component9)
               {
                  // Adds a uScript_Mouse only when the found object has none.
                  component9 = Levels_Tex1.AddComponent<uScript_Mouse>();
               }
               if (null != component9)
               {
                  // Attaches the _40 handlers, the counterpart of the removals above.
                  component9.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_40 );
                  component9.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_40 );
                  component9.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_40 );
                  component9.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_40 );
                  component9.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_40 );
                  component9.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_40 );
               }
            }
         }
      }
      {
         if ((null == Next1) || (false == m_RegisteredForEvents))
         {
            // The lookup string is passed as written. If no active object has that name, Next1
            // stays null, nothing is hooked, and because the field is still empty the lookup
            // repeats on every later call.
            Next1 = GameObject.Find("null");
         }
         // If Next1 is null and Next1_previous is also null, the comparison is false, so with the
         // flag true this block does nothing.
         if ((Next1_previous != Next1) || (false == m_RegisteredForEvents))
         {
            if (null != Next1_previous)
            {
               uScript_Mouse component10 = Next1_previous.GetComponent<uScript_Mouse>();
               if (null != component10)
               {
                  // Removes the _43 handlers; this runs only when an earlier call recorded a
                  // non-null Next1.
                  component10.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_43 );
                  component10.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_43 );
                  component10.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_43 );
                  component10.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_43 );
                  component10.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_43 );
                  component10.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_43 );
               }
            }
            Next1_previous = Next1;
            if (null != Next1)
            {
               uScript_Mouse component11 = Next1.GetComponent<uScript_Mouse>();
               if (null == component11)
               {
                  // Adds the component so that the _43 handlers below have events to attach to.
                  component11 = Next1.AddComponent<uScript_Mouse>();
               }
               if (null != component11)
               {
                  // Hooks the _43 handlers; keep them paired with the removal list above.
                  component11.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_43 );
                  component11.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_43 );
                  component11.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_43 );
                  component11.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_43 );
                  component11.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_43 );
                  component11.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_43 );
               }
            }
         }
      }
      {
         // Text_Reload1 follows the same refill rule, using the Text_Reload name with the suffix.
         if ((null == Text_Reload1) || (false == m_RegisteredForEvents))
         {
            Text_Reload1 = GameObject.Find("Text_Reload (UnityEngine.GameObject)");
         }
         // Change check for Text_Reload1. It compares the current reference with the one recorded
         // on the last rewiring, not with the result of the lookup above alone.
         if ((Text_Reload1_previous != Text_Reload1) || (false == m_RegisteredForEvents))
         {
            if (null != Text_Reload1_previous)
            {
               uScript_Mouse component12 = Text_Reload1_previous.GetComponent<uScript_Mouse>();
               if (null != component12)
               {
                  // Removes the _44 handlers from the released object, so that it stops calling
                  // into this instance.
                  component12.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_44 );
                  component12.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_44 );
                  component12.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_44 );
                  component12.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_44 );
                  component12.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_44 );
                  component12.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_44 );
               }
            }
            Text_Reload1_previous = Text_Reload1;
            if (null != Text_Reload1)
            {
               uScript_Mouse component13 = Text_Reload1.GetComponent<uScript_Mouse>();
               if (null == component13)
               {
                  component13 = Text_Reload1.AddComponent<uScript_Mouse>();
               }
               if (null != component13)
               {
                  // Adds the _44 handlers to Text_Reload1's uScript_Mouse.
                  component13.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_44 );
                  component13.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_44 );
                  component13.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_44 );
                  component13.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_44 );
                  component13.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_44 );
                  component13.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_44 );
               }
            }
         }
      }
      {
         // Looks up Lvl_03 for a3 under the same rule as the earlier level fields.
         if ((null == a3) || (false == m_RegisteredForEvents))
         {
            a3 = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
         }
         // Rewiring for a3 uses the _46 handler set.
         if ((a3_previous != a3) || (false == m_RegisteredForEvents))
         {
            if (null != a3_previous)
            {
               uScript_Mouse component14 = a3_previous.GetComponent<uScript_Mouse>();
               if (null != component14)
               {
                  // Removes the _46 handlers; a missing subscription makes each removal do
                  // nothing.
                  component14.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_46 );
                  component14.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_46 );
                  component14.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_46 );
                  component14.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_46 );
                  component14.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_46 );
                  component14.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_46 );
               }
            }
            // Records a3 as current before it is hooked.
            a3_previous = a3;
            if (null != a3)
            {
               uScript_Mouse component15 = a3.GetComponent<uScript_Mouse>();
               if (null == component15)
               {
                  // Gives a3 a uScript_Mouse when it has none.
                  component15 = a3.AddComponent<uScript_Mouse>();
               }
               if (null != component15)
               {
                  // Attaches the _46 handlers, one for each event, matching the removals above.
                  component15.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_46 );
                  component15.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_46 );
                  component15.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_46 );
                  component15.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_46 );
                  component15.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_46 );
                  component15.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_46 );
               }
            }
         }
      }
      {
         // Looks up Lvl_04 for a4.
         if ((null == a4) || (false == m_RegisteredForEvents))
         {
            a4 = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
         }
         // a4 pairs with the _50 handlers. The handler numbers are not consecutive across blocks,
         // so each block's set has to be read from its own lines.
         if ((a4_previous != a4) || (false == m_RegisteredForEvents))
         {
            if (null != a4_previous)
            {
               uScript_Mouse component16 = a4_previous.GetComponent<uScript_Mouse>();
               if (null != component16)
               {
                  // Removes the _50 handlers from the previous a4 object.
                  component16.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_50 );
                  component16.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_50 );
                  component16.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_50 );
                  component16.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_50 );
                  component16.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_50 );
                  component16.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_50 );
               }
            }
            // Keeps a4_previous equal to a4 once this block has run.
            a4_previous = a4;
            if (null != a4)
            {
               uScript_Mouse component17 = a4.GetComponent<uScript_Mouse>();
               if (null == component17)
               {
                  component17 = a4.AddComponent<uScript_Mouse>();
               }
               if (null != component17)
               {
                  // Subscribes the _50 handlers to a4's component.
                  component17.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_50 );
                  component17.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_50 );
                  component17.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_50 );
                  component17.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_50 );
                  component17.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_50 );
                  component17.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_50 );
               }
            }
         }
      }
      {
         // Looks up Lvl_05 for a5.
         if ((null == a5) || (false == m_RegisteredForEvents))
         {
            a5 = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
         }
         // a5 is rewired with the _54 handlers.
         if ((a5_previous != a5) || (false == m_RegisteredForEvents))
         {
            if (null != a5_previous)
            {
               uScript_Mouse component18 = a5_previous.GetComponent<uScript_Mouse>();
               if (null != component18)
               {
                  // Removes the _54 handlers from the object that a5 previously held.
                  component18.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_54 );
                  component18.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_54 );
                  component18.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_54 );
                  component18.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_54 );
                  component18.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_54 );
                  component18.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_54 );
               }
            }
            a5_previous = a5;
            if (null != a5)
            {
               uScript_Mouse component19 = a5.GetComponent<uScript_Mouse>();
               if (null == component19)
               {
                  // Adds a uScript_Mouse to a5 when needed.
                  component19 = a5.AddComponent<uScript_Mouse>();
               }
               if (null != component19)
               {
                  // Attaches the _54 handlers, in step with the removal list.
                  component19.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_54 );
                  component19.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_54 );
                  component19.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_54 );
                  component19.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_54 );
                  component19.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_54 );
                  component19.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_54 );
               }
            }
         }
      }
      {
         // Looks up Lvl_06 for a6.
         if ((null == a6) || (false == m_RegisteredForEvents))
         {
            a6 = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
         }
         // a6 uses the _58 handler set.
         if ((a6_previous != a6) || (false == m_RegisteredForEvents))
         {
            if (null != a6_previous)
            {
               uScript_Mouse component20 = a6_previous.GetComponent<uScript_Mouse>();
               if (null != component20)
               {
                  // Removes the _58 handlers from a6's previous object.
                  component20.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_58 );
                  component20.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_58 );
                  component20.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_58 );
                  component20.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_58 );
                  component20.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_58 );
                  component20.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_58 );
               }
            }
            // Records a6; if it is null here, the next found object counts as a change.
            a6_previous = a6;
            if (null != a6)
            {
               uScript_Mouse component21 = a6.GetComponent<uScript_Mouse>();
               if (null == component21)
               {
                  component21 = a6.AddComponent<uScript_Mouse>();
               }
               if (null != component21)
               {
                  // Attaches the _58 handlers.
                  component21.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_58 );
                  component21.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_58 );
                  component21.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_58 );
                  component21.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_58 );
                  component21.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_58 );
                  component21.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_58 );
               }
            }
         }
      }
      {
         // Looks up Lvl_07 for a7.
         if ((null == a7) || (false == m_RegisteredForEvents))
         {
            a7 = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
         }
         // a7 uses the _62 handler set.
         if ((a7_previous != a7) || (false == m_RegisteredForEvents))
         {
            if (null != a7_previous)
            {
               uScript_Mouse component22 = a7_previous.GetComponent<uScript_Mouse>();
               if (null != component22)
               {
                  // Removes the _62 handlers from a7's previous object.
                  component22.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_62 );
                  component22.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_62 );
                  component22.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_62 );
                  component22.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_62 );
                  component22.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_62 );
                  component22.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_62 );
               }
            }
            a7_previous = a7;
            if (null != a7)
            {
               uScript_Mouse component23 = a7.GetComponent<uScript_Mouse>();
               if (null == component23)
               {
                  // Adds the component only when a7 has none.
                  component23 = a7.AddComponent<uScript_Mouse>();
               }
               if (null != component23)
               {
                  // Attaches the _62 handlers to a7.
                  component23.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_62 );
                  component23.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_62 );
                  component23.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_62 );
                  component23.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_62 );
                  component23.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_62 );
                  component23.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_62 );
               }
            }
         }
      }
      {
         // Looks up Lvl_08 for a8.
         if ((null == a8) || (false == m_RegisteredForEvents))
         {
            a8 = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
         }
         // a8 uses the _66 handler set.
         if ((a8_previous != a8) || (false == m_RegisteredForEvents))
         {
            if (null != a8_previous)
            {
               uScript_Mouse component24 = a8_previous.GetComponent<uScript_Mouse>();
               if (null != component24)
               {
                  // Removes the _66 handlers from a8's previous object.
                  component24.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_66 );
                  component24.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_66 );
                  component24.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_66 );
                  component24.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_66 );
                  component24.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_66 );
                  component24.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_66 );
               }
            }
            // Records a8 as current.
            a8_previous = a8;
            if (null != a8)
            {
               uScript_Mouse component25 = a8.GetComponent<uScript_Mouse>();
               if (null == component25)
               {
                  component25 = a8.AddComponent<uScript_Mouse>();
               }
               if (null != component25)
               {
                  // Attaches the _66 handlers to a8.
                  component25.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_66 );
                  component25.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_66 );
                  component25.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_66 );
                  component25.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_66 );
                  component25.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_66 );
                  component25.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_66 );
               }
            }
         }
      }
      {
         // Looks up Lvl_09 for a9, the last of the two-digit lookup names.
         if ((null == a9) || (false == m_RegisteredForEvents))
         {
            a9 = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
         }
         // a9 uses the _70 handler set.
         if ((a9_previous != a9) || (false == m_RegisteredForEvents))
         {
            if (null != a9_previous)
            {
               uScript_Mouse component26 = a9_previous.GetComponent<uScript_Mouse>();
               if (null != component26)
               {
                  // Removes the _70 handlers from a9's previous object.
                  component26.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_70 );
                  component26.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_70 );
                  component26.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_70 );
                  component26.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_70 );
                  component26.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_70 );
                  component26.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_70 );
               }
            }
            a9_previous = a9;
            if (null != a9)
            {
               uScript_Mouse component27 = a9.GetComponent<uScript_Mouse>();
               if (null == component27)
               {
                  // Adds a uScript_Mouse to a9 when it lacks one.
                  component27 = a9.AddComponent<uScript_Mouse>();
               }
               if (null != component27)
               {
                  // Attaches the _70 handlers to a9.
                  component27.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_70 );
                  component27.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_70 );
                  component27.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_70 );
                  component27.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_70 );
                  component27.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_70 );
                  component27.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_70 );
               }
            }
         }
      }
      {
         // Looks up a10 under Lvl_010, continuing the pattern with a leading zero before the two
         // digits.
         if ((null == a10) || (false == m_RegisteredForEvents))
         {
            a10 = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
         }
         // a10 uses the _74 handler set.
         if ((a10_previous != a10) || (false == m_RegisteredForEvents))
         {
            if (null != a10_previous)
            {
               uScript_Mouse component28 = a10_previous.GetComponent<uScript_Mouse>();
               if (null != component28)
               {
                  // Removes the _74 handlers from a10's previous object.
                  component28.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_74 );
                  component28.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_74 );
                  component28.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_74 );
                  component28.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_74 );
                  component28.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_74 );
                  component28.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_74 );
               }
            }
            // Records a10 as current.
            a10_previous = a10;
            if (null != a10)
            {
               uScript_Mouse component29 = a10.GetComponent<uScript_Mouse>();
               if (null == component29)
               {
                  component29 = a10.AddComponent<uScript_Mouse>();
               }
               if (null != component29)
               {
                  // Attaches the _74 handlers to a10.
                  component29.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_74 );
                  component29.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_74 );
                  component29.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_74 );
                  component29.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_74 );
                  component29.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_74 );
                  component29.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_74 );
               }
            }
         }
      }
      {
         // Looks up Lvl_011 for a11.
         if ((null == a11) || (false == m_RegisteredForEvents))
         {
            a11 = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
         }
         // a11 uses the _78 handler set.
         if ((a11_previous != a11) || (false == m_RegisteredForEvents))
         {
            if (null != a11_previous)
            {
               uScript_Mouse component30 = a11_previous.GetComponent<uScript_Mouse>();
               if (null != component30)
               {
                  // Removes the _78 handlers from a11's previous object.
                  component30.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_78 );
                  component30.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_78 );
                  component30.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_78 );
                  component30.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_78 );
                  component30.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_78 );
                  component30.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_78 );
               }
            }
            a11_previous = a11;
            if (null != a11)
            {
               uScript_Mouse component31 = a11.GetComponent<uScript_Mouse>();
               if (null == component31)
               {
                  // Adds the component to a11 when needed.
                  component31 = a11.AddComponent<uScript_Mouse>();
               }
               if (null != component31)
               {
                  // Attaches the _78 handlers to a11.
                  component31.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_78 );
                  component31.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_78 );
                  component31.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_78 );
                  component31.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_78 );
                  component31.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_78 );
                  component31.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_78 );
               }
            }
         }
      }
      {
         // Looks up Lvl_012 for a12.
         if ((null == a12) || (false == m_RegisteredForEvents))
         {
            a12 = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
         }
         // a12 uses the _82 handler set.
         if ((a12_previous != a12) || (false == m_RegisteredForEvents))
         {
            if (null != a12_previous)
            {
               uScript_Mouse component32 = a12_previous.GetComponent<uScript_Mouse>();
               if (null != component32)
               {
                  // Removes the _82 handlers from a12's previous object.
                  component32.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_82 );
                  component32.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_82 );
                  component32.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_82 );
                  component32.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_82 );
                  component32.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_82 );
                  component32.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_82 );
               }
            }
            // Records a12 as current.
            a12_previous = a12;
            if (null != a12)
            {
               uScript_Mouse component33 = a12.GetComponent<uScript_Mouse>();
               if (null == component33)
               {
                  component33 = a12.AddComponent<uScript_Mouse>();
               }
               if (null != component33)
               {
                  // Attaches the _82 handlers to a12.
                  component33.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_82 );
                  component33.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_82 );
                  component33.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_82 );
                  component33.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_82 );
                  component33.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_82 );
                  component33.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_82 );
               }
            }
         }
      }
      {
         // Looks up Lvl_013 for a13.
         if ((null == a13) || (false == m_RegisteredForEvents))
         {
            a13 = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
         }
         // a13 uses the _86 handler set.
         if ((a13_previous != a13) || (false == m_RegisteredForEvents))
         {
            if (null != a13_previous)
            {
               uScript_Mouse component34 = a13_previous.GetComponent<uScript_Mouse>();
               if (null != component34)
               {
                  // Removes the _86 handlers from a13's previous object.
                  component34.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_86 );
                  component34.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_86 );
                  component34.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_86 );
                  component34.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_86 );
                  component34.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_86 );
                  component34.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_86 );
               }
            }
            a13_previous = a13;
            if (null != a13)
            {
               uScript_Mouse component35 = a13.GetComponent<uScript_Mouse>();
               if (null == component35)
               {
                  // Adds a uScript_Mouse to a13 when it has none.
                  component35 = a13.AddComponent<uScript_Mouse>();
               }
               if (null != component35)
               {
                  // Attaches the _86 handlers to a13.
                  component35.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_86 );
                  component35.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_86 );
                  component35.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_86 );
                  component35.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_86 );
                  component35.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_86 );
                  component35.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_86 );
               }
            }
         }
      }
      {
         // Looks up Lvl_014 for a14.
         if ((null == a14) || (false == m_RegisteredForEvents))
         {
            a14 = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
         }
         // a14 uses the _90 handler set.
         if ((a14_previous != a14) || (false == m_RegisteredForEvents))
         {
            if (null != a14_previous)
            {
               uScript_Mouse component36 = a14_previous.GetComponent<uScript_Mouse>();
               if (null != component36)
               {
                  // Removes the _90 handlers from a14's previous object.
                  component36.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_90 );
                  component36.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_90 );
                  component36.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_90 );
                  component36.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_90 );
                  component36.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_90 );
                  component36.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_90 );
               }
            }
            // Records a14 as current.
            a14_previous = a14;
            if (null != a14)
            {
               uScript_Mouse component37 = a14.GetComponent<uScript_Mouse>();
               if (null == component37)
               {
                  component37 = a14.AddComponent<uScript_Mouse>();
               }
               if (null != component37)
               {
                  // Attaches the _90 handlers to a14.
                  component37.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_90 );
                  component37.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_90 );
                  component37.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_90 );
                  component37.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_90 );
                  component37.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_90 );
                  component37.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_90 );
               }
            }
         }
      }
      {
         // Looks up Lvl_015 for a15.
         if ((null == a15) || (false == m_RegisteredForEvents))
         {
            a15 = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
         }
         // a15 uses the _94 handler set.
         if ((a15_previous != a15) || (false == m_RegisteredForEvents))
         {
            if (null != a15_previous)
            {
               uScript_Mouse component38 = a15_previous.GetComponent<uScript_Mouse>();
               if (null != component38)
               {
                  // Removes the _94 handlers from a15's previous object.
                  component38.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_94 );
                  component38.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_94 );
                  component38.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_94 );
                  component38.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_94 );
                  component38.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_94 );
                  component38.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_94 );
               }
            }
            a15_previous = a15;
            if (null != a15)
            {
               uScript_Mouse component39 = a15.GetComponent<uScript_Mouse>();
               if (null == component39)
               {
                  // Adds the component to a15 when needed.
                  component39 = a15.AddComponent<uScript_Mouse>();
               }
               if (null != component39)
               {
                  // Attaches the _94 handlers to a15.
                  component39.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_94 );
                  component39.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_94 );
                  component39.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_94 );
                  component39.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_94 );
                  component39.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_94 );
                  component39.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_94 );
               }
            }
         }
      }
      {
         // Looks up Lvl_016 for a16, the last block of the method.
         if ((null == a16) || (false == m_RegisteredForEvents))
         {
            a16 = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
         }
         // a16 uses the _105 handler set, which breaks the spacing of four seen in the preceding
         // level blocks.
         if ((a16_previous != a16) || (false == m_RegisteredForEvents))
         {
            if (null != a16_previous)
            {
               uScript_Mouse component40 = a16_previous.GetComponent<uScript_Mouse>();
               if (null != component40)
               {
                  // Removes the _105 handlers from a16's previous object.
                  component40.OnEnter -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_105 );
                  component40.OnOver -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_105 );
                  component40.OnExit -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_105 );
                  component40.OnDown -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_105 );
                  component40.OnUp -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_105 );
                  component40.OnDrag -= new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_105 );
               }
            }
            // Records a16 as current, completing the pass over all tracked objects.
            a16_previous = a16;
            if (null != a16)
            {
               uScript_Mouse component41 = a16.GetComponent<uScript_Mouse>();
               if (null == component41)
               {
                  component41 = a16.AddComponent<uScript_Mouse>();
               }
               if (null != component41)
               {
                  // Attaches the _105 handlers to a16. After this, each found object has one
                  // subscription per event from this instance.
                  component41.OnEnter += new uScript_Mouse.uScriptEventHandler( this.Instance_OnEnter_105 );
                  component41.OnOver += new uScript_Mouse.uScriptEventHandler( this.Instance_OnOver_105 );
                  component41.OnExit += new uScript_Mouse.uScriptEventHandler( this.Instance_OnExit_105 );
                  component41.OnDown += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDown_105 );
                  component41.OnUp += new uScript_Mouse.uScriptEventHandler( this.Instance_OnUp_105 );
                  component41.OnDrag += new uScript_Mouse.uScriptEventHandler( this.Instance_OnDrag_105 );
               }
            }
         }
      }
   }
}
