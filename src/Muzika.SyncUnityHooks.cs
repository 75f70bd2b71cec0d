/*
 * Keeps a fixed set of scene GameObjects wired to this graph's mouse handlers. SyncEventListeners
 * runs first. Then each tracked field is looked up by name again when it is empty, when its object
 * has been destroyed, or when m_RegisteredForEvents is false. Next the field is compared with its
 * _previous copy. If the two differ, or the flag is false, the six handlers are taken off the
 * uScript_Mouse component of the old object and put on the component of the new one, which is
 * added if missing. Sixteen level fields (a1 to a16) and five other fields follow this pattern,
 * while Main_CameraC is only looked up and recorded.
 */
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
using UnityEngine;


public partial class Muzika : uScriptLogic
{
   #region Private Hooks Registration Methods

      /// <summary>
      /// Reads m_RegisteredForEvents but never sets it. While the flag is false, every call repeats
      /// every lookup and every rewiring. Repeated calls do not stack subscriptions: each hook step
      /// is preceded by removing the same delegates from the previous object, and that is the same
      /// object when nothing changed. While the flag is true and all objects are still alive, each
      /// block's conditions are false and the method does nothing past SyncEventListeners.
      /// </summary>
      private void SyncUnityHooks()
      {
      // Runs before any of the per-object blocks, so anything it sets up is in place before the
      // mouse components are touched.
      SyncEventListeners();

// Because GameObject uses Unity's overloaded equality, a destroyed object compares equal to null
// here, so a field whose object was destroyed is looked up again. A live field is kept as it is
// while the flag is true, even if another object with the same name appears later.
if(null==Sound_off_TexK||false == m_RegisteredForEvents)
{
// GameObject.Find matches the exact string, including the parenthesised suffix, and returns null
// when no active object has that name. In that case the field stays null and nothing is hooked for
// it on this call.
Sound_off_TexK = GameObject.Find("Sound_off_Tex (UnityEngine.GameObject)");
}

// Rewiring happens only on a change of object or while the flag is false. Both sides use Unity
// equality, so a destroyed _previous and a null current compare equal and skip this block.
if(Sound_off_TexK_previous!=Sound_off_TexK || false == m_RegisteredForEvents)
{
// A destroyed or never-set previous object compares equal to null, so no removal is tried on it.
// Its handlers simply go away with the destroyed component.
if(null != Sound_off_TexK_previous)
{
uScript_Mouse component;
// The previous object may never have received a uScript_Mouse, for example if adding one failed.
// The null check below covers that case.
component = (uScript_Mouse) Sound_off_TexK_previous.GetComponent(typeof(uScript_Mouse));
if(component != null)
{
// A newly built delegate with the same target and method is equal to the one added earlier, so -=
// removes that earlier subscription. Together with the matching += lines further down, this keeps
// at most one subscription per handler for each component.
component.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
component.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
component.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
component.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
component.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
component.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
}
}
// The previous reference is overwritten only after its handlers have been removed. Doing it
// earlier would lose the old object, and its component would keep calling these handlers.
Sound_off_TexK_previous = Sound_off_TexK;
// If the lookup found nothing, the old object is already unhooked and _previous is now null. A
// later call that finds the object will then see a change and hook it.
if(null != Sound_off_TexK)
{
uScript_Mouse component1;
component1 = (uScript_Mouse) Sound_off_TexK.GetComponent(typeof(uScript_Mouse));
// GetComponent returns null when the object has no uScript_Mouse. One is added so that every found
// object can raise mouse events to this graph.
if(component1 == null)
{
component1 = (uScript_Mouse) Sound_off_TexK.AddComponent(typeof(uScript_Mouse));
}
// Handlers are attached only when a component was actually obtained, whether it already existed or
// was just added.
if(component1 != null)
{
// These six additions must stay in step with the six removals above. A handler added here but not
// removed there would be left on the old object after a switch, and a handler removed but not
// added would stop firing.
component1.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
component1.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
component1.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
component1.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
component1.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
component1.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
}
}
}

// The Main_CameraC field receives whatever object matches this exact string. Unlike the other
// fields, it gets no component and no handlers.
if(null==Main_CameraC||false == m_RegisteredForEvents)
{
Main_CameraC = GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
}

// Only the _previous copy is updated, so a change of camera object causes no other work in this
// method.
if(Main_CameraC_previous!=Main_CameraC || false == m_RegisteredForEvents)
{
Main_CameraC_previous = Main_CameraC;
}

// Same pattern for a1. Trace: a1 is alive and the flag is true, so nothing runs. Once a1 is
// destroyed, null==a1 becomes true and Find runs again. If it returns a new object, a1_previous
// (destroyed, so null) != a1 is true. The removal is skipped, a1_previous takes the new object,
// and the _31 handlers are attached to its component.
if(null==a1||false == m_RegisteredForEvents)
{
// Level objects one to nine are found by the strings Lvl_01 to Lvl_09, each with the same
// parenthesised suffix.
a1 = GameObject.Find("Lvl_01 (UnityEngine.GameObject)");
}

if(a1_previous!=a1 || false == m_RegisteredForEvents)
{
// Removes the _31 handler set. Each tracked object has its own numbered set, so removals here
// never touch the handlers of another field.
if(null != a1_previous)
{
uScript_Mouse component2;
component2 = (uScript_Mouse) a1_previous.GetComponent(typeof(uScript_Mouse));
if(component2 != null)
{
component2.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_31);
component2.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_31);
component2.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_31);
component2.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_31);
component2.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_31);
component2.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_31);
}
}
// Updating a1_previous here also covers the case where Find returned null: a1_previous then
// becomes null, and the old level object keeps no handlers from this graph.
a1_previous = a1;
if(null != a1)
{
uScript_Mouse component3;
component3 = (uScript_Mouse) a1.GetComponent(typeof(uScript_Mouse));
if(component3 == null)
{
// Adds a uScript_Mouse to the level object if it has none, so the level needs no mouse component
// set up in advance.
component3 = (uScript_Mouse) a1.AddComponent(typeof(uScript_Mouse));
}
if(component3 != null)
{
component3.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_31);
component3.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_31);
component3.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_31);
component3.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_31);
component3.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_31);
component3.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_31);
}
}
}

if(null==a2||false == m_RegisteredForEvents)
{
// a2 follows the a1 pattern with the _32 handler set.
a2 = GameObject.Find("Lvl_02 (UnityEngine.GameObject)");
}

if(a2_previous!=a2 || false == m_RegisteredForEvents)
{
// Runs when a2 switched to another object, or when the flag is false and a2_previous is the same
// live object. In that second case the removal is immediately undone by the additions below.
if(null != a2_previous)
{
uScript_Mouse component4;
component4 = (uScript_Mouse) a2_previous.GetComponent(typeof(uScript_Mouse));
if(component4 != null)
{
component4.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_32);
component4.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_32);
component4.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_32);
component4.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_32);
component4.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_32);
component4.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_32);
}
}
// Set before the null check below, so a vanished a2 is recorded as null rather than left pointing
// at the old object.
a2_previous = a2;
if(null != a2)
{
uScript_Mouse component5;
component5 = (uScript_Mouse) a2.GetComponent(typeof(uScript_Mouse));
if(component5 == null)
{
component5 = (uScript_Mouse) a2.AddComponent(typeof(uScript_Mouse));
}
if(component5 != null)
{
component5.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_32);
component5.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_32);
component5.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_32);
component5.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_32);
component5.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_32);
component5.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_32);
}
}
}

// E1 follows the same pattern with the _39 handler set. Its string has no parenthesised suffix, so
// the scene object must carry the bare name Exit_Tex.
if(null==E1||false == m_RegisteredForEvents)
{
E1 = GameObject.Find("Exit_Tex");
}

if(E1_previous!=E1 || false == m_RegisteredForEvents)
{
// Removes the _39 set from the old E1 object before E1_previous is overwritten below.
if(null != E1_previous)
{
uScript_Mouse component6;
component6 = (uScript_Mouse) E1_previous.GetComponent(typeof(uScript_Mouse));
if(component6 != null)
{
component6.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_39);
component6.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_39);
component6.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_39);
component6.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_39);
component6.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_39);
component6.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_39);
}
}
E1_previous = E1;
if(null != E1)
{
uScript_Mouse component7;
component7 = (uScript_Mouse) E1.GetComponent(typeof(uScript_Mouse));
if(component7 == null)
{
// Adds a uScript_Mouse to the matched object if it has none.
component7 = (uScript_Mouse) E1.AddComponent(typeof(uScript_Mouse));
}
if(component7 != null)
{
component7.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_39);
component7.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_39);
component7.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_39);
component7.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_39);
component7.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_39);
component7.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_39);
}
}
}

// Levels_Tex1 is found by its own string and wired to the _40 handler set.
if(null==Levels_Tex1||false == m_RegisteredForEvents)
{
Levels_Tex1 = GameObject.Find("Levels_Tex_Knop (UnityEngine.GameObject)");
}

if(Levels_Tex1_previous!=Levels_Tex1 || false == m_RegisteredForEvents)
{
// Skipped when Levels_Tex1_previous is null or destroyed, which includes the very first call after
// the fields start out empty.
if(null != Levels_Tex1_previous)
{
uScript_Mouse component8;
component8 = (uScript_Mouse) Levels_Tex1_previous.GetComponent(typeof(uScript_Mouse));
if(component8 != null)
{
component8.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_40);
component8.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_40);
component8.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_40);
component8.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_40);
component8.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_40);
component8.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_40);
}
}
Levels_Tex1_previous = Levels_Tex1;
if(null != Levels_Tex1)
{
uScript_Mouse component9;
component9 = (uScript_Mouse) Levels_Tex1.GetComponent(typeof(uScript_Mouse));
if(component9 == null)
{
// A component added here stays on the object after a later switch. Only the handlers are removed
// from it, not the component itself.
component9 = (uScript_Mouse) Levels_Tex1.AddComponent(typeof(uScript_Mouse));
}
if(component9 != null)
{
component9.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_40);
component9.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_40);
component9.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_40);
component9.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_40);
component9.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_40);
component9.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_40);
}
}
}

// The next button is looked up by its bare name, "Next", like the exit button.
if(null==Next1||false == m_RegisteredForEvents)
{
Next1 = GameObject.Find("Next");
}

// Next1 uses the _43 handler set. Like the other fields, it is rewired only on a change of object
// or while the flag is false.
if(Next1_previous!=Next1 || false == m_RegisteredForEvents)
{
if(null != Next1_previous)
{
uScript_Mouse component10;
component10 = (uScript_Mouse) Next1_previous.GetComponent(typeof(uScript_Mouse));
if(component10 != null)
{
component10.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_43);
component10.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_43);
component10.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_43);
component10.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_43);
component10.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_43);
component10.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_43);
}
}
// Order matters here as in every block: remove from the old object, record the new one, then add
// to the new one.
Next1_previous = Next1;
if(null != Next1)
{
uScript_Mouse component11;
component11 = (uScript_Mouse) Next1.GetComponent(typeof(uScript_Mouse));
if(component11 == null)
{
component11 = (uScript_Mouse) Next1.AddComponent(typeof(uScript_Mouse));
}
if(component11 != null)
{
component11.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_43);
component11.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_43);
component11.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_43);
component11.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_43);
component11.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_43);
component11.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_43);
}
}
}

// Text_Reload1 follows the same pattern with the _44 handler set.
if(null==Text_Reload1||false == m_RegisteredForEvents)
{
Text_Reload1 = GameObject.Find("Text_Reload (UnityEngine.GameObject)");
}

if(Text_Reload1_previous!=Text_Reload1 || false == m_RegisteredForEvents)
{
// If the previous object still exists but lost its component, GetComponent returns null and the
// removal is skipped without error.
if(null != Text_Reload1_previous)
{
uScript_Mouse component12;
component12 = (uScript_Mouse) Text_Reload1_previous.GetComponent(typeof(uScript_Mouse));
if(component12 != null)
{
component12.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_44);
component12.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_44);
component12.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_44);
component12.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_44);
component12.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_44);
component12.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_44);
}
}
Text_Reload1_previous = Text_Reload1;
if(null != Text_Reload1)
{
uScript_Mouse component13;
component13 = (uScript_Mouse) Text_Reload1.GetComponent(typeof(uScript_Mouse));
if(component13 == null)
{
// Text_Reload1 receives a uScript_Mouse here if it lacks one.
component13 = (uScript_Mouse) Text_Reload1.AddComponent(typeof(uScript_Mouse));
}
if(component13 != null)
{
component13.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_44);
component13.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_44);
component13.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_44);
component13.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_44);
component13.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_44);
component13.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_44);
}
}
}

// a3 is matched by the string Lvl_03 and uses the _46 handler set.
if(null==a3||false == m_RegisteredForEvents)
{
a3 = GameObject.Find("Lvl_03 (UnityEngine.GameObject)");
}

if(a3_previous!=a3 || false == m_RegisteredForEvents)
{
if(null != a3_previous)
{
uScript_Mouse component14;
component14 = (uScript_Mouse) a3_previous.GetComponent(typeof(uScript_Mouse));
if(component14 != null)
{
component14.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_46);
component14.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_46);
component14.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_46);
component14.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_46);
component14.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_46);
component14.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_46);
}
}
// a3_previous now holds the object whose component is about to receive the _46 handlers, so the
// next change can remove them from it.
a3_previous = a3;
if(null != a3)
{
uScript_Mouse component15;
component15 = (uScript_Mouse) a3.GetComponent(typeof(uScript_Mouse));
if(component15 == null)
{
component15 = (uScript_Mouse) a3.AddComponent(typeof(uScript_Mouse));
}
if(component15 != null)
{
component15.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_46);
component15.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_46);
component15.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_46);
component15.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_46);
component15.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_46);
component15.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_46);
}
}
}

// a4 is matched by the string Lvl_04 and uses the _50 handler set.
if(null==a4||false == m_RegisteredForEvents)
{
a4 = GameObject.Find("Lvl_04 (UnityEngine.GameObject)");
}

// While the flag is false, this block runs on every call even when a4 is unchanged. The removal
// then the addition leaves exactly one _50 subscription on each event.
if(a4_previous!=a4 || false == m_RegisteredForEvents)
{
if(null != a4_previous)
{
uScript_Mouse component16;
component16 = (uScript_Mouse) a4_previous.GetComponent(typeof(uScript_Mouse));
if(component16 != null)
{
component16.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
component16.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
component16.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
component16.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
component16.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
component16.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
}
}
a4_previous = a4;
if(null != a4)
{
uScript_Mouse component17;
component17 = (uScript_Mouse) a4.GetComponent(typeof(uScript_Mouse));
if(component17 == null)
{
component17 = (uScript_Mouse) a4.AddComponent(typeof(uScript_Mouse));
}
if(component17 != null)
{
component17.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_50);
component17.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_50);
component17.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_50);
component17.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_50);
component17.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_50);
component17.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_50);
}
}
}

// a5 is matched by the string Lvl_05 and uses the _54 handler set.
if(null==a5||false == m_RegisteredForEvents)
{
a5 = GameObject.Find("Lvl_05 (UnityEngine.GameObject)");
}

if(a5_previous!=a5 || false == m_RegisteredForEvents)
{
if(null != a5_previous)
{
uScript_Mouse component18;
component18 = (uScript_Mouse) a5_previous.GetComponent(typeof(uScript_Mouse));
if(component18 != null)
{
component18.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
component18.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
component18.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
component18.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
component18.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
component18.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
}
}
// If Find returned null for a5, a5_previous becomes null here and the hook step below is skipped.
a5_previous = a5;
if(null != a5)
{
uScript_Mouse component19;
component19 = (uScript_Mouse) a5.GetComponent(typeof(uScript_Mouse));
if(component19 == null)
{
component19 = (uScript_Mouse) a5.AddComponent(typeof(uScript_Mouse));
}
if(component19 != null)
{
component19.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_54);
component19.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_54);
component19.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_54);
component19.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_54);
component19.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_54);
component19.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_54);
}
}
}

// a6 is matched by the string Lvl_06 and uses the _58 handler set.
if(null==a6||false == m_RegisteredForEvents)
{
a6 = GameObject.Find("Lvl_06 (UnityEngine.GameObject)");
}

if(a6_previous!=a6 || false == m_RegisteredForEvents)
{
if(null != a6_previous)
{
uScript_Mouse component20;
component20 = (uScript_Mouse) a6_previous.GetComponent(typeof(uScript_Mouse));
if(component20 != null)
{
component20.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_58);
component20.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_58);
component20.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_58);
component20.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_58);
component20.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_58);
component20.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_58);
}
}
a6_previous = a6;
if(null != a6)
{
uScript_Mouse component21;
component21 = (uScript_Mouse) a6.GetComponent(typeof(uScript_Mouse));
if(component21 == null)
{
// Adds a uScript_Mouse to the sixth level object when it has none.
component21 = (uScript_Mouse) a6.AddComponent(typeof(uScript_Mouse));
}
if(component21 != null)
{
component21.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_58);
component21.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_58);
component21.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_58);
component21.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_58);
component21.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_58);
component21.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_58);
}
}
}

// a7 is matched by the string Lvl_07 and uses the _62 handler set.
if(null==a7||false == m_RegisteredForEvents)
{
a7 = GameObject.Find("Lvl_07 (UnityEngine.GameObject)");
}

if(a7_previous!=a7 || false == m_RegisteredForEvents)
{
// A destroyed a7_previous compares equal to null, so no removal is tried on it.
if(null != a7_previous)
{
uScript_Mouse component22;
component22 = (uScript_Mouse) a7_previous.GetComponent(typeof(uScript_Mouse));
if(component22 != null)
{
component22.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
component22.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
component22.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
component22.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
component22.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
component22.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
}
}
a7_previous = a7;
if(null != a7)
{
uScript_Mouse component23;
component23 = (uScript_Mouse) a7.GetComponent(typeof(uScript_Mouse));
if(component23 == null)
{
component23 = (uScript_Mouse) a7.AddComponent(typeof(uScript_Mouse));
}
if(component23 != null)
{
component23.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_62);
component23.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_62);
component23.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_62);
component23.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_62);
component23.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_62);
component23.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_62);
}
}
}

// a8 is matched by the string Lvl_08 and uses the _66 handler set.
if(null==a8||false == m_RegisteredForEvents)
{
a8 = GameObject.Find("Lvl_08 (UnityEngine.GameObject)");
}

if(a8_previous!=a8 || false == m_RegisteredForEvents)
{
if(null != a8_previous)
{
uScript_Mouse component24;
component24 = (uScript_Mouse) a8_previous.GetComponent(typeof(uScript_Mouse));
if(component24 != null)
{
component24.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_66);
component24.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_66);
component24.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_66);
component24.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_66);
component24.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_66);
component24.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_66);
}
}
// Recorded only after the _66 handlers are off the old object, so that object stops reporting
// mouse events to this graph.
a8_previous = a8;
if(null != a8)
{
uScript_Mouse component25;
component25 = (uScript_Mouse) a8.GetComponent(typeof(uScript_Mouse));
if(component25 == null)
{
component25 = (uScript_Mouse) a8.AddComponent(typeof(uScript_Mouse));
}
if(component25 != null)
{
component25.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_66);
component25.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_66);
component25.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_66);
component25.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_66);
component25.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_66);
component25.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_66);
}
}
}

// a9 is matched by the string Lvl_09 and uses the _70 handler set.
if(null==a9||false == m_RegisteredForEvents)
{
a9 = GameObject.Find("Lvl_09 (UnityEngine.GameObject)");
}

if(a9_previous!=a9 || false == m_RegisteredForEvents)
{
if(null != a9_previous)
{
uScript_Mouse component26;
component26 = (uScript_Mouse) a9_previous.GetComponent(typeof(uScript_Mouse));
if(component26 != null)
{
component26.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_70);
component26.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_70);
component26.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_70);
component26.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_70);
component26.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_70);
component26.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_70);
}
}
a9_previous = a9;
if(null != a9)
{
uScript_Mouse component27;
component27 = (uScript_Mouse) a9.GetComponent(typeof(uScript_Mouse));
if(component27 == null)
{
// Adds a uScript_Mouse to the ninth level object when it has none.
component27 = (uScript_Mouse) a9.AddComponent(typeof(uScript_Mouse));
}
if(component27 != null)
{
component27.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_70);
component27.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_70);
component27.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_70);
component27.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_70);
component27.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_70);
component27.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_70);
}
}
}

// From the tenth level on, the strings are Lvl_010 to Lvl_016 exactly as written. An object named
// Lvl_10 would not match, and a10 would stay null.
if(null==a10||false == m_RegisteredForEvents)
{
a10 = GameObject.Find("Lvl_010 (UnityEngine.GameObject)");
}

// a10 uses the _74 handler set. If a10 stays null and a10_previous is null too, Unity equality
// makes them equal, so this block is skipped while the flag is true.
if(a10_previous!=a10 || false == m_RegisteredForEvents)
{
if(null != a10_previous)
{
uScript_Mouse component28;
component28 = (uScript_Mouse) a10_previous.GetComponent(typeof(uScript_Mouse));
if(component28 != null)
{
component28.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_74);
component28.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_74);
component28.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_74);
component28.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_74);
component28.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_74);
component28.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_74);
}
}
a10_previous = a10;
if(null != a10)
{
uScript_Mouse component29;
component29 = (uScript_Mouse) a10.GetComponent(typeof(uScript_Mouse));
if(component29 == null)
{
component29 = (uScript_Mouse) a10.AddComponent(typeof(uScript_Mouse));
}
if(component29 != null)
{
component29.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_74);
component29.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_74);
component29.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_74);
component29.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_74);
component29.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_74);
component29.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_74);
}
}
}

// a11 is matched by the string Lvl_011 and uses the _78 handler set.
if(null==a11||false == m_RegisteredForEvents)
{
a11 = GameObject.Find("Lvl_011 (UnityEngine.GameObject)");
}

if(a11_previous!=a11 || false == m_RegisteredForEvents)
{
if(null != a11_previous)
{
uScript_Mouse component30;
component30 = (uScript_Mouse) a11_previous.GetComponent(typeof(uScript_Mouse));
if(component30 != null)
{
component30.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_78);
component30.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_78);
component30.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_78);
component30.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_78);
component30.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_78);
component30.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_78);
}
}
// After this assignment a11_previous and a11 refer to the same object, so later calls skip this
// block while the flag is true and a11 is alive.
a11_previous = a11;
if(null != a11)
{
uScript_Mouse component31;
component31 = (uScript_Mouse) a11.GetComponent(typeof(uScript_Mouse));
if(component31 == null)
{
component31 = (uScript_Mouse) a11.AddComponent(typeof(uScript_Mouse));
}
if(component31 != null)
{
component31.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_78);
component31.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_78);
component31.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_78);
component31.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_78);
component31.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_78);
component31.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_78);
}
}
}

// a12 is matched by the string Lvl_012 and uses the _82 handler set.
if(null==a12||false == m_RegisteredForEvents)
{
a12 = GameObject.Find("Lvl_012 (UnityEngine.GameObject)");
}

if(a12_previous!=a12 || false == m_RegisteredForEvents)
{
if(null != a12_previous)
{
uScript_Mouse component32;
component32 = (uScript_Mouse) a12_previous.GetComponent(typeof(uScript_Mouse));
if(component32 != null)
{
component32.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_82);
component32.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_82);
component32.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_82);
component32.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_82);
component32.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_82);
component32.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_82);
}
}
a12_previous = a12;
if(null != a12)
{
uScript_Mouse component33;
component33 = (uScript_Mouse) a12.GetComponent(typeof(uScript_Mouse));
if(component33 == null)
{
// Adds a uScript_Mouse to the twelfth level object when it has none.
component33 = (uScript_Mouse) a12.AddComponent(typeof(uScript_Mouse));
}
if(component33 != null)
{
component33.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_82);
component33.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_82);
component33.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_82);
component33.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_82);
component33.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_82);
component33.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_82);
}
}
}

// a13 is matched by the string Lvl_013 and uses the _86 handler set.
if(null==a13||false == m_RegisteredForEvents)
{
a13 = GameObject.Find("Lvl_013 (UnityEngine.GameObject)");
}

if(a13_previous!=a13 || false == m_RegisteredForEvents)
{
// The removal uses the previous object's own component, so it runs even when the current a13 is
// null.
if(null != a13_previous)
{
uScript_Mouse component34;
component34 = (uScript_Mouse) a13_previous.GetComponent(typeof(uScript_Mouse));
if(component34 != null)
{
component34.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
component34.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
component34.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
component34.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
component34.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
component34.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
}
}
a13_previous = a13;
if(null != a13)
{
uScript_Mouse component35;
component35 = (uScript_Mouse) a13.GetComponent(typeof(uScript_Mouse));
if(component35 == null)
{
component35 = (uScript_Mouse) a13.AddComponent(typeof(uScript_Mouse));
}
if(component35 != null)
{
component35.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_86);
component35.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_86);
component35.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_86);
component35.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_86);
component35.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_86);
component35.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_86);
}
}
}

// a14 is matched by the string Lvl_014 and uses the _90 handler set.
if(null==a14||false == m_RegisteredForEvents)
{
a14 = GameObject.Find("Lvl_014 (UnityEngine.GameObject)");
}

if(a14_previous!=a14 || false == m_RegisteredForEvents)
{
if(null != a14_previous)
{
uScript_Mouse component36;
component36 = (uScript_Mouse) a14_previous.GetComponent(typeof(uScript_Mouse));
if(component36 != null)
{
component36.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_90);
component36.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_90);
component36.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_90);
component36.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_90);
component36.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_90);
component36.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_90);
}
}
// Kept between removal and addition, like every other block, so the old object is unhooked before
// its reference is lost.
a14_previous = a14;
if(null != a14)
{
uScript_Mouse component37;
component37 = (uScript_Mouse) a14.GetComponent(typeof(uScript_Mouse));
if(component37 == null)
{
component37 = (uScript_Mouse) a14.AddComponent(typeof(uScript_Mouse));
}
if(component37 != null)
{
component37.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_90);
component37.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_90);
component37.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_90);
component37.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_90);
component37.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_90);
component37.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_90);
}
}
}

// a15 is matched by the string Lvl_015 and uses the _94 handler set.
if(null==a15||false == m_RegisteredForEvents)
{
a15 = GameObject.Find("Lvl_015 (UnityEngine.GameObject)");
}

if(a15_previous!=a15 || false == m_RegisteredForEvents)
{
if(null != a15_previous)
{
uScript_Mouse component38;
component38 = (uScript_Mouse) a15_previous.GetComponent(typeof(uScript_Mouse));
if(component38 != null)
{
component38.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_94);
component38.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_94);
component38.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_94);
component38.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_94);
component38.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_94);
component38.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_94);
}
}
a15_previous = a15;
if(null != a15)
{
uScript_Mouse component39;
component39 = (uScript_Mouse) a15.GetComponent(typeof(uScript_Mouse));
if(component39 == null)
{
// Adds a uScript_Mouse to the fifteenth level object when it has none.
component39 = (uScript_Mouse) a15.AddComponent(typeof(uScript_Mouse));
}
if(component39 != null)
{
component39.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_94);
component39.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_94);
component39.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_94);
component39.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_94);
component39.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_94);
component39.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_94);
}
}
}

// a16 is the last tracked field. It is matched by the string Lvl_016 and uses the _105 handler
// set.
if(null==a16||false == m_RegisteredForEvents)
{
a16 = GameObject.Find("Lvl_016 (UnityEngine.GameObject)");
}

if(a16_previous!=a16 || false == m_RegisteredForEvents)
{
if(null != a16_previous)
{
uScript_Mouse component40;
component40 = (uScript_Mouse) a16_previous.GetComponent(typeof(uScript_Mouse));
if(component40 != null)
{
component40.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_105);
component40.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_105);
component40.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_105);
component40.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_105);
component40.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_105);
component40.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_105);
}
}
// Once this block finishes, every tracked field's _previous copy matches its current value, so
// with the flag true the next call does nothing for objects that are still alive.
a16_previous = a16;
if(null != a16)
{
uScript_Mouse component41;
component41 = (uScript_Mouse) a16.GetComponent(typeof(uScript_Mouse));
if(component41 == null)
{
component41 = (uScript_Mouse) a16.AddComponent(typeof(uScript_Mouse));
}
if(component41 != null)
{
// The final six additions follow the same rule as the others: they must match the six _105
// removals above, or handlers would be left behind or lost when a16 switches to another object.
component41.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_105);
component41.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_105);
component41.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_105);
component41.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_105);
component41.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_105);
component41.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_105);
}
}
}
}
   #endregion

}
