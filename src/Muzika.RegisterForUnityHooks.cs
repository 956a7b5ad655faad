/*
 * Keeps mouse-event subscriptions in step with the object fields held by the partial Muzika class,
 * so that each watched object's uScript_Mouse component calls this class's numbered handlers.
 * RegisterForUnityHooks first calls SyncEventListeners. It then walks a fixed sequence of blocks,
 * one per object field, and each block compares its field with a cached *_previous copy. When the
 * field has changed, or m_RegisteredForEvents is false, the block detaches its six handlers from
 * the old object and stores the new object as previous. It then attaches the same six handlers to
 * the new object, adding a uScript_Mouse there if none exists. The camera block only refreshes its
 * cache.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
   /// <summary>
   /// Safe to call repeatedly, because each block does work only when its field differs from the
   /// cached value or m_RegisteredForEvents is false. This method reads that flag but never sets
   /// it, so while the flag stays false every call re-runs every block. The blocks are independent:
   /// a change to one field touches only that field's subscriptions. Each field has its own handler
   /// set, named by a shared numeric suffix such as _0 for Sound_off_TexK or _105 for a16.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Called before every block below on each run of this method, whether or not any field has
      // changed.
      SyncEventListeners();
      {
         //  Target
         if (Sound_off_TexK_previous != Sound_off_TexK || !m_RegisteredForEvents)
         {
            // This block's handlers carry the suffix _0. The unhook from the old object comes
            // first. Because UnityEngine.Object overloads equality, a destroyed object compares
            // equal to null, so a target destroyed since the last call is skipped here rather than
            // touched.
            if (null != Sound_off_TexK_previous)
            {
               // Only reads an existing component; nothing is added to the object being released.
               var component = Sound_off_TexK_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  // Removing before adding matters when the flag is false and
                  // Sound_off_TexK_previous is the same object as Sound_off_TexK. These six
                  // removals run on that object first, so the six additions below leave one copy
                  // of each handler instead of stacking a second.
                  component.OnEnter -= Instance_OnEnter_0;
                  component.OnOver -= Instance_OnOver_0;
                  component.OnExit -= Instance_OnExit_0;
                  component.OnDown -= Instance_OnDown_0;
                  component.OnUp -= Instance_OnUp_0;
                  component.OnDrag -= Instance_OnDrag_0;
               }
            }
            
            // The cache is updated before the null test on the new value, so a null assignment is
            // recorded too, and the next call sees no change and skips this block.
            Sound_off_TexK_previous = Sound_off_TexK;
            // A null target ends the block here with nothing subscribed, since the old object was
            // already released above.
            if (null != Sound_off_TexK)
            {
               var component = Sound_off_TexK.GetComponent<uScript_Mouse>();
               // A target without a uScript_Mouse gets one added, so a non-null field ends up with
               // a component able to raise the six events.
               if (null == component)
               {
                  component = Sound_off_TexK.AddComponent<uScript_Mouse>();
               }
               // Checked again because the component may have come from AddComponent rather than
               // GetComponent. If it is still null, the field stays cached but has no handlers,
               // and the block does not retry until the field changes or the flag is false.
               if (null != component)
               {
                  // All six events are bound together, matching the six removals above, so a later
                  // change detaches exactly the set attached here.
                  component.OnEnter += Instance_OnEnter_0;
                  component.OnOver += Instance_OnOver_0;
                  component.OnExit += Instance_OnExit_0;
                  component.OnDown += Instance_OnDown_0;
                  component.OnUp += Instance_OnUp_0;
                  component.OnDrag += Instance_OnDrag_0;
               }
            }
         }
      }
      {
         //  Target
         if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
         {
            // Only the cache is refreshed for Main_CameraC. No component is fetched or added and
            // no handler is bound, so a camera change does nothing in this method beyond updating
            // Main_CameraC_previous.
            Main_CameraC_previous = Main_CameraC;
         }
      }
      {
         //  Target
         if (a1_previous != a1 || !m_RegisteredForEvents)
         {
            // Worked case for a1, whose handlers carry suffix _31. Suppose a1 moves from object X
            // to object Y after registration. X is non-null, so the _31 handlers leave X's
            // uScript_Mouse, and a1_previous becomes Y. Y then gets the six _31 handlers, first
            // gaining a uScript_Mouse if it had none. The next call finds a1_previous equal to a1
            // and skips the block.
            if (null != a1_previous)
            {
               var component = a1_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_31;
                  component.OnOver -= Instance_OnOver_31;
                  component.OnExit -= Instance_OnExit_31;
                  component.OnDown -= Instance_OnDown_31;
                  component.OnUp -= Instance_OnUp_31;
                  component.OnDrag -= Instance_OnDrag_31;
               }
            }
            
            // Set before a1 is tested for null, so the cache ends the block equal to a1 whichever
            // branch runs next.
            a1_previous = a1;
            if (null != a1)
            {
               var component = a1.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a1.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_31;
                  component.OnOver += Instance_OnOver_31;
                  component.OnExit += Instance_OnExit_31;
                  component.OnDown += Instance_OnDown_31;
                  component.OnUp += Instance_OnUp_31;
                  component.OnDrag += Instance_OnDrag_31;
               }
            }
         }
      }
      {
         //  Target
         if (a2_previous != a2 || !m_RegisteredForEvents)
         {
            // Worked case for a2, whose handlers carry suffix _32. If a2 goes from object X to
            // null, the _32 handlers are removed from X and a2_previous becomes null. The null
            // check on a2 then skips subscribing. A following call compares null with null and
            // does nothing unless the flag is false.
            if (null != a2_previous)
            {
               var component = a2_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_32;
                  component.OnOver -= Instance_OnOver_32;
                  component.OnExit -= Instance_OnExit_32;
                  component.OnDown -= Instance_OnDown_32;
                  component.OnUp -= Instance_OnUp_32;
                  component.OnDrag -= Instance_OnDrag_32;
               }
            }
            
            a2_previous = a2;
            if (null != a2)
            {
               var component = a2.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a2.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_32;
                  component.OnOver += Instance_OnOver_32;
                  component.OnExit += Instance_OnExit_32;
                  component.OnDown += Instance_OnDown_32;
                  component.OnUp += Instance_OnUp_32;
                  component.OnDrag += Instance_OnDrag_32;
               }
            }
         }
      }
      {
         //  Target
         if (E1_previous != E1 || !m_RegisteredForEvents)
         {
            // E1 uses suffix _39, and its handlers are distinct from every other block's.
            // Unhooking E1's old object therefore cannot remove handlers that another field placed
            // on that same object's uScript_Mouse.
            if (null != E1_previous)
            {
               var component = E1_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_39;
                  component.OnOver -= Instance_OnOver_39;
                  component.OnExit -= Instance_OnExit_39;
                  component.OnDown -= Instance_OnDown_39;
                  component.OnUp -= Instance_OnUp_39;
                  component.OnDrag -= Instance_OnDrag_39;
               }
            }
            
            E1_previous = E1;
            if (null != E1)
            {
               var component = E1.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  // Adding here changes the E1 object itself. Release steps only remove handlers
                  // and never the component, so the added uScript_Mouse stays on the object after
                  // E1 is reassigned.
                  component = E1.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_39;
                  component.OnOver += Instance_OnOver_39;
                  component.OnExit += Instance_OnExit_39;
                  component.OnDown += Instance_OnDown_39;
                  component.OnUp += Instance_OnUp_39;
                  component.OnDrag += Instance_OnDrag_39;
               }
            }
         }
      }
      {
         //  Target
         if (Levels_Tex1_previous != Levels_Tex1 || !m_RegisteredForEvents)
         {
            // Levels_Tex1 uses suffix _40. Levels_Tex1_previous is the only record of which object
            // holds the _40 handlers, so it must change only through this block for the removals
            // here to find them.
            if (null != Levels_Tex1_previous)
            {
               var component = Levels_Tex1_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_40;
                  component.OnOver -= Instance_OnOver_40;
                  component.OnExit -= Instance_OnExit_40;
                  component.OnDown -= Instance_OnDown_40;
                  component.OnUp -= Instance_OnUp_40;
                  component.OnDrag -= Instance_OnDrag_40;
               }
            }
            
            // Assigned even when the old value was null or destroyed and no removal ran.
            Levels_Tex1_previous = Levels_Tex1;
            if (null != Levels_Tex1)
            {
               var component = Levels_Tex1.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = Levels_Tex1.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_40;
                  component.OnOver += Instance_OnOver_40;
                  component.OnExit += Instance_OnExit_40;
                  component.OnDown += Instance_OnDown_40;
                  component.OnUp += Instance_OnUp_40;
                  component.OnDrag += Instance_OnDrag_40;
               }
            }
         }
      }
      {
         //  Target
         if (Next1_previous != Next1 || !m_RegisteredForEvents)
         {
            // Next1, with suffix _43, runs the same steps in the same order as the blocks around
            // it: unhook, cache, lookup-or-add, hook.
            if (null != Next1_previous)
            {
               var component = Next1_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_43;
                  component.OnOver -= Instance_OnOver_43;
                  component.OnExit -= Instance_OnExit_43;
                  component.OnDown -= Instance_OnDown_43;
                  component.OnUp -= Instance_OnUp_43;
                  component.OnDrag -= Instance_OnDrag_43;
               }
            }
            
            Next1_previous = Next1;
            if (null != Next1)
            {
               var component = Next1.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  // AddComponent runs only when GetComponent found nothing, so a Next1 object that
                  // already has a uScript_Mouse keeps its single component rather than gaining a
                  // second.
                  component = Next1.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_43;
                  component.OnOver += Instance_OnOver_43;
                  component.OnExit += Instance_OnExit_43;
                  component.OnDown += Instance_OnDown_43;
                  component.OnUp += Instance_OnUp_43;
                  component.OnDrag += Instance_OnDrag_43;
               }
            }
         }
      }
      {
         //  Target
         if (Text_Reload1_previous != Text_Reload1 || !m_RegisteredForEvents)
         {
            // Text_Reload1 uses suffix _44. If its former object was destroyed, it compares equal
            // to null here, so the removal step is skipped for it.
            if (null != Text_Reload1_previous)
            {
               var component = Text_Reload1_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_44;
                  component.OnOver -= Instance_OnOver_44;
                  component.OnExit -= Instance_OnExit_44;
                  component.OnDown -= Instance_OnDown_44;
                  component.OnUp -= Instance_OnUp_44;
                  component.OnDrag -= Instance_OnDrag_44;
               }
            }
            
            // Assigned even when the old object was skipped as null or destroyed, so the cache
            // always ends this block equal to Text_Reload1.
            Text_Reload1_previous = Text_Reload1;
            if (null != Text_Reload1)
            {
               var component = Text_Reload1.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = Text_Reload1.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_44;
                  component.OnOver += Instance_OnOver_44;
                  component.OnExit += Instance_OnExit_44;
                  component.OnDown += Instance_OnDown_44;
                  component.OnUp += Instance_OnUp_44;
                  component.OnDrag += Instance_OnDrag_44;
               }
            }
         }
      }
      {
         //  Target
         if (a3_previous != a3 || !m_RegisteredForEvents)
         {
            // The numbered fields a3 through a16 follow, each with its own block in ascending
            // order and suffixes _46, _50, _54 and onward. Block order sets the order in which
            // objects are unhooked and hooked within one call, but no block reads another block's
            // fields.
            if (null != a3_previous)
            {
               var component = a3_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_46;
                  component.OnOver -= Instance_OnOver_46;
                  component.OnExit -= Instance_OnExit_46;
                  component.OnDown -= Instance_OnDown_46;
                  component.OnUp -= Instance_OnUp_46;
                  component.OnDrag -= Instance_OnDrag_46;
               }
            }
            
            a3_previous = a3;
            if (null != a3)
            {
               var component = a3.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a3.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_46;
                  component.OnOver += Instance_OnOver_46;
                  component.OnExit += Instance_OnExit_46;
                  component.OnDown += Instance_OnDown_46;
                  component.OnUp += Instance_OnUp_46;
                  component.OnDrag += Instance_OnDrag_46;
               }
            }
         }
      }
      {
         //  Target
         if (a4_previous != a4 || !m_RegisteredForEvents)
         {
            // a4 pairs with suffix _50. Reassigning a4 to the object it already holds is not a
            // change: the reference test is false, and once the flag is true nothing is detached
            // or re-attached.
            if (null != a4_previous)
            {
               var component = a4_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_50;
                  component.OnOver -= Instance_OnOver_50;
                  component.OnExit -= Instance_OnExit_50;
                  component.OnDown -= Instance_OnDown_50;
                  component.OnUp -= Instance_OnUp_50;
                  component.OnDrag -= Instance_OnDrag_50;
               }
            }
            
            a4_previous = a4;
            if (null != a4)
            {
               var component = a4.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a4.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_50;
                  component.OnOver += Instance_OnOver_50;
                  component.OnExit += Instance_OnExit_50;
                  component.OnDown += Instance_OnDown_50;
                  component.OnUp += Instance_OnUp_50;
                  component.OnDrag += Instance_OnDrag_50;
               }
            }
         }
      }
      {
         //  Target
         if (a5_previous != a5 || !m_RegisteredForEvents)
         {
            // a5 pairs with suffix _54. The six removals and six additions name the same methods,
            // so a handler renamed or renumbered in one list must be renamed in the other as well,
            // or the old binding is never removed.
            if (null != a5_previous)
            {
               var component = a5_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_54;
                  component.OnOver -= Instance_OnOver_54;
                  component.OnExit -= Instance_OnExit_54;
                  component.OnDown -= Instance_OnDown_54;
                  component.OnUp -= Instance_OnUp_54;
                  component.OnDrag -= Instance_OnDrag_54;
               }
            }
            
            a5_previous = a5;
            if (null != a5)
            {
               var component = a5.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a5.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_54;
                  component.OnOver += Instance_OnOver_54;
                  component.OnExit += Instance_OnExit_54;
                  component.OnDown += Instance_OnDown_54;
                  component.OnUp += Instance_OnUp_54;
                  component.OnDrag += Instance_OnDrag_54;
               }
            }
         }
      }
      {
         //  Target
         if (a6_previous != a6 || !m_RegisteredForEvents)
         {
            // a6 pairs with suffix _58. The removal step looks up the old object's uScript_Mouse
            // afresh with GetComponent instead of keeping a reference from the earlier
            // subscription.
            if (null != a6_previous)
            {
               var component = a6_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_58;
                  component.OnOver -= Instance_OnOver_58;
                  component.OnExit -= Instance_OnExit_58;
                  component.OnDown -= Instance_OnDown_58;
                  component.OnUp -= Instance_OnUp_58;
                  component.OnDrag -= Instance_OnDrag_58;
               }
            }
            
            a6_previous = a6;
            if (null != a6)
            {
               var component = a6.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a6.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_58;
                  component.OnOver += Instance_OnOver_58;
                  component.OnExit += Instance_OnExit_58;
                  component.OnDown += Instance_OnDown_58;
                  component.OnUp += Instance_OnUp_58;
                  component.OnDrag += Instance_OnDrag_58;
               }
            }
         }
      }
      {
         //  Target
         if (a7_previous != a7 || !m_RegisteredForEvents)
         {
            // a7 pairs with suffix _62. When the flag is false and both a7 and a7_previous are
            // null, neither null check passes, and the block only assigns null to the cache.
            if (null != a7_previous)
            {
               var component = a7_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_62;
                  component.OnOver -= Instance_OnOver_62;
                  component.OnExit -= Instance_OnExit_62;
                  component.OnDown -= Instance_OnDown_62;
                  component.OnUp -= Instance_OnUp_62;
                  component.OnDrag -= Instance_OnDrag_62;
               }
            }
            
            a7_previous = a7;
            if (null != a7)
            {
               var component = a7.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a7.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_62;
                  component.OnOver += Instance_OnOver_62;
                  component.OnExit += Instance_OnExit_62;
                  component.OnDown += Instance_OnDown_62;
                  component.OnUp += Instance_OnUp_62;
                  component.OnDrag += Instance_OnDrag_62;
               }
            }
         }
      }
      {
         //  Target
         if (a8_previous != a8 || !m_RegisteredForEvents)
         {
            // a8 pairs with suffix _66. If the uScript_Mouse on the old a8 object was removed
            // while still holding the handlers, GetComponent returns null and this removal step is
            // skipped.
            if (null != a8_previous)
            {
               var component = a8_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_66;
                  component.OnOver -= Instance_OnOver_66;
                  component.OnExit -= Instance_OnExit_66;
                  component.OnDown -= Instance_OnDown_66;
                  component.OnUp -= Instance_OnUp_66;
                  component.OnDrag -= Instance_OnDrag_66;
               }
            }
            
            a8_previous = a8;
            if (null != a8)
            {
               var component = a8.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a8.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_66;
                  component.OnOver += Instance_OnOver_66;
                  component.OnExit += Instance_OnExit_66;
                  component.OnDown += Instance_OnDown_66;
                  component.OnUp += Instance_OnUp_66;
                  component.OnDrag += Instance_OnDrag_66;
               }
            }
         }
      }
      {
         //  Target
         if (a9_previous != a9 || !m_RegisteredForEvents)
         {
            // a9 pairs with suffix _70. Its block runs before a10's, so if a9 and a10 both move
            // onto an object with no uScript_Mouse in the same call, the component is added here
            // and a10's block finds it with GetComponent.
            if (null != a9_previous)
            {
               var component = a9_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_70;
                  component.OnOver -= Instance_OnOver_70;
                  component.OnExit -= Instance_OnExit_70;
                  component.OnDown -= Instance_OnDown_70;
                  component.OnUp -= Instance_OnUp_70;
                  component.OnDrag -= Instance_OnDrag_70;
               }
            }
            
            a9_previous = a9;
            if (null != a9)
            {
               var component = a9.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a9.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_70;
                  component.OnOver += Instance_OnOver_70;
                  component.OnExit += Instance_OnExit_70;
                  component.OnDown += Instance_OnDown_70;
                  component.OnUp += Instance_OnUp_70;
                  component.OnDrag += Instance_OnDrag_70;
               }
            }
         }
      }
      {
         //  Target
         if (a10_previous != a10 || !m_RegisteredForEvents)
         {
            // a10 pairs with suffix _74. If a10 moves away from an object that a9 still holds,
            // only the _74 handlers leave it, and the _70 handlers and the component stay.
            if (null != a10_previous)
            {
               var component = a10_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_74;
                  component.OnOver -= Instance_OnOver_74;
                  component.OnExit -= Instance_OnExit_74;
                  component.OnDown -= Instance_OnDown_74;
                  component.OnUp -= Instance_OnUp_74;
                  component.OnDrag -= Instance_OnDrag_74;
               }
            }
            
            a10_previous = a10;
            if (null != a10)
            {
               var component = a10.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a10.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_74;
                  component.OnOver += Instance_OnOver_74;
                  component.OnExit += Instance_OnExit_74;
                  component.OnDown += Instance_OnDown_74;
                  component.OnUp += Instance_OnUp_74;
                  component.OnDrag += Instance_OnDrag_74;
               }
            }
         }
      }
      {
         //  Target
         if (a11_previous != a11 || !m_RegisteredForEvents)
         {
            // a11 pairs with suffix _78. The removal and addition steps each fetch the component
            // from their own object, so old and new objects never share a lookup.
            if (null != a11_previous)
            {
               var component = a11_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_78;
                  component.OnOver -= Instance_OnOver_78;
                  component.OnExit -= Instance_OnExit_78;
                  component.OnDown -= Instance_OnDown_78;
                  component.OnUp -= Instance_OnUp_78;
                  component.OnDrag -= Instance_OnDrag_78;
               }
            }
            
            a11_previous = a11;
            if (null != a11)
            {
               var component = a11.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a11.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_78;
                  component.OnOver += Instance_OnOver_78;
                  component.OnExit += Instance_OnExit_78;
                  component.OnDown += Instance_OnDown_78;
                  component.OnUp += Instance_OnUp_78;
                  component.OnDrag += Instance_OnDrag_78;
               }
            }
         }
      }
      {
         //  Target
         if (a12_previous != a12 || !m_RegisteredForEvents)
         {
            // a12 pairs with suffix _82. The handlers are bound only while a12 is non-null, so
            // pointing a12 at nothing is how this set stops receiving any object's events.
            if (null != a12_previous)
            {
               var component = a12_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_82;
                  component.OnOver -= Instance_OnOver_82;
                  component.OnExit -= Instance_OnExit_82;
                  component.OnDown -= Instance_OnDown_82;
                  component.OnUp -= Instance_OnUp_82;
                  component.OnDrag -= Instance_OnDrag_82;
               }
            }
            
            a12_previous = a12;
            if (null != a12)
            {
               var component = a12.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a12.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_82;
                  component.OnOver += Instance_OnOver_82;
                  component.OnExit += Instance_OnExit_82;
                  component.OnDown += Instance_OnDown_82;
                  component.OnUp += Instance_OnUp_82;
                  component.OnDrag += Instance_OnDrag_82;
               }
            }
         }
      }
      {
         //  Target
         if (a13_previous != a13 || !m_RegisteredForEvents)
         {
            // a13 pairs with suffix _86. Worked case: with the flag false and a13 unchanged at
            // object Z, the block removes the six _86 handlers from Z and then adds them back, so
            // Z ends with one subscription per event.
            if (null != a13_previous)
            {
               var component = a13_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_86;
                  component.OnOver -= Instance_OnOver_86;
                  component.OnExit -= Instance_OnExit_86;
                  component.OnDown -= Instance_OnDown_86;
                  component.OnUp -= Instance_OnUp_86;
                  component.OnDrag -= Instance_OnDrag_86;
               }
            }
            
            a13_previous = a13;
            if (null != a13)
            {
               var component = a13.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a13.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_86;
                  component.OnOver += Instance_OnOver_86;
                  component.OnExit += Instance_OnExit_86;
                  component.OnDown += Instance_OnDown_86;
                  component.OnUp += Instance_OnUp_86;
                  component.OnDrag += Instance_OnDrag_86;
               }
            }
         }
      }
      {
         //  Target
         if (a14_previous != a14 || !m_RegisteredForEvents)
         {
            // a14 pairs with suffix _90. Like every other block, it leaves a14_previous equal to
            // a14 when it finishes, which is what lets later calls skip it.
            if (null != a14_previous)
            {
               var component = a14_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_90;
                  component.OnOver -= Instance_OnOver_90;
                  component.OnExit -= Instance_OnExit_90;
                  component.OnDown -= Instance_OnDown_90;
                  component.OnUp -= Instance_OnUp_90;
                  component.OnDrag -= Instance_OnDrag_90;
               }
            }
            
            a14_previous = a14;
            if (null != a14)
            {
               var component = a14.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a14.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_90;
                  component.OnOver += Instance_OnOver_90;
                  component.OnExit += Instance_OnExit_90;
                  component.OnDown += Instance_OnDown_90;
                  component.OnUp += Instance_OnUp_90;
                  component.OnDrag += Instance_OnDrag_90;
               }
            }
         }
      }
      {
         //  Target
         if (a15_previous != a15 || !m_RegisteredForEvents)
         {
            // a15 pairs with suffix _94 and follows the same detach, cache, lookup-or-add and
            // attach sequence.
            if (null != a15_previous)
            {
               var component = a15_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_94;
                  component.OnOver -= Instance_OnOver_94;
                  component.OnExit -= Instance_OnExit_94;
                  component.OnDown -= Instance_OnDown_94;
                  component.OnUp -= Instance_OnUp_94;
                  component.OnDrag -= Instance_OnDrag_94;
               }
            }
            
            a15_previous = a15;
            if (null != a15)
            {
               var component = a15.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  component = a15.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_94;
                  component.OnOver += Instance_OnOver_94;
                  component.OnExit += Instance_OnExit_94;
                  component.OnDown += Instance_OnDown_94;
                  component.OnUp += Instance_OnUp_94;
                  component.OnDrag += Instance_OnDrag_94;
               }
            }
         }
      }
      {
         //  Target
         if (a16_previous != a16 || !m_RegisteredForEvents)
         {
            // a16 is the last block and pairs with suffix _105. After it the method returns
            // without changing m_RegisteredForEvents.
            if (null != a16_previous)
            {
               var component = a16_previous.GetComponent<uScript_Mouse>();
               if (null != component)
               {
                  component.OnEnter -= Instance_OnEnter_105;
                  component.OnOver -= Instance_OnOver_105;
                  component.OnExit -= Instance_OnExit_105;
                  component.OnDown -= Instance_OnDown_105;
                  component.OnUp -= Instance_OnUp_105;
                  component.OnDrag -= Instance_OnDrag_105;
               }
            }
            
            a16_previous = a16;
            if (null != a16)
            {
               var component = a16.GetComponent<uScript_Mouse>();
               if (null == component)
               {
                  // Reached only for a non-null a16 that has no uScript_Mouse yet.
                  component = a16.AddComponent<uScript_Mouse>();
               }
               if (null != component)
               {
                  component.OnEnter += Instance_OnEnter_105;
                  component.OnOver += Instance_OnOver_105;
                  component.OnExit += Instance_OnExit_105;
                  component.OnDown += Instance_OnDown_105;
                  component.OnUp += Instance_OnUp_105;
                  component.OnDrag += Instance_OnDrag_105;
               }
            }
         }
      }
   }
}
