/*
 * Wires a uScript graph component into Unity's lifecycle and into the events that drive it. Those
 * events are a start event on its own object, six mouse events on each of many scene objects, and
 * the Finished events of two sound nodes. Each event reaches a one-line handler that calls the
 * relay with the same numeric suffix. Awake attaches the sound handlers, OnEnable, Start and
 * Update bind the scene objects, and OnDisable detaches them. Update and CheckDebugBreak share
 * m_Breakpoint and m_ContinueExecution to pause a relay at a debugger breakpoint and run it again
 * after resuming.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable and Start, so the two sound nodes'
    /// Finished handlers are attached exactly once.
    /// </summary>
    public void Awake()
    {
        // The handlers go on the node objects held in the logic_ fields, not on a scene object, so
        // SyncUnityHooks and UnregisterEventListeners never touch them. They stay attached for the
        // component's whole life, including while it is disabled.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Finished += uScriptAct_PlaySound_Finished_17;
        // Finished from this node reaches Relay_Finished_26 through the forwarder at the end of
        // the file, just as node 17's reaches Relay_Finished_17.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Finished += uScriptAct_PlaySoundRandom_Finished_26;
    }

    /// <summary>
    /// Runs after the first OnEnable, so RegisterForUnityHooks has already bound the assigned
    /// objects; SyncUnityHooks looks up the ones the scene left empty.
    /// </summary>
    public void Start()
    {
        // The flag is set only after this call returns, so anything that reads
        // m_RegisteredForEvents during the call sees the value OnEnable left.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity calls OnEnable before Start the first time, and again each time the component is
    /// re-enabled after OnDisable, so binding happens on every enable and not only once.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // With the flag true, SyncEventListeners skips its subscription, so the start handler is
        // not added a second time on later passes.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Unity also calls OnDisable when the component or its object is destroyed, so the handlers
    /// come off the mouse components before this graph goes away.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Clearing the flag lets the next SyncEventListeners call add the start handler again.
        // UnregisterEventListeners has just removed it, so without this the start event would stay
        // unbound after re-enabling.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// MaxRelayCallCount counts the relays of one update, so the count starts again here. An
    /// object destroyed since the last update is looked up again and re-bound, and a relay held at
    /// a breakpoint runs again from its top once the debugger has resumed.
    /// </summary>
    public void Update()
    {
        // Reset first, so the relay resumed below counts against this update's limit rather than
        // the previous one's.
        relayCallCount = 0;
        SyncUnityHooks();
        // m_Breakpoint is set only by CheckDebugBreak, which stores the held relay in
        // m_ContinueExecution in the same step. The relay resumes only once the debugger has
        // stopped holding.
        if (true == m_Breakpoint && false == uScriptDebug.Holding)
        {
            // The flag must be cleared before the call. Otherwise CheckDebugBreak would see
            // m_Breakpoint still true on its first test, return true again, and the relay would
            // never get past its break.
            m_Breakpoint = false;
            m_ContinueExecution();
        }
    }

    /// <summary>
    /// The graph's own listeners sit on the object that carries it. While m_RegisteredForEvents
    /// is true they are already attached, so later calls leave them as they are.
    /// </summary>
    private void SyncEventListeners()
    {
        // Refreshed on every call so that UnregisterEventListeners later finds the uScript_Global
        // on the object this graph sits on.
        parentGameObject = gameObject;
        // Only the first pass after OnDisable, or before any enable, subscribes. Each extra +=
        // would add another copy, and Relay_uScriptStart_1 would then run once per copy.
        if (false == m_RegisteredForEvents)
        {
            // Get or add: the first call adds the component if the object has none. Later calls
            // find that same component instead of stacking a second one.
            uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
            if (null == global)
            {
                global = parentGameObject.AddComponent<uScript_Global>();
            }
            // Removed again in UnregisterEventListeners by the same method, which is what lets the
            // -= there match this +=.
            global.uScriptStart += Instance_uScriptStart_1;
        }
    }

    /// <summary>
    /// Takes each handler set off the object that holds it, its field's _previous copy, and the
    /// start handler off the graph's own object. OnEnable binds them all again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // parentGameObject stays null until SyncEventListeners has run. A destroyed object also
        // compares equal to null under Unity's overloaded operator, so both cases skip the removal
        // instead of throwing.
        if (null != parentGameObject)
        {
            uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
            if (null != global)
            {
                // Must name the same handler that SyncEventListeners added. A different method
                // would leave the start subscription in place.
                global.uScriptStart -= Instance_uScriptStart_1;
            }
        }
        // Each block stands alone, so a null or destroyed object in one field does not stop the
        // others from being detached.
        if (null != Sound_off_TexK_previous)
        {
            // GetComponent gives null when the object carries no uScript_Mouse. There is then
            // nothing to detach, and the check below skips the block.
            uScript_Mouse mouse = Sound_off_TexK_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                // All six mouse events are removed together for each object, and each uses the
                // forwarder with that object's suffix, here 0.
                mouse.OnEnter -= Instance_OnEnter_0;
                mouse.OnOver -= Instance_OnOver_0;
                mouse.OnExit -= Instance_OnExit_0;
                mouse.OnDown -= Instance_OnDown_0;
                mouse.OnUp -= Instance_OnUp_0;
                mouse.OnDrag -= Instance_OnDrag_0;
            }
        }
        // a1 pairs with suffix 31. If a suffix is changed here, it must also change in the
        // forwarders below and wherever these handlers are added.
        if (null != a1_previous)
        {
            uScript_Mouse mouse = a1_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_31;
                mouse.OnOver -= Instance_OnOver_31;
                mouse.OnExit -= Instance_OnExit_31;
                mouse.OnDown -= Instance_OnDown_31;
                mouse.OnUp -= Instance_OnUp_31;
                mouse.OnDrag -= Instance_OnDrag_31;
            }
        }
        // a2 pairs with suffix 32. The pattern is the same as a1's: look up the component, then
        // remove the six forwarders.
        if (null != a2_previous)
        {
            uScript_Mouse mouse = a2_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_32;
                mouse.OnOver -= Instance_OnOver_32;
                mouse.OnExit -= Instance_OnExit_32;
                mouse.OnDown -= Instance_OnDown_32;
                mouse.OnUp -= Instance_OnUp_32;
                mouse.OnDrag -= Instance_OnDrag_32;
            }
        }
        // E1 pairs with suffix 39. Suffixes follow node numbers rather than field names, so they
        // are not consecutive.
        if (null != E1_previous)
        {
            uScript_Mouse mouse = E1_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_39;
                mouse.OnOver -= Instance_OnOver_39;
                mouse.OnExit -= Instance_OnExit_39;
                mouse.OnDown -= Instance_OnDown_39;
                mouse.OnUp -= Instance_OnUp_39;
                mouse.OnDrag -= Instance_OnDrag_39;
            }
        }
        // Levels_Tex1 pairs with suffix 40.
        if (null != Levels_Tex1_previous)
        {
            uScript_Mouse mouse = Levels_Tex1_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_40;
                mouse.OnOver -= Instance_OnOver_40;
                mouse.OnExit -= Instance_OnExit_40;
                mouse.OnDown -= Instance_OnDown_40;
                mouse.OnUp -= Instance_OnUp_40;
                mouse.OnDrag -= Instance_OnDrag_40;
            }
        }
        // Next1 pairs with suffix 43.
        if (null != Next1_previous)
        {
            uScript_Mouse mouse = Next1_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_43;
                mouse.OnOver -= Instance_OnOver_43;
                mouse.OnExit -= Instance_OnExit_43;
                mouse.OnDown -= Instance_OnDown_43;
                mouse.OnUp -= Instance_OnUp_43;
                mouse.OnDrag -= Instance_OnDrag_43;
            }
        }
        // Text_Reload1 pairs with suffix 44.
        if (null != Text_Reload1_previous)
        {
            uScript_Mouse mouse = Text_Reload1_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_44;
                mouse.OnOver -= Instance_OnOver_44;
                mouse.OnExit -= Instance_OnExit_44;
                mouse.OnDown -= Instance_OnDown_44;
                mouse.OnUp -= Instance_OnUp_44;
                mouse.OnDrag -= Instance_OnDrag_44;
            }
        }
        // From a3 onward the fields are numbered in order, but their suffixes are not derived from
        // that number: a3 takes 46, a4 takes 50, and so on.
        if (null != a3_previous)
        {
            uScript_Mouse mouse = a3_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_46;
                mouse.OnOver -= Instance_OnOver_46;
                mouse.OnExit -= Instance_OnExit_46;
                mouse.OnDown -= Instance_OnDown_46;
                mouse.OnUp -= Instance_OnUp_46;
                mouse.OnDrag -= Instance_OnDrag_46;
            }
        }
        // a4 pairs with suffix 50.
        if (null != a4_previous)
        {
            uScript_Mouse mouse = a4_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_50;
                mouse.OnOver -= Instance_OnOver_50;
                mouse.OnExit -= Instance_OnExit_50;
                mouse.OnDown -= Instance_OnDown_50;
                mouse.OnUp -= Instance_OnUp_50;
                mouse.OnDrag -= Instance_OnDrag_50;
            }
        }
        // a5 pairs with suffix 54.
        if (null != a5_previous)
        {
            uScript_Mouse mouse = a5_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_54;
                mouse.OnOver -= Instance_OnOver_54;
                mouse.OnExit -= Instance_OnExit_54;
                mouse.OnDown -= Instance_OnDown_54;
                mouse.OnUp -= Instance_OnUp_54;
                mouse.OnDrag -= Instance_OnDrag_54;
            }
        }
        // a6 pairs with suffix 58.
        if (null != a6_previous)
        {
            uScript_Mouse mouse = a6_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_58;
                mouse.OnOver -= Instance_OnOver_58;
                mouse.OnExit -= Instance_OnExit_58;
                mouse.OnDown -= Instance_OnDown_58;
                mouse.OnUp -= Instance_OnUp_58;
                mouse.OnDrag -= Instance_OnDrag_58;
            }
        }
        // a7 pairs with suffix 62.
        if (null != a7_previous)
        {
            uScript_Mouse mouse = a7_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_62;
                mouse.OnOver -= Instance_OnOver_62;
                mouse.OnExit -= Instance_OnExit_62;
                mouse.OnDown -= Instance_OnDown_62;
                mouse.OnUp -= Instance_OnUp_62;
                mouse.OnDrag -= Instance_OnDrag_62;
            }
        }
        // a8 pairs with suffix 66.
        if (null != a8_previous)
        {
            uScript_Mouse mouse = a8_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_66;
                mouse.OnOver -= Instance_OnOver_66;
                mouse.OnExit -= Instance_OnExit_66;
                mouse.OnDown -= Instance_OnDown_66;
                mouse.OnUp -= Instance_OnUp_66;
                mouse.OnDrag -= Instance_OnDrag_66;
            }
        }
        // a9 pairs with suffix 70.
        if (null != a9_previous)
        {
            uScript_Mouse mouse = a9_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_70;
                mouse.OnOver -= Instance_OnOver_70;
                mouse.OnExit -= Instance_OnExit_70;
                mouse.OnDown -= Instance_OnDown_70;
                mouse.OnUp -= Instance_OnUp_70;
                mouse.OnDrag -= Instance_OnDrag_70;
            }
        }
        // a10 pairs with suffix 74.
        if (null != a10_previous)
        {
            uScript_Mouse mouse = a10_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_74;
                mouse.OnOver -= Instance_OnOver_74;
                mouse.OnExit -= Instance_OnExit_74;
                mouse.OnDown -= Instance_OnDown_74;
                mouse.OnUp -= Instance_OnUp_74;
                mouse.OnDrag -= Instance_OnDrag_74;
            }
        }
        // a11 pairs with suffix 78.
        if (null != a11_previous)
        {
            uScript_Mouse mouse = a11_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_78;
                mouse.OnOver -= Instance_OnOver_78;
                mouse.OnExit -= Instance_OnExit_78;
                mouse.OnDown -= Instance_OnDown_78;
                mouse.OnUp -= Instance_OnUp_78;
                mouse.OnDrag -= Instance_OnDrag_78;
            }
        }
        // a12 pairs with suffix 82.
        if (null != a12_previous)
        {
            uScript_Mouse mouse = a12_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_82;
                mouse.OnOver -= Instance_OnOver_82;
                mouse.OnExit -= Instance_OnExit_82;
                mouse.OnDown -= Instance_OnDown_82;
                mouse.OnUp -= Instance_OnUp_82;
                mouse.OnDrag -= Instance_OnDrag_82;
            }
        }
        // a13 pairs with suffix 86.
        if (null != a13_previous)
        {
            uScript_Mouse mouse = a13_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_86;
                mouse.OnOver -= Instance_OnOver_86;
                mouse.OnExit -= Instance_OnExit_86;
                mouse.OnDown -= Instance_OnDown_86;
                mouse.OnUp -= Instance_OnUp_86;
                mouse.OnDrag -= Instance_OnDrag_86;
            }
        }
        // a14 pairs with suffix 90.
        if (null != a14_previous)
        {
            uScript_Mouse mouse = a14_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_90;
                mouse.OnOver -= Instance_OnOver_90;
                mouse.OnExit -= Instance_OnExit_90;
                mouse.OnDown -= Instance_OnDown_90;
                mouse.OnUp -= Instance_OnUp_90;
                mouse.OnDrag -= Instance_OnDrag_90;
            }
        }
        // a15 pairs with suffix 94.
        if (null != a15_previous)
        {
            uScript_Mouse mouse = a15_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_94;
                mouse.OnOver -= Instance_OnOver_94;
                mouse.OnExit -= Instance_OnExit_94;
                mouse.OnDown -= Instance_OnDown_94;
                mouse.OnUp -= Instance_OnUp_94;
                mouse.OnDrag -= Instance_OnDrag_94;
            }
        }
        // a16 pairs with suffix 105, the last set, matching the last group of forwarders below.
        if (null != a16_previous)
        {
            uScript_Mouse mouse = a16_previous.GetComponent<uScript_Mouse>();
            if (null != mouse)
            {
                mouse.OnEnter -= Instance_OnEnter_105;
                mouse.OnOver -= Instance_OnOver_105;
                mouse.OnExit -= Instance_OnExit_105;
                mouse.OnDown -= Instance_OnDown_105;
                mouse.OnUp -= Instance_OnUp_105;
                mouse.OnDrag -= Instance_OnDrag_105;
            }
        }
    }

    /// <summary>
    /// True when the node must wait: always while the graph is held, and when the debugger has a
    /// breakpoint on it. Then the relay is kept, and Update runs it again once the debugger
    /// resumes; that run passes the break it was held at.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While any relay is held, every other node that checks also waits. This keeps a second
        // relay from running until the debugger has resumed.
        if (true == m_Breakpoint)
        {
            return true;
        }
        // This matches only on the run Update starts. Delegates compare equal when they name the
        // same method on the same target, so a different relay falls through to the debugger
        // check.
        if (null != m_ContinueExecution && m_ContinueExecution == method)
        {
            // Cleared so that the resumed relay's next check, or any later one, goes to the
            // debugger again.
            m_ContinueExecution = null;
            return false;
        }
        // Trace: relay R calls this with R while no break is held. If Break returns true, R is
        // stored and this returns true. Later Update clears m_Breakpoint and calls R, and R's
        // check matches above, returns false, and R runs on.
        if (uScriptDebug.Break(guid, name))
        {
            m_Breakpoint = true;
            m_ContinueExecution = method;
            return true;
        }
        // No break is set on this node, so the relay runs straight through.
        return false;
    }

    /// <summary>
    /// Subscribed in SyncEventListeners and removed in UnregisterEventListeners. Like every
    /// forwarder here, it drops the sender and arguments, since relays take none.
    /// </summary>
    private void Instance_uScriptStart_1(object o, System.EventArgs e) { Relay_uScriptStart_1(); }

    /// <summary>
    /// Each group of six adapts the uScript_Mouse events of one object, suffix 0 here, to the relay
    /// with the same suffix. UnregisterEventListeners removes these exact methods.
    /// </summary>
    private void Instance_OnEnter_0(object o, System.EventArgs e) { Relay_OnEnter_0(); }
    private void Instance_OnOver_0(object o, System.EventArgs e) { Relay_OnOver_0(); }
    private void Instance_OnExit_0(object o, System.EventArgs e) { Relay_OnExit_0(); }
    private void Instance_OnDown_0(object o, System.EventArgs e) { Relay_OnDown_0(); }
    private void Instance_OnUp_0(object o, System.EventArgs e) { Relay_OnUp_0(); }
    private void Instance_OnDrag_0(object o, System.EventArgs e) { Relay_OnDrag_0(); }
    /// <summary>
    /// Suffix 31 belongs to the a1 object. The group's order is enter, over, exit, down, up, drag,
    /// the same order UnregisterEventListeners removes them in.
    /// </summary>
    private void Instance_OnEnter_31(object o, System.EventArgs e) { Relay_OnEnter_31(); }
    private void Instance_OnOver_31(object o, System.EventArgs e) { Relay_OnOver_31(); }
    private void Instance_OnExit_31(object o, System.EventArgs e) { Relay_OnExit_31(); }
    private void Instance_OnDown_31(object o, System.EventArgs e) { Relay_OnDown_31(); }
    private void Instance_OnUp_31(object o, System.EventArgs e) { Relay_OnUp_31(); }
    private void Instance_OnDrag_31(object o, System.EventArgs e) { Relay_OnDrag_31(); }
    private void Instance_OnEnter_32(object o, System.EventArgs e) { Relay_OnEnter_32(); }
    private void Instance_OnOver_32(object o, System.EventArgs e) { Relay_OnOver_32(); }
    private void Instance_OnExit_32(object o, System.EventArgs e) { Relay_OnExit_32(); }
    private void Instance_OnDown_32(object o, System.EventArgs e) { Relay_OnDown_32(); }
    private void Instance_OnUp_32(object o, System.EventArgs e) { Relay_OnUp_32(); }
    private void Instance_OnDrag_32(object o, System.EventArgs e) { Relay_OnDrag_32(); }
    private void Instance_OnEnter_39(object o, System.EventArgs e) { Relay_OnEnter_39(); }
    private void Instance_OnOver_39(object o, System.EventArgs e) { Relay_OnOver_39(); }
    private void Instance_OnExit_39(object o, System.EventArgs e) { Relay_OnExit_39(); }
    private void Instance_OnDown_39(object o, System.EventArgs e) { Relay_OnDown_39(); }
    private void Instance_OnUp_39(object o, System.EventArgs e) { Relay_OnUp_39(); }
    private void Instance_OnDrag_39(object o, System.EventArgs e) { Relay_OnDrag_39(); }
    private void Instance_OnEnter_40(object o, System.EventArgs e) { Relay_OnEnter_40(); }
    private void Instance_OnOver_40(object o, System.EventArgs e) { Relay_OnOver_40(); }
    private void Instance_OnExit_40(object o, System.EventArgs e) { Relay_OnExit_40(); }
    private void Instance_OnDown_40(object o, System.EventArgs e) { Relay_OnDown_40(); }
    private void Instance_OnUp_40(object o, System.EventArgs e) { Relay_OnUp_40(); }
    private void Instance_OnDrag_40(object o, System.EventArgs e) { Relay_OnDrag_40(); }
    private void Instance_OnEnter_43(object o, System.EventArgs e) { Relay_OnEnter_43(); }
    private void Instance_OnOver_43(object o, System.EventArgs e) { Relay_OnOver_43(); }
    private void Instance_OnExit_43(object o, System.EventArgs e) { Relay_OnExit_43(); }
    private void Instance_OnDown_43(object o, System.EventArgs e) { Relay_OnDown_43(); }
    private void Instance_OnUp_43(object o, System.EventArgs e) { Relay_OnUp_43(); }
    private void Instance_OnDrag_43(object o, System.EventArgs e) { Relay_OnDrag_43(); }
    private void Instance_OnEnter_44(object o, System.EventArgs e) { Relay_OnEnter_44(); }
    private void Instance_OnOver_44(object o, System.EventArgs e) { Relay_OnOver_44(); }
    private void Instance_OnExit_44(object o, System.EventArgs e) { Relay_OnExit_44(); }
    private void Instance_OnDown_44(object o, System.EventArgs e) { Relay_OnDown_44(); }
    private void Instance_OnUp_44(object o, System.EventArgs e) { Relay_OnUp_44(); }
    private void Instance_OnDrag_44(object o, System.EventArgs e) { Relay_OnDrag_44(); }
    private void Instance_OnEnter_46(object o, System.EventArgs e) { Relay_OnEnter_46(); }
    private void Instance_OnOver_46(object o, System.EventArgs e) { Relay_OnOver_46(); }
    private void Instance_OnExit_46(object o, System.EventArgs e) { Relay_OnExit_46(); }
    private void Instance_OnDown_46(object o, System.EventArgs e) { Relay_OnDown_46(); }
    private void Instance_OnUp_46(object o, System.EventArgs e) { Relay_OnUp_46(); }
    private void Instance_OnDrag_46(object o, System.EventArgs e) { Relay_OnDrag_46(); }
    private void Instance_OnEnter_50(object o, System.EventArgs e) { Relay_OnEnter_50(); }
    private void Instance_OnOver_50(object o, System.EventArgs e) { Relay_OnOver_50(); }
    private void Instance_OnExit_50(object o, System.EventArgs e) { Relay_OnExit_50(); }
    private void Instance_OnDown_50(object o, System.EventArgs e) { Relay_OnDown_50(); }
    private void Instance_OnUp_50(object o, System.EventArgs e) { Relay_OnUp_50(); }
    private void Instance_OnDrag_50(object o, System.EventArgs e) { Relay_OnDrag_50(); }
    private void Instance_OnEnter_54(object o, System.EventArgs e) { Relay_OnEnter_54(); }
    private void Instance_OnOver_54(object o, System.EventArgs e) { Relay_OnOver_54(); }
    private void Instance_OnExit_54(object o, System.EventArgs e) { Relay_OnExit_54(); }
    private void Instance_OnDown_54(object o, System.EventArgs e) { Relay_OnDown_54(); }
    private void Instance_OnUp_54(object o, System.EventArgs e) { Relay_OnUp_54(); }
    private void Instance_OnDrag_54(object o, System.EventArgs e) { Relay_OnDrag_54(); }
    private void Instance_OnEnter_58(object o, System.EventArgs e) { Relay_OnEnter_58(); }
    private void Instance_OnOver_58(object o, System.EventArgs e) { Relay_OnOver_58(); }
    private void Instance_OnExit_58(object o, System.EventArgs e) { Relay_OnExit_58(); }
    private void Instance_OnDown_58(object o, System.EventArgs e) { Relay_OnDown_58(); }
    private void Instance_OnUp_58(object o, System.EventArgs e) { Relay_OnUp_58(); }
    private void Instance_OnDrag_58(object o, System.EventArgs e) { Relay_OnDrag_58(); }
    private void Instance_OnEnter_62(object o, System.EventArgs e) { Relay_OnEnter_62(); }
    private void Instance_OnOver_62(object o, System.EventArgs e) { Relay_OnOver_62(); }
    private void Instance_OnExit_62(object o, System.EventArgs e) { Relay_OnExit_62(); }
    private void Instance_OnDown_62(object o, System.EventArgs e) { Relay_OnDown_62(); }
    private void Instance_OnUp_62(object o, System.EventArgs e) { Relay_OnUp_62(); }
    private void Instance_OnDrag_62(object o, System.EventArgs e) { Relay_OnDrag_62(); }
    private void Instance_OnEnter_66(object o, System.EventArgs e) { Relay_OnEnter_66(); }
    private void Instance_OnOver_66(object o, System.EventArgs e) { Relay_OnOver_66(); }
    private void Instance_OnExit_66(object o, System.EventArgs e) { Relay_OnExit_66(); }
    private void Instance_OnDown_66(object o, System.EventArgs e) { Relay_OnDown_66(); }
    private void Instance_OnUp_66(object o, System.EventArgs e) { Relay_OnUp_66(); }
    private void Instance_OnDrag_66(object o, System.EventArgs e) { Relay_OnDrag_66(); }
    private void Instance_OnEnter_70(object o, System.EventArgs e) { Relay_OnEnter_70(); }
    private void Instance_OnOver_70(object o, System.EventArgs e) { Relay_OnOver_70(); }
    private void Instance_OnExit_70(object o, System.EventArgs e) { Relay_OnExit_70(); }
    private void Instance_OnDown_70(object o, System.EventArgs e) { Relay_OnDown_70(); }
    private void Instance_OnUp_70(object o, System.EventArgs e) { Relay_OnUp_70(); }
    private void Instance_OnDrag_70(object o, System.EventArgs e) { Relay_OnDrag_70(); }
    private void Instance_OnEnter_74(object o, System.EventArgs e) { Relay_OnEnter_74(); }
    private void Instance_OnOver_74(object o, System.EventArgs e) { Relay_OnOver_74(); }
    private void Instance_OnExit_74(object o, System.EventArgs e) { Relay_OnExit_74(); }
    private void Instance_OnDown_74(object o, System.EventArgs e) { Relay_OnDown_74(); }
    private void Instance_OnUp_74(object o, System.EventArgs e) { Relay_OnUp_74(); }
    private void Instance_OnDrag_74(object o, System.EventArgs e) { Relay_OnDrag_74(); }
    private void Instance_OnEnter_78(object o, System.EventArgs e) { Relay_OnEnter_78(); }
    private void Instance_OnOver_78(object o, System.EventArgs e) { Relay_OnOver_78(); }
    private void Instance_OnExit_78(object o, System.EventArgs e) { Relay_OnExit_78(); }
    private void Instance_OnDown_78(object o, System.EventArgs e) { Relay_OnDown_78(); }
    private void Instance_OnUp_78(object o, System.EventArgs e) { Relay_OnUp_78(); }
    private void Instance_OnDrag_78(object o, System.EventArgs e) { Relay_OnDrag_78(); }
    private void Instance_OnEnter_82(object o, System.EventArgs e) { Relay_OnEnter_82(); }
    private void Instance_OnOver_82(object o, System.EventArgs e) { Relay_OnOver_82(); }
    private void Instance_OnExit_82(object o, System.EventArgs e) { Relay_OnExit_82(); }
    private void Instance_OnDown_82(object o, System.EventArgs e) { Relay_OnDown_82(); }
    private void Instance_OnUp_82(object o, System.EventArgs e) { Relay_OnUp_82(); }
    private void Instance_OnDrag_82(object o, System.EventArgs e) { Relay_OnDrag_82(); }
    private void Instance_OnEnter_86(object o, System.EventArgs e) { Relay_OnEnter_86(); }
    private void Instance_OnOver_86(object o, System.EventArgs e) { Relay_OnOver_86(); }
    private void Instance_OnExit_86(object o, System.EventArgs e) { Relay_OnExit_86(); }
    private void Instance_OnDown_86(object o, System.EventArgs e) { Relay_OnDown_86(); }
    private void Instance_OnUp_86(object o, System.EventArgs e) { Relay_OnUp_86(); }
    private void Instance_OnDrag_86(object o, System.EventArgs e) { Relay_OnDrag_86(); }
    private void Instance_OnEnter_90(object o, System.EventArgs e) { Relay_OnEnter_90(); }
    private void Instance_OnOver_90(object o, System.EventArgs e) { Relay_OnOver_90(); }
    private void Instance_OnExit_90(object o, System.EventArgs e) { Relay_OnExit_90(); }
    private void Instance_OnDown_90(object o, System.EventArgs e) { Relay_OnDown_90(); }
    private void Instance_OnUp_90(object o, System.EventArgs e) { Relay_OnUp_90(); }
    private void Instance_OnDrag_90(object o, System.EventArgs e) { Relay_OnDrag_90(); }
    private void Instance_OnEnter_94(object o, System.EventArgs e) { Relay_OnEnter_94(); }
    private void Instance_OnOver_94(object o, System.EventArgs e) { Relay_OnOver_94(); }
    private void Instance_OnExit_94(object o, System.EventArgs e) { Relay_OnExit_94(); }
    private void Instance_OnDown_94(object o, System.EventArgs e) { Relay_OnDown_94(); }
    private void Instance_OnUp_94(object o, System.EventArgs e) { Relay_OnUp_94(); }
    private void Instance_OnDrag_94(object o, System.EventArgs e) { Relay_OnDrag_94(); }
    /// <summary>
    /// Suffix 105, the a16 object, ends the mouse forwarders. Adding an object means a new group
    /// here and a matching removal block above.
    /// </summary>
    private void Instance_OnEnter_105(object o, System.EventArgs e) { Relay_OnEnter_105(); }
    private void Instance_OnOver_105(object o, System.EventArgs e) { Relay_OnOver_105(); }
    private void Instance_OnExit_105(object o, System.EventArgs e) { Relay_OnExit_105(); }
    private void Instance_OnDown_105(object o, System.EventArgs e) { Relay_OnDown_105(); }
    private void Instance_OnUp_105(object o, System.EventArgs e) { Relay_OnUp_105(); }
    private void Instance_OnDrag_105(object o, System.EventArgs e) { Relay_OnDrag_105(); }

    /// <summary>
    /// Attached in Awake. These two are not removed in UnregisterEventListeners, so a sound that
    /// finishes while the graph is disabled still reaches its relay.
    /// </summary>
    private void uScriptAct_PlaySound_Finished_17(object o, System.EventArgs e) { Relay_Finished_17(); }
    private void uScriptAct_PlaySoundRandom_Finished_26(object o, System.EventArgs e) { Relay_Finished_26(); }
}
