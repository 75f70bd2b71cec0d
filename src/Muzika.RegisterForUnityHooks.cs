/*
 * Keeps a set of scene object references wired to uScript_Mouse events, so that enter, over, exit,
 * down, up and drag events on each object reach this graph's handlers. RegisterForUnityHooks walks
 * 21 such references plus Main_CameraC and compares each with a cached *_previous copy. When a
 * reference differs from its copy, or while m_RegisteredForEvents is false, the method detaches
 * the handlers from the old object and attaches them to the new one, adding a uScript_Mouse where
 * none exists. The *_previous fields are the shared state that makes repeated calls cheap, and
 * each reference is bound to its own numbered handler set.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
    /// <summary>
    /// Safe to call repeatedly: when every reference equals its cached copy and
    /// m_RegisteredForEvents is true, every block is skipped and only SyncEventListeners runs. Each
    /// block keeps the same order: unsubscribe from the old object, update the cache, then
    /// subscribe on the new object. The blocks are independent, so changing one reference rewires
    /// only that object. This method reads m_RegisteredForEvents but never sets it.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // SyncEventListeners runs on every call before any of the change checks below, even when
        // no reference has changed.
        SyncEventListeners();

        // Rewiring happens when the reference differs from its cached copy or when
        // m_RegisteredForEvents is false. In the second case the reference may be unchanged, so
        // the old and new objects are the same. The block then removes and re-adds the same six
        // handlers, which leaves one subscription of each rather than two.
        if (Sound_off_TexK_previous != Sound_off_TexK || !m_RegisteredForEvents)
        {
            // Unity's null comparison treats a destroyed object as null, so a previous object that
            // has been destroyed is skipped and nothing is unsubscribed from it.
            if (null != Sound_off_TexK_previous)
            {
                // GetComponent is used here rather than AddComponent, because a previous object
                // that has no uScript_Mouse has nothing to detach.
                uScript_Mouse previousMouse = Sound_off_TexK_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    // Each of the six removals must name exactly the handler that the subscribe
                    // branch below adds. Removing a handler that was never added does nothing on a
                    // C# event, so this step is harmless on the first call.
                    previousMouse.OnEnter -= Instance_OnEnter_0;
                    previousMouse.OnOver -= Instance_OnOver_0;
                    previousMouse.OnExit -= Instance_OnExit_0;
                    previousMouse.OnDown -= Instance_OnDown_0;
                    previousMouse.OnUp -= Instance_OnUp_0;
                    previousMouse.OnDrag -= Instance_OnDrag_0;
                }
            }
            // The cache is updated before the null check on the new value, so assigning null
            // clears the cache as well. Example: if Sound_off_TexK goes from object X to null, X
            // loses its six handlers and the cache becomes null. The next call then finds null
            // equal to null and skips the block.
            Sound_off_TexK_previous = Sound_off_TexK;
            // A null or destroyed reference ends the block here with nothing subscribed, while the
            // cache still records it.
            if (null != Sound_off_TexK)
            {
                uScript_Mouse mouse = Sound_off_TexK.GetComponent<uScript_Mouse>();
                // If the object has no uScript_Mouse yet, one is added, so assigning the object to
                // the field is enough to make it report pointer events.
                if (null == mouse)
                {
                    mouse = Sound_off_TexK.AddComponent<uScript_Mouse>();
                }
                // Subscription happens only when a component was found or added.
                if (null != mouse)
                {
                    // The _0 handlers belong to Sound_off_TexK alone, and every other reference
                    // below uses its own numbered set. Attaching a set to the wrong object would
                    // route that object's events into the wrong logic.
                    mouse.OnEnter += Instance_OnEnter_0;
                    mouse.OnOver += Instance_OnOver_0;
                    mouse.OnExit += Instance_OnExit_0;
                    mouse.OnDown += Instance_OnDown_0;
                    mouse.OnUp += Instance_OnUp_0;
                    mouse.OnDrag += Instance_OnDrag_0;
                }
            }
        }

        // Main_CameraC is only cached. No mouse component is looked up or added and no handlers
        // are attached, so a camera change has no effect here beyond updating
        // Main_CameraC_previous.
        if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
        {
            // The camera cache is kept only so that the change check above stays false on later
            // calls.
            Main_CameraC_previous = Main_CameraC;
        }

        // a1 pairs with the _31 handlers. The removal list and the subscription list must stay in
        // step: a handler added below but missing from the removal list would keep firing from the
        // old object after a1 is reassigned.
        if (a1_previous != a1 || !m_RegisteredForEvents)
        {
            if (null != a1_previous)
            {
                uScript_Mouse previousMouse = a1_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    // Removal has to happen before a1_previous is overwritten, because afterwards
                    // the old object can no longer be reached from this method.
                    previousMouse.OnEnter -= Instance_OnEnter_31;
                    previousMouse.OnOver -= Instance_OnOver_31;
                    previousMouse.OnExit -= Instance_OnExit_31;
                    previousMouse.OnDown -= Instance_OnDown_31;
                    previousMouse.OnUp -= Instance_OnUp_31;
                    previousMouse.OnDrag -= Instance_OnDrag_31;
                }
            }
            // Swap example: if a1 changes from object X to object Y, the _31 handlers are removed
            // from X's uScript_Mouse, the cache becomes Y, and the handlers are added to Y's
            // uScript_Mouse. From then on X stops reporting to this graph.
            a1_previous = a1;
            if (null != a1)
            {
                uScript_Mouse mouse = a1.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    // AddComponent runs only when GetComponent found nothing, so each object
                    // carries at most one uScript_Mouse from this path.
                    mouse = a1.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_31;
                    mouse.OnOver += Instance_OnOver_31;
                    mouse.OnExit += Instance_OnExit_31;
                    mouse.OnDown += Instance_OnDown_31;
                    mouse.OnUp += Instance_OnUp_31;
                    mouse.OnDrag += Instance_OnDrag_31;
                }
            }
        }

        // a2 pairs with the _32 handlers. If a2 holds the same object as a1, GetComponent below
        // finds the uScript_Mouse already added in the a1 block. That one component then carries
        // both the _31 and _32 handler sets, and both run on each event.
        if (a2_previous != a2 || !m_RegisteredForEvents)
        {
            if (null != a2_previous)
            {
                uScript_Mouse previousMouse = a2_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_32;
                    previousMouse.OnOver -= Instance_OnOver_32;
                    previousMouse.OnExit -= Instance_OnExit_32;
                    previousMouse.OnDown -= Instance_OnDown_32;
                    previousMouse.OnUp -= Instance_OnUp_32;
                    previousMouse.OnDrag -= Instance_OnDrag_32;
                }
            }
            // Every cache update sits inside its own block, so only a changed reference has its
            // cache replaced, while the other blocks keep the object they last wired.
            a2_previous = a2;
            if (null != a2)
            {
                uScript_Mouse mouse = a2.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a2.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_32;
                    mouse.OnOver += Instance_OnOver_32;
                    mouse.OnExit += Instance_OnExit_32;
                    mouse.OnDown += Instance_OnDown_32;
                    mouse.OnUp += Instance_OnUp_32;
                    mouse.OnDrag += Instance_OnDrag_32;
                }
            }
        }

        // E1 pairs with the _39 handlers. The handler suffixes do not run consecutively from block
        // to block, so each block's suffix has to be checked against its own lists rather than
        // inferred from a neighbouring block.
        if (E1_previous != E1 || !m_RegisteredForEvents)
        {
            if (null != E1_previous)
            {
                uScript_Mouse previousMouse = E1_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_39;
                    previousMouse.OnOver -= Instance_OnOver_39;
                    previousMouse.OnExit -= Instance_OnExit_39;
                    previousMouse.OnDown -= Instance_OnDown_39;
                    previousMouse.OnUp -= Instance_OnUp_39;
                    previousMouse.OnDrag -= Instance_OnDrag_39;
                }
            }
            E1_previous = E1;
            if (null != E1)
            {
                uScript_Mouse mouse = E1.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    // Adding the component here changes the object itself, so the uScript_Mouse
                    // stays on it after E1 is pointed elsewhere; only the handlers are removed on
                    // reassignment.
                    mouse = E1.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_39;
                    mouse.OnOver += Instance_OnOver_39;
                    mouse.OnExit += Instance_OnExit_39;
                    mouse.OnDown += Instance_OnDown_39;
                    mouse.OnUp += Instance_OnUp_39;
                    mouse.OnDrag += Instance_OnDrag_39;
                }
            }
        }

        // Levels_Tex1 pairs with the _40 handlers.
        if (Levels_Tex1_previous != Levels_Tex1 || !m_RegisteredForEvents)
        {
            // If the uScript_Mouse was removed from the previous object, GetComponent returns null
            // and detaching is skipped. With the component gone, no source is left to call those
            // handlers.
            if (null != Levels_Tex1_previous)
            {
                uScript_Mouse previousMouse = Levels_Tex1_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_40;
                    previousMouse.OnOver -= Instance_OnOver_40;
                    previousMouse.OnExit -= Instance_OnExit_40;
                    previousMouse.OnDown -= Instance_OnDown_40;
                    previousMouse.OnUp -= Instance_OnUp_40;
                    previousMouse.OnDrag -= Instance_OnDrag_40;
                }
            }
            Levels_Tex1_previous = Levels_Tex1;
            if (null != Levels_Tex1)
            {
                uScript_Mouse mouse = Levels_Tex1.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = Levels_Tex1.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_40;
                    mouse.OnOver += Instance_OnOver_40;
                    mouse.OnExit += Instance_OnExit_40;
                    mouse.OnDown += Instance_OnDown_40;
                    mouse.OnUp += Instance_OnUp_40;
                    mouse.OnDrag += Instance_OnDrag_40;
                }
            }
        }

        // Next1 pairs with the _43 handlers.
        if (Next1_previous != Next1 || !m_RegisteredForEvents)
        {
            if (null != Next1_previous)
            {
                uScript_Mouse previousMouse = Next1_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_43;
                    previousMouse.OnOver -= Instance_OnOver_43;
                    previousMouse.OnExit -= Instance_OnExit_43;
                    previousMouse.OnDown -= Instance_OnDown_43;
                    previousMouse.OnUp -= Instance_OnUp_43;
                    previousMouse.OnDrag -= Instance_OnDrag_43;
                }
            }
            // The cache has to keep naming the object that carries the _43 handlers, because the
            // next change detaches only from whatever object the cache holds.
            Next1_previous = Next1;
            if (null != Next1)
            {
                uScript_Mouse mouse = Next1.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = Next1.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_43;
                    mouse.OnOver += Instance_OnOver_43;
                    mouse.OnExit += Instance_OnExit_43;
                    mouse.OnDown += Instance_OnDown_43;
                    mouse.OnUp += Instance_OnUp_43;
                    mouse.OnDrag += Instance_OnDrag_43;
                }
            }
        }

        // Text_Reload1 pairs with the _44 handlers.
        if (Text_Reload1_previous != Text_Reload1 || !m_RegisteredForEvents)
        {
            if (null != Text_Reload1_previous)
            {
                uScript_Mouse previousMouse = Text_Reload1_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_44;
                    previousMouse.OnOver -= Instance_OnOver_44;
                    previousMouse.OnExit -= Instance_OnExit_44;
                    previousMouse.OnDown -= Instance_OnDown_44;
                    previousMouse.OnUp -= Instance_OnUp_44;
                    previousMouse.OnDrag -= Instance_OnDrag_44;
                }
            }
            Text_Reload1_previous = Text_Reload1;
            // If Text_Reload1 was changed to an object that is already destroyed, the cache still
            // takes that value, and later calls find the reference unchanged and do not retry the
            // subscription.
            if (null != Text_Reload1)
            {
                uScript_Mouse mouse = Text_Reload1.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = Text_Reload1.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_44;
                    mouse.OnOver += Instance_OnOver_44;
                    mouse.OnExit += Instance_OnExit_44;
                    mouse.OnDown += Instance_OnDown_44;
                    mouse.OnUp += Instance_OnUp_44;
                    mouse.OnDrag += Instance_OnDrag_44;
                }
            }
        }

        // a3 pairs with the _46 handlers. From here through a16 the blocks differ only in the
        // field and the handler suffix, so a new reference would need a block of the same shape
        // with its own handler set.
        if (a3_previous != a3 || !m_RegisteredForEvents)
        {
            if (null != a3_previous)
            {
                uScript_Mouse previousMouse = a3_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_46;
                    previousMouse.OnOver -= Instance_OnOver_46;
                    previousMouse.OnExit -= Instance_OnExit_46;
                    previousMouse.OnDown -= Instance_OnDown_46;
                    previousMouse.OnUp -= Instance_OnUp_46;
                    previousMouse.OnDrag -= Instance_OnDrag_46;
                }
            }
            a3_previous = a3;
            if (null != a3)
            {
                uScript_Mouse mouse = a3.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a3.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_46;
                    mouse.OnOver += Instance_OnOver_46;
                    mouse.OnExit += Instance_OnExit_46;
                    mouse.OnDown += Instance_OnDown_46;
                    mouse.OnUp += Instance_OnUp_46;
                    mouse.OnDrag += Instance_OnDrag_46;
                }
            }
        }

        // a4 pairs with the _50 handlers.
        if (a4_previous != a4 || !m_RegisteredForEvents)
        {
            if (null != a4_previous)
            {
                uScript_Mouse previousMouse = a4_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_50;
                    previousMouse.OnOver -= Instance_OnOver_50;
                    previousMouse.OnExit -= Instance_OnExit_50;
                    previousMouse.OnDown -= Instance_OnDown_50;
                    previousMouse.OnUp -= Instance_OnUp_50;
                    previousMouse.OnDrag -= Instance_OnDrag_50;
                }
            }
            // As in every block, the cache takes a4 even when a4 is null, so clearing a4 detaches
            // the old object once and then stays quiet.
            a4_previous = a4;
            if (null != a4)
            {
                uScript_Mouse mouse = a4.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a4.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_50;
                    mouse.OnOver += Instance_OnOver_50;
                    mouse.OnExit += Instance_OnExit_50;
                    mouse.OnDown += Instance_OnDown_50;
                    mouse.OnUp += Instance_OnUp_50;
                    mouse.OnDrag += Instance_OnDrag_50;
                }
            }
        }

        // a5 pairs with the _54 handlers.
        if (a5_previous != a5 || !m_RegisteredForEvents)
        {
            if (null != a5_previous)
            {
                uScript_Mouse previousMouse = a5_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_54;
                    previousMouse.OnOver -= Instance_OnOver_54;
                    previousMouse.OnExit -= Instance_OnExit_54;
                    previousMouse.OnDown -= Instance_OnDown_54;
                    previousMouse.OnUp -= Instance_OnUp_54;
                    previousMouse.OnDrag -= Instance_OnDrag_54;
                }
            }
            // After a5 is reassigned, the previous object still has the uScript_Mouse that was
            // added to it earlier, but none of the _54 handlers remain on it.
            a5_previous = a5;
            if (null != a5)
            {
                uScript_Mouse mouse = a5.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a5.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_54;
                    mouse.OnOver += Instance_OnOver_54;
                    mouse.OnExit += Instance_OnExit_54;
                    mouse.OnDown += Instance_OnDown_54;
                    mouse.OnUp += Instance_OnUp_54;
                    mouse.OnDrag += Instance_OnDrag_54;
                }
            }
        }

        // a6 pairs with the _58 handlers.
        if (a6_previous != a6 || !m_RegisteredForEvents)
        {
            if (null != a6_previous)
            {
                uScript_Mouse previousMouse = a6_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_58;
                    previousMouse.OnOver -= Instance_OnOver_58;
                    previousMouse.OnExit -= Instance_OnExit_58;
                    previousMouse.OnDown -= Instance_OnDown_58;
                    previousMouse.OnUp -= Instance_OnUp_58;
                    previousMouse.OnDrag -= Instance_OnDrag_58;
                }
            }
            a6_previous = a6;
            if (null != a6)
            {
                uScript_Mouse mouse = a6.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a6.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_58;
                    mouse.OnOver += Instance_OnOver_58;
                    mouse.OnExit += Instance_OnExit_58;
                    mouse.OnDown += Instance_OnDown_58;
                    mouse.OnUp += Instance_OnUp_58;
                    mouse.OnDrag += Instance_OnDrag_58;
                }
            }
        }

        // a7 pairs with the _62 handlers.
        if (a7_previous != a7 || !m_RegisteredForEvents)
        {
            if (null != a7_previous)
            {
                uScript_Mouse previousMouse = a7_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    // All six event kinds are detached together, so a reassigned object cannot
                    // keep delivering, for example, drag events while enter and exit have stopped.
                    previousMouse.OnEnter -= Instance_OnEnter_62;
                    previousMouse.OnOver -= Instance_OnOver_62;
                    previousMouse.OnExit -= Instance_OnExit_62;
                    previousMouse.OnDown -= Instance_OnDown_62;
                    previousMouse.OnUp -= Instance_OnUp_62;
                    previousMouse.OnDrag -= Instance_OnDrag_62;
                }
            }
            a7_previous = a7;
            if (null != a7)
            {
                uScript_Mouse mouse = a7.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a7.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_62;
                    mouse.OnOver += Instance_OnOver_62;
                    mouse.OnExit += Instance_OnExit_62;
                    mouse.OnDown += Instance_OnDown_62;
                    mouse.OnUp += Instance_OnUp_62;
                    mouse.OnDrag += Instance_OnDrag_62;
                }
            }
        }

        // a8 pairs with the _66 handlers.
        if (a8_previous != a8 || !m_RegisteredForEvents)
        {
            if (null != a8_previous)
            {
                uScript_Mouse previousMouse = a8_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_66;
                    previousMouse.OnOver -= Instance_OnOver_66;
                    previousMouse.OnExit -= Instance_OnExit_66;
                    previousMouse.OnDown -= Instance_OnDown_66;
                    previousMouse.OnUp -= Instance_OnUp_66;
                    previousMouse.OnDrag -= Instance_OnDrag_66;
                }
            }
            a8_previous = a8;
            if (null != a8)
            {
                uScript_Mouse mouse = a8.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a8.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_66;
                    mouse.OnOver += Instance_OnOver_66;
                    mouse.OnExit += Instance_OnExit_66;
                    mouse.OnDown += Instance_OnDown_66;
                    mouse.OnUp += Instance_OnUp_66;
                    mouse.OnDrag += Instance_OnDrag_66;
                }
            }
        }

        // a9 pairs with the _70 handlers.
        if (a9_previous != a9 || !m_RegisteredForEvents)
        {
            if (null != a9_previous)
            {
                uScript_Mouse previousMouse = a9_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_70;
                    previousMouse.OnOver -= Instance_OnOver_70;
                    previousMouse.OnExit -= Instance_OnExit_70;
                    previousMouse.OnDown -= Instance_OnDown_70;
                    previousMouse.OnUp -= Instance_OnUp_70;
                    previousMouse.OnDrag -= Instance_OnDrag_70;
                }
            }
            a9_previous = a9;
            if (null != a9)
            {
                uScript_Mouse mouse = a9.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a9.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_70;
                    mouse.OnOver += Instance_OnOver_70;
                    mouse.OnExit += Instance_OnExit_70;
                    mouse.OnDown += Instance_OnDown_70;
                    mouse.OnUp += Instance_OnUp_70;
                    mouse.OnDrag += Instance_OnDrag_70;
                }
            }
        }

        // a10 pairs with the _74 handlers.
        if (a10_previous != a10 || !m_RegisteredForEvents)
        {
            if (null != a10_previous)
            {
                uScript_Mouse previousMouse = a10_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_74;
                    previousMouse.OnOver -= Instance_OnOver_74;
                    previousMouse.OnExit -= Instance_OnExit_74;
                    previousMouse.OnDown -= Instance_OnDown_74;
                    previousMouse.OnUp -= Instance_OnUp_74;
                    previousMouse.OnDrag -= Instance_OnDrag_74;
                }
            }
            a10_previous = a10;
            if (null != a10)
            {
                uScript_Mouse mouse = a10.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a10.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_74;
                    mouse.OnOver += Instance_OnOver_74;
                    mouse.OnExit += Instance_OnExit_74;
                    mouse.OnDown += Instance_OnDown_74;
                    mouse.OnUp += Instance_OnUp_74;
                    mouse.OnDrag += Instance_OnDrag_74;
                }
            }
        }

        // a11 pairs with the _78 handlers.
        if (a11_previous != a11 || !m_RegisteredForEvents)
        {
            if (null != a11_previous)
            {
                uScript_Mouse previousMouse = a11_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_78;
                    previousMouse.OnOver -= Instance_OnOver_78;
                    previousMouse.OnExit -= Instance_OnExit_78;
                    previousMouse.OnDown -= Instance_OnDown_78;
                    previousMouse.OnUp -= Instance_OnUp_78;
                    previousMouse.OnDrag -= Instance_OnDrag_78;
                }
            }
            a11_previous = a11;
            if (null != a11)
            {
                uScript_Mouse mouse = a11.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a11.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_78;
                    mouse.OnOver += Instance_OnOver_78;
                    mouse.OnExit += Instance_OnExit_78;
                    mouse.OnDown += Instance_OnDown_78;
                    mouse.OnUp += Instance_OnUp_78;
                    mouse.OnDrag += Instance_OnDrag_78;
                }
            }
        }

        // a12 pairs with the _82 handlers.
        if (a12_previous != a12 || !m_RegisteredForEvents)
        {
            if (null != a12_previous)
            {
                uScript_Mouse previousMouse = a12_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_82;
                    previousMouse.OnOver -= Instance_OnOver_82;
                    previousMouse.OnExit -= Instance_OnExit_82;
                    previousMouse.OnDown -= Instance_OnDown_82;
                    previousMouse.OnUp -= Instance_OnUp_82;
                    previousMouse.OnDrag -= Instance_OnDrag_82;
                }
            }
            a12_previous = a12;
            if (null != a12)
            {
                uScript_Mouse mouse = a12.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a12.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_82;
                    mouse.OnOver += Instance_OnOver_82;
                    mouse.OnExit += Instance_OnExit_82;
                    mouse.OnDown += Instance_OnDown_82;
                    mouse.OnUp += Instance_OnUp_82;
                    mouse.OnDrag += Instance_OnDrag_82;
                }
            }
        }

        // a13 pairs with the _86 handlers.
        if (a13_previous != a13 || !m_RegisteredForEvents)
        {
            if (null != a13_previous)
            {
                uScript_Mouse previousMouse = a13_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_86;
                    previousMouse.OnOver -= Instance_OnOver_86;
                    previousMouse.OnExit -= Instance_OnExit_86;
                    previousMouse.OnDown -= Instance_OnDown_86;
                    previousMouse.OnUp -= Instance_OnUp_86;
                    previousMouse.OnDrag -= Instance_OnDrag_86;
                }
            }
            a13_previous = a13;
            if (null != a13)
            {
                uScript_Mouse mouse = a13.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a13.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_86;
                    mouse.OnOver += Instance_OnOver_86;
                    mouse.OnExit += Instance_OnExit_86;
                    mouse.OnDown += Instance_OnDown_86;
                    mouse.OnUp += Instance_OnUp_86;
                    mouse.OnDrag += Instance_OnDrag_86;
                }
            }
        }

        // a14 pairs with the _90 handlers.
        if (a14_previous != a14 || !m_RegisteredForEvents)
        {
            if (null != a14_previous)
            {
                uScript_Mouse previousMouse = a14_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_90;
                    previousMouse.OnOver -= Instance_OnOver_90;
                    previousMouse.OnExit -= Instance_OnExit_90;
                    previousMouse.OnDown -= Instance_OnDown_90;
                    previousMouse.OnUp -= Instance_OnUp_90;
                    previousMouse.OnDrag -= Instance_OnDrag_90;
                }
            }
            a14_previous = a14;
            if (null != a14)
            {
                uScript_Mouse mouse = a14.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a14.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_90;
                    mouse.OnOver += Instance_OnOver_90;
                    mouse.OnExit += Instance_OnExit_90;
                    mouse.OnDown += Instance_OnDown_90;
                    mouse.OnUp += Instance_OnUp_90;
                    mouse.OnDrag += Instance_OnDrag_90;
                }
            }
        }

        // a15 pairs with the _94 handlers.
        if (a15_previous != a15 || !m_RegisteredForEvents)
        {
            if (null != a15_previous)
            {
                uScript_Mouse previousMouse = a15_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_94;
                    previousMouse.OnOver -= Instance_OnOver_94;
                    previousMouse.OnExit -= Instance_OnExit_94;
                    previousMouse.OnDown -= Instance_OnDown_94;
                    previousMouse.OnUp -= Instance_OnUp_94;
                    previousMouse.OnDrag -= Instance_OnDrag_94;
                }
            }
            a15_previous = a15;
            if (null != a15)
            {
                uScript_Mouse mouse = a15.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    mouse = a15.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_94;
                    mouse.OnOver += Instance_OnOver_94;
                    mouse.OnExit += Instance_OnExit_94;
                    mouse.OnDown += Instance_OnDown_94;
                    mouse.OnUp += Instance_OnUp_94;
                    mouse.OnDrag += Instance_OnDrag_94;
                }
            }
        }

        // a16 pairs with the _105 handlers and is the last reference checked. While
        // m_RegisteredForEvents is false, all 22 blocks run, so each non-null reference from
        // Sound_off_TexK to this one ends the call with exactly one copy of each of its six
        // handlers.
        if (a16_previous != a16 || !m_RegisteredForEvents)
        {
            if (null != a16_previous)
            {
                uScript_Mouse previousMouse = a16_previous.GetComponent<uScript_Mouse>();
                if (null != previousMouse)
                {
                    previousMouse.OnEnter -= Instance_OnEnter_105;
                    previousMouse.OnOver -= Instance_OnOver_105;
                    previousMouse.OnExit -= Instance_OnExit_105;
                    previousMouse.OnDown -= Instance_OnDown_105;
                    previousMouse.OnUp -= Instance_OnUp_105;
                    previousMouse.OnDrag -= Instance_OnDrag_105;
                }
            }
            a16_previous = a16;
            if (null != a16)
            {
                uScript_Mouse mouse = a16.GetComponent<uScript_Mouse>();
                if (null == mouse)
                {
                    // A uScript_Mouse added here, like those added in the earlier blocks, stays on
                    // the object whether or not a16 later moves to another object.
                    mouse = a16.AddComponent<uScript_Mouse>();
                }
                if (null != mouse)
                {
                    mouse.OnEnter += Instance_OnEnter_105;
                    mouse.OnOver += Instance_OnOver_105;
                    mouse.OnExit += Instance_OnExit_105;
                    mouse.OnDown += Instance_OnDown_105;
                    mouse.OnUp += Instance_OnUp_105;
                    mouse.OnDrag += Instance_OnDrag_105;
                }
            }
        }
    }
}
