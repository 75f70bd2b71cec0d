/*
 * Runs the menu's sound toggle, and the music stop checks for level buttons 13 to 16, as a chain
 * of relay methods that each drive one logic node. The start event reads a saved bool into
 * local_12_System_Boolean and applies it. A press on the sound button inverts that same field,
 * saves it and applies it again through Relay_In_3. So local_12_System_Boolean is the state both
 * paths share, and Relay_In_3 is the single place it turns into show/play or show/stop calls. Each
 * level button reads a saved int into its own local and calls Relay_Stop_26 when its comparison
 * reports greater than or equal. Every non-event relay first counts itself against
 * MaxRelayCallCount and offers a debug break, then moves on only when the output flag it tests is
 * set.
 */
using UnityEngine;

public partial class Muzika : uScriptLogic
{
   /// <summary>
   /// The graph's start event: reads the saved sound setting and applies it.
   /// </summary>
   private void Relay_uScriptStart_1()
   {
      // CheckDebugBreak is handed this same method as the continuation. A true result ends the
      // call here, and the chain below does not run from this call.
      if ( CheckDebugBreak( "9383e8dc-d966-4a51-83b0-30aa62a29288", "Start",  new ContinueExecution( Relay_uScriptStart_1 ) ) )
         return;

      // The start event has no relayCallCount guard of its own. Counting begins with the first
      // node it calls.
      Relay_In_2();
   }

   /// <summary>
   /// Reads the saved sound setting, true when nothing is saved, into local_12_System_Boolean.
   /// </summary>
   private void Relay_In_2()
   {
      // The counter is read before it is incremented. With a limit of N, calls that find 0 through
      // N-1 run, and the call that finds N logs and returns. That refused call still adds one to
      // the count.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      // The count check runs before the debug break. If the continuation passed here is invoked
      // later, this method starts from the top and counts itself again.
      if ( CheckDebugBreak( "c964fb07-08ba-40b6-8767-8753448be04e", "Get Preference Key (Bool)",  new ContinueExecution( Relay_In_2 ) ) )
         return;

      // KeyName and DefaultValue are fields filled outside this method, and the value comes back
      // through the out argument.
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_2.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_2, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_2, out logic_uScriptAct_GetPreferenceKeyBool_Value_2);
      // The value is copied into the shared field before Out is tested, so local_12_System_Boolean
      // is updated even when the chain stops here.
      local_12_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_2;

      // Only a set Out flag leads on to Relay_In_3. Without it, the read value is stored but
      // nothing is shown or played.
      bool test = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_2.Out;
      if (test == true)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// Applies the sound setting, at the start and after each press on the sound button: on shows
   /// Sound_on_01T and plays a track, off shows Sound_off_02T and stops the music.
   /// </summary>
   private void Relay_In_3()
   {
      // Relay_In_3 is reached both from the start chain and from every sound-button press, so each
      // press adds to relayCallCount through Relay_In_4 and here.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "a889d7a6-7257-417d-a99f-d26049a89e37", "Compare Bool",  new ContinueExecution( Relay_In_3 ) ) )
         return;

      // The node input is reloaded from the shared field on every call, so the branch always
      // follows the latest value written by Relay_In_2 or Relay_In_4.
      logic_uScriptCon_CompareBool_Bool_3 = local_12_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.In(logic_uScriptCon_CompareBool_Bool_3);
      // The True and False outputs are tested as two separate ifs, not an if/else, so each branch
      // runs whenever its own flag is set.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.True == true)
      {
         // Within each branch, the display relay runs before the music relay.
         Relay_In_21();
         Relay_Play_26();
      }
      // Relay_Stop_26 is the same stop relay the level buttons call, so music stopped here and
      // music stopped by a level press end in the same method.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3.False == true)
      {
         Relay_In_23();
         Relay_Stop_26();
      }
   }

   /// <summary>
   /// Flips the sound setting, saves it with Relay_In_15 and applies it with Relay_In_3.
   /// </summary>
   private void Relay_In_4()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "2686f57d-b010-4019-bc73-fbeb77b49860", "Invert Bool",  new ContinueExecution( Relay_In_4 ) ) )
         return;

      // The current setting is read from the shared field, so a press before the start chain has
      // stored anything inverts whatever the field held.
      logic_uScriptAct_InvertBool_Target_4 = local_12_System_Boolean;
      logic_uScriptAct_InvertBool_uScriptAct_InvertBool_4.In(logic_uScriptAct_InvertBool_Target_4, out logic_uScriptAct_InvertBool_Value_4);
      // The inverted value is written back before Relay_In_15 and Relay_In_3 run, because
      // Relay_In_3 reads the field at its first step. For example, true becomes false here, and
      // Relay_In_3 then takes its False branch: Relay_In_23 and then Relay_Stop_26.
      local_12_System_Boolean = logic_uScriptAct_InvertBool_Value_4;

      // If Out is not set, the field has already been flipped but nothing is saved or applied.
      bool test = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_4.Out;
      if (test == true)
      {
         // Saving comes before applying, so the stored value is written even if Relay_In_3 stops
         // at its loop guard or at a debug break.
         Relay_In_15();
         Relay_In_3();
      }
   }

   /// <summary>
   /// Enter, over, exit, up and drag on the sound button stop after the debug check. Only the press
   /// handler leads anywhere.
   /// </summary>
   private void Relay_OnEnter_0()
   {
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_0 ) ) )
         return;
   }

   private void Relay_OnOver_0()
   {
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_0 ) ) )
         return;
   }

   private void Relay_OnExit_0()
   {
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_0 ) ) )
         return;
   }

   /// <summary>
   /// A press on the sound button plays the click and flips the sound setting.
   /// </summary>
   private void Relay_OnDown_0()
   {
      // Like the other mouse handlers, this one is not counted against MaxRelayCallCount. Counting
      // starts with Relay_In_4.
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_0 ) ) )
         return;

      // The Relay_Play_17 call runs before the toggle and does not depend on the setting, so it
      // happens on every press, sound on or off.
      Relay_Play_17();
      Relay_In_4();
   }

   private void Relay_OnUp_0()
   {
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_0 ) ) )
         return;
   }

   private void Relay_OnDrag_0()
   {
      if ( CheckDebugBreak( "7c0b27bb-6366-46f5-a761-d735414f9615", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_0 ) ) )
         return;
   }

   /// <summary>
   /// Level button 13: a press reads the saved level, and Relay_In_85 stops the music when it is
   /// at least 13.
   /// </summary>

   private void Relay_OnEnter_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_86 ) ) )
         return;
   }

   private void Relay_OnOver_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_86 ) ) )
         return;
   }

   private void Relay_OnExit_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_86 ) ) )
         return;
   }

   /// <summary>
   /// For level button 13, the press is the only mouse event that starts work. The others end after
   /// the debug check.
   /// </summary>
   private void Relay_OnDown_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_86 ) ) )
         return;

      Relay_In_87();
   }

   private void Relay_OnUp_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_86 ) ) )
         return;
   }

   private void Relay_OnDrag_86()
   {
      if ( CheckDebugBreak( "3338649a-c378-42bf-a9d5-822be3b8f044", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_86 ) ) )
         return;
   }

   /// <summary>
   /// Reads a saved int for button 13 into local_88_System_Int32, which no other button in this
   /// file uses. Each button reads and compares its own copy.
   /// </summary>
   private void Relay_In_87()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "208c1561-0455-4f58-88d3-2c5bd10c07fc", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_87 ) ) )
         return;

      // The key and default come from fields set outside this method, and the read value returns
      // through the out argument.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_87, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyInt_Value_87);
      local_88_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_87;

      // Relay_In_85 runs only when Out is set. Otherwise the stored int is kept but no comparison
      // is made.
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87.Out;
      if (test == true)
      {
         Relay_In_85();
      }
   }

   /// <summary>
   /// Only the GreaterThanOrEqualTo output is used. When the value is lower, nothing happens and
   /// the music keeps its state.
   /// </summary>
   private void Relay_In_85()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "f8b96cc6-2cfe-46d7-8c66-f6e5490ffe65", "Compare Int",  new ContinueExecution( Relay_In_85 ) ) )
         return;

      // A comes from this button's local, and B_85 is a field set outside this method. For
      // example, a saved 12 against a B_85 of 13 leaves the music alone, while 13 or 14 calls
      // Relay_Stop_26.
      logic_uScriptCon_CompareInt_A_85 = local_88_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.In(logic_uScriptCon_CompareInt_A_85, logic_uScriptCon_CompareInt_B_85);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85.GreaterThanOrEqualTo;
      if (test == true)
      {
         // The stop does not read or change local_12_System_Boolean, so the saved sound setting
         // stays as it was after a level press.
         Relay_Stop_26();
      }
   }

   /// <summary>
   /// Level button 14: a press reads the saved level, and Relay_In_89 stops the music when it is
   /// at least 14.
   /// </summary>

   private void Relay_OnEnter_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_90 ) ) )
         return;
   }

   private void Relay_OnOver_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_90 ) ) )
         return;
   }

   private void Relay_OnExit_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_90 ) ) )
         return;
   }

   /// <summary>
   /// Level button 14's press follows the same read-then-compare chain as button 13, through
   /// Relay_In_91 and Relay_In_89.
   /// </summary>
   private void Relay_OnDown_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_90 ) ) )
         return;

      Relay_In_91();
   }

   private void Relay_OnUp_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_90 ) ) )
         return;
   }

   private void Relay_OnDrag_90()
   {
      if ( CheckDebugBreak( "679789a2-4cdf-4a2a-a043-93e3f782bd8d", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_90 ) ) )
         return;
   }

   /// <summary>
   /// The int for button 14 lands in local_92_System_Int32, kept apart from the locals of the other
   /// buttons.
   /// </summary>
   private void Relay_In_91()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "cf5dc056-c433-468c-b6ac-96364300b579", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_91 ) ) )
         return;

      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_91, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91, out logic_uScriptAct_GetPreferenceKeyInt_Value_91);
      local_92_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_91;

      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91.Out;
      if (test == true)
      {
         Relay_In_89();
      }
   }

   /// <summary>
   /// Compares local_92_System_Int32 with B_89. Only a greater-or-equal result reaches
   /// Relay_Stop_26.
   /// </summary>
   private void Relay_In_89()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "23a06b52-357d-43e1-914a-708a96710e38", "Compare Int",  new ContinueExecution( Relay_In_89 ) ) )
         return;

      // B_89 is a separate field from B_85, so each button's threshold is set on its own node.
      logic_uScriptCon_CompareInt_A_89 = local_92_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.In(logic_uScriptCon_CompareInt_A_89, logic_uScriptCon_CompareInt_B_89);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
      }
   }

   /// <summary>
   /// Level button 15: a press reads the saved level, and Relay_In_93 stops the music when it is
   /// at least 15.
   /// </summary>

   private void Relay_OnEnter_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_94 ) ) )
         return;
   }

   private void Relay_OnOver_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_94 ) ) )
         return;
   }

   private void Relay_OnExit_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_94 ) ) )
         return;
   }

   /// <summary>
   /// Level button 15's press runs Relay_In_95 and then Relay_In_93, the same two-step chain.
   /// </summary>
   private void Relay_OnDown_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_94 ) ) )
         return;

      Relay_In_95();
   }

   private void Relay_OnUp_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_94 ) ) )
         return;
   }

   private void Relay_OnDrag_94()
   {
      if ( CheckDebugBreak( "edd2ce50-250c-427b-9921-1ab4875ca35f", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_94 ) ) )
         return;
   }

   /// <summary>
   /// The int for button 15 lands in local_96_System_Int32 before Out is tested.
   /// </summary>
   private void Relay_In_95()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "9124675a-99c6-4096-a624-7c650a0ad26c", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_95 ) ) )
         return;

      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_95, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95, out logic_uScriptAct_GetPreferenceKeyInt_Value_95);
      local_96_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_95;

      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95.Out;
      if (test == true)
      {
         Relay_In_93();
      }
   }

   /// <summary>
   /// Lower values leave this comparison without any call.
   /// </summary>
   private void Relay_In_93()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b8a67c6c-bbde-4e0b-a7b2-6906f113fc5c", "Compare Int",  new ContinueExecution( Relay_In_93 ) ) )
         return;

      logic_uScriptCon_CompareInt_A_93 = local_96_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.In(logic_uScriptCon_CompareInt_A_93, logic_uScriptCon_CompareInt_B_93);
      // Each press counts two relays against MaxRelayCallCount, the read and the compare, before
      // the stop relay.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
      }
   }

   /// <summary>
   /// Level button 16: a press reads the saved level, and Relay_In_104 stops the music when it is
   /// at least 16.
   /// </summary>

   private void Relay_OnEnter_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_105 ) ) )
         return;
   }

   private void Relay_OnOver_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_105 ) ) )
         return;
   }

   private void Relay_OnExit_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_105 ) ) )
         return;
   }

   /// <summary>
   /// Level button 16's press leads to Relay_In_106 and then Relay_In_104.
   /// </summary>
   private void Relay_OnDown_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_105 ) ) )
         return;

      Relay_In_106();
   }

   private void Relay_OnUp_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_105 ) ) )
         return;
   }

   private void Relay_OnDrag_105()
   {
      if ( CheckDebugBreak( "fb0a41a1-5048-4b92-b831-091f5ef51a8b", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_105 ) ) )
         return;
   }

   /// <summary>
   /// The int for button 16 lands in local_107_System_Int32.
   /// </summary>
   private void Relay_In_106()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "ca9a1de1-fc7c-4edf-b379-06dc98069718", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_106 ) ) )
         return;

      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_106, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_106, out logic_uScriptAct_GetPreferenceKeyInt_Value_106);
      local_107_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_106;

      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106.Out;
      if (test == true)
      {
         Relay_In_104();
      }
   }

   /// <summary>
   /// Like the other three level comparisons, this one acts on greater-or-equal only.
   /// </summary>
   private void Relay_In_104()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "239cf3b8-5a2e-4843-8ec5-cae8603ab88f", "Compare Int",  new ContinueExecution( Relay_In_104 ) ) )
         return;

      logic_uScriptCon_CompareInt_A_104 = local_107_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.In(logic_uScriptCon_CompareInt_A_104, logic_uScriptCon_CompareInt_B_104);
      // B_104 is this node's own threshold field.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104.GreaterThanOrEqualTo;
      if (test == true)
      {
         // All four level buttons and the sound-off branch end in this one Relay_Stop_26 call.
         Relay_Stop_26();
      }
   }
}
