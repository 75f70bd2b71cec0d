/*
 * Wires eight groups of mouse cursor handlers (54 through 82, in steps of four) to a two-step
 * check that can halt the graph. In each group only the OnDown handler goes on: it calls a Get
 * Preference Key (Int) node, which stores the integer it reads in a local_ field. The paired
 * Compare Int node then copies that field into its A input and tests it against B. When A is
 * greater than or equal to B, the Compare node calls Relay_Stop_26; otherwise the chain ends with
 * no further effect. Every In relay first spends one unit of the shared relayCallCount budget and
 * offers a debug break before doing any work, and Relay_In_51 reads the same way but hands on to
 * Relay_In_49 instead of a compare node.
 */
using System;
using UnityEngine;

public partial class Muzika : uScriptLogic
{ 
   
   /// <summary>
   /// Reads one integer through the node at 51, keeps it in local_52_System_Int32, and moves on to
   /// Relay_In_49 only when that node's Out flag is true.
   /// </summary>
   private void Relay_In_51()
   {      
      // The post-increment compares the old count, so the count grows even on the call that is
      // refused. If MaxRelayCallCount were 3, calls with counts 0, 1 and 2 pass, and the fourth
      // sees 3 >= 3, logs and stops. Resetting the counter is not done anywhere in these methods.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         // Returning here abandons this node and everything downstream of it, so Relay_In_49 is
         // not reached on this pass.
         return;
      }
      
      // The guard above has already charged relayCallCount before this check. If CheckDebugBreak
      // reports true, the method returns at once and hands it a delegate to this same method.
      if ( CheckDebugBreak( "dc8654d9-a99f-48ca-8779-f29155adeb23", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_51 ) ) )
         return;
      
      
      // In fills logic_uScriptAct_GetPreferenceKeyInt_Value_51 through the out parameter, from the
      // key name and default value held in the node's fields.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_51, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51, out logic_uScriptAct_GetPreferenceKeyInt_Value_51);
      // The copy happens before Out is tested, so local_52_System_Int32 takes the new value even
      // when the chain does not continue.
      local_52_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_51;
      
      // Out is read from the node after In has run, so it reflects this call rather than an
      // earlier one.
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51.Out;
      if (test == true)
      {
         Relay_In_49();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 54: it acts on the value that Relay_In_55 last wrote into
   /// local_56_System_Int32.
   /// </summary>
   private void Relay_In_53()
   {      
      // Same budget rule as every In relay: one unit is spent per entry, including entries that
      // then stop at the debug break.
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "c1ce7a99-8dc8-4d80-aaa9-6d2daaff9d08", "Compare Int",  new ContinueExecution( Relay_In_53 ) ) )
         return;
      
      
      // A is refreshed from local_56_System_Int32 on each entry, so the comparison uses the latest
      // read rather than a value captured earlier.
      logic_uScriptCon_CompareInt_A_53 = local_56_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.In(logic_uScriptCon_CompareInt_A_53, logic_uScriptCon_CompareInt_B_53);
      // Only the greater-or-equal outcome is used. For example, with A = 5 and B = 3 the test is
      // true and the graph stops; with A = 2 and the same B nothing happens and the method simply
      // ends.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53.GreaterThanOrEqualTo;
      if (test == true)
      {
         // Relay_Stop_26 is the single target shared by all eight Compare Int nodes in these
         // methods, so any one group reaching its threshold triggers the same stop.
         Relay_Stop_26();
         // Ends the method right after the stop, so nothing else in this node runs on the stop
         // path.
         return;
      }
      
   }
   
   /// <summary>
   /// The debug-break check is the only effect of this handler. Mouse handlers do not touch
   /// relayCallCount, so hovering or entering costs none of the relay budget.
   /// </summary>
   private void Relay_OnEnter_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_54 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Same as OnEnter_54: a debug-break point with no outgoing relay.
   /// </summary>
   private void Relay_OnOver_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_54 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Leaving the cursor area triggers nothing beyond the debug-break check.
   /// </summary>
   private void Relay_OnExit_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_54 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Only the press event of group 54 leads anywhere: it starts the read-then-compare chain
   /// through Relay_In_55 and then Relay_In_53.
   /// </summary>
   private void Relay_OnDown_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_54 ) ) )
         return;
      
      
      // If the break above returned true, this call is skipped, and the chain starts only when the
      // delegate is invoked.
      Relay_In_55();
   }
   
   
   /// <summary>
   /// Releasing the button does not undo or repeat the read done on press.
   /// </summary>
   private void Relay_OnUp_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_54 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Dragging has no effect here apart from the debug-break check.
   /// </summary>
   private void Relay_OnDrag_54()
   {  
      if ( CheckDebugBreak( "4004bdd4-ca9e-4d8d-9c78-ddc9d04ba644", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_54 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 54: it writes local_56_System_Int32, which Relay_In_53 reads next.
   /// </summary>
   private void Relay_In_55()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "a6cdd7ec-215c-480f-a743-0b824bab0501", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_55 ) ) )
         return;
      
      
      // The key name and default come from the node's own fields, so the default is what lands in
      // local_56_System_Int32 whenever the node yields it.
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_55, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55, out logic_uScriptAct_GetPreferenceKeyInt_Value_55);
      // Relay_In_53 copies this field into its A input, so storing the value before the call below
      // is required for the comparison to see it.
      local_56_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_55;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55.Out;
      // With Out false the value is still stored but no comparison is made, so the stop cannot
      // happen on this press.
      if (test == true)
      {
         Relay_In_53();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 58. It reads local_60_System_Int32, filled by Relay_In_59, and stops
   /// the graph on A &gt;= B.
   /// </summary>
   private void Relay_In_57()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "ca68f9cd-3210-4ca9-8dc7-a106432bf05f", "Compare Int",  new ContinueExecution( Relay_In_57 ) ) )
         return;
      
      
      // Equal values count as reaching the threshold: for example, A = 4 and B_57 = 4 gives
      // GreaterThanOrEqualTo true.
      logic_uScriptCon_CompareInt_A_57 = local_60_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.In(logic_uScriptCon_CompareInt_A_57, logic_uScriptCon_CompareInt_B_57);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57.GreaterThanOrEqualTo;
      if (test == true)
      {
         // Stop is reached only through the true branch; a false comparison leaves the graph
         // running.
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// No relay follows; group 58's enter event is observable only as a debug-break point.
   /// </summary>
   private void Relay_OnEnter_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_58 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_58 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_58 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// The press on group 58 feeds Relay_In_59 and, through it, Relay_In_57.
   /// </summary>
   private void Relay_OnDown_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_58 ) ) )
         return;
      
      
      Relay_In_59();
   }
   
   
   private void Relay_OnUp_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_58 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_58()
   {  
      if ( CheckDebugBreak( "94283ba1-7588-4f3b-9da4-2740722b2b84", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_58 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 58. Like the other read nodes it is gated by the relay budget before
   /// anything is read.
   /// </summary>
   private void Relay_In_59()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "05899d6a-9367-446d-a615-4e1706c3fe50", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_59 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_59, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59, out logic_uScriptAct_GetPreferenceKeyInt_Value_59);
      // Stored into local_60_System_Int32, the field that Relay_In_57 copies into A.
      local_60_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_59;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.Out;
      if (test == true)
      {
         // Comparison runs only when the read node reports Out.
         Relay_In_57();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 62. Its A input is taken from local_64_System_Int32 just before the
   /// test.
   /// </summary>
   private void Relay_In_61()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "0b9bbda1-6572-4240-90c0-60076b3f7476", "Compare Int",  new ContinueExecution( Relay_In_61 ) ) )
         return;
      
      
      logic_uScriptCon_CompareInt_A_61 = local_64_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      // Less-than results fall through with no action; only >= leads to the stop.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// Group 62's enter handler has no downstream relay and spends no relay budget.
   /// </summary>
   private void Relay_OnEnter_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_62 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_62 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_62 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Press on group 62 begins the chain Relay_In_63, then Relay_In_61.
   /// </summary>
   private void Relay_OnDown_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_62 ) ) )
         return;
      
      
      Relay_In_63();
   }
   
   
   private void Relay_OnUp_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_62 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_62()
   {  
      if ( CheckDebugBreak( "f060316a-9993-4a47-a2b6-217cfeb68ada", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_62 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 62. It leaves its result in local_64_System_Int32 for the comparison.
   /// </summary>
   private void Relay_In_63()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "64411dea-adae-41ad-aec0-16808a6bac6e", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_63 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_63, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63, out logic_uScriptAct_GetPreferenceKeyInt_Value_63);
      // The field keeps this value after the method returns, so a later entry into Relay_In_61
      // would compare against the last read.
      local_64_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_63;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63.Out;
      if (test == true)
      {
         Relay_In_61();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 66, reading local_68_System_Int32.
   /// </summary>
   private void Relay_In_65()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "c42cda51-53fd-49fa-bf11-5b5a2ab4183d", "Compare Int",  new ContinueExecution( Relay_In_65 ) ) )
         return;
      
      
      // The copy into A means the node compares the stored read, not anything passed in by the
      // caller.
      logic_uScriptCon_CompareInt_A_65 = local_68_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.In(logic_uScriptCon_CompareInt_A_65, logic_uScriptCon_CompareInt_B_65);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// Group 66 mouse handlers: only OnDown further below continues past the debug-break check.
   /// </summary>
   private void Relay_OnEnter_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_66 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_66 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_66 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Press on group 66 runs Relay_In_67, which may go on to Relay_In_65.
   /// </summary>
   private void Relay_OnDown_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_66 ) ) )
         return;
      
      
      Relay_In_67();
   }
   
   
   private void Relay_OnUp_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_66 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_66()
   {  
      if ( CheckDebugBreak( "da192fa5-2a44-4a2b-befe-d6d458d9cbd5", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_66 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 66, storing into local_68_System_Int32.
   /// </summary>
   private void Relay_In_67()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "23def18f-d480-4cce-94e3-1310e10f19ee", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_67 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_67, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_67, out logic_uScriptAct_GetPreferenceKeyInt_Value_67);
      local_68_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_67;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67.Out;
      // When Out is false the comparison for group 66 is skipped, though the read value has
      // already been stored.
      if (test == true)
      {
         Relay_In_65();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 70. It copies local_72_System_Int32 into A and tests against B_69.
   /// </summary>
   private void Relay_In_69()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "e02e90a3-b975-473c-8d34-ef9dad1d6e5c", "Compare Int",  new ContinueExecution( Relay_In_69 ) ) )
         return;
      
      
      logic_uScriptCon_CompareInt_A_69 = local_72_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.In(logic_uScriptCon_CompareInt_A_69, logic_uScriptCon_CompareInt_B_69);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69.GreaterThanOrEqualTo;
      // A true result, for example A = 10 and B = 7, sends control to the shared stop relay.
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// Enter, over, exit, up and drag for group 70 are debug-break points only.
   /// </summary>
   private void Relay_OnEnter_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_70 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_70 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_70 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// The press on group 70 is the sole way into Relay_In_71 among these methods.
   /// </summary>
   private void Relay_OnDown_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_70 ) ) )
         return;
      
      
      Relay_In_71();
   }
   
   
   private void Relay_OnUp_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_70 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_70()
   {  
      if ( CheckDebugBreak( "c25dbb7c-e5e4-4094-ac3b-c923aec44a58", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_70 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 70, writing local_72_System_Int32.
   /// </summary>
   private void Relay_In_71()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "2658d29d-562c-473f-a8ef-280120aaefb3", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_71 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_71, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71, out logic_uScriptAct_GetPreferenceKeyInt_Value_71);
      local_72_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_71;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71.Out;
      if (test == true)
      {
         Relay_In_69();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 74, reading local_76_System_Int32 that Relay_In_75 stores.
   /// </summary>
   private void Relay_In_73()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "e1ff8128-7826-4ad0-ac0c-e9130d8fd9f7", "Compare Int",  new ContinueExecution( Relay_In_73 ) ) )
         return;
      
      
      logic_uScriptCon_CompareInt_A_73 = local_76_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.In(logic_uScriptCon_CompareInt_A_73, logic_uScriptCon_CompareInt_B_73);
      // As with the other compare nodes, only GreaterThanOrEqualTo is checked; the node's other
      // outcomes are not wired to anything.
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// Group 74 handlers apart from OnDown do nothing after the debug check.
   /// </summary>
   private void Relay_OnEnter_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_74 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_74 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_74 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Press on group 74 runs Relay_In_75 and, if its Out is set, Relay_In_73.
   /// </summary>
   private void Relay_OnDown_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_74 ) ) )
         return;
      
      
      Relay_In_75();
   }
   
   
   private void Relay_OnUp_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_74 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_74()
   {  
      if ( CheckDebugBreak( "74a3bac8-60fc-450e-a171-a3db45826fa0", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_74 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 74. Running out of budget here logs the warning, and neither the read nor
   /// the comparison happens.
   /// </summary>
   private void Relay_In_75()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "2284c65f-e9f8-441f-8a17-0726dc64bd9d", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_75 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_75, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75, out logic_uScriptAct_GetPreferenceKeyInt_Value_75);
      local_76_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_75;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75.Out;
      if (test == true)
      {
         Relay_In_73();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 78, comparing local_80_System_Int32 with B_77.
   /// </summary>
   private void Relay_In_77()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "1004214b-bf61-4fb3-8122-c0a4472cff09", "Compare Int",  new ContinueExecution( Relay_In_77 ) ) )
         return;
      
      
      logic_uScriptCon_CompareInt_A_77 = local_80_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.In(logic_uScriptCon_CompareInt_A_77, logic_uScriptCon_CompareInt_B_77);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// No relay follows group 78's enter event.
   /// </summary>
   private void Relay_OnEnter_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_78 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_78 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_78 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Press on group 78 starts Relay_In_79, which leads to Relay_In_77.
   /// </summary>
   private void Relay_OnDown_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_78 ) ) )
         return;
      
      
      Relay_In_79();
   }
   
   
   private void Relay_OnUp_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_78 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_78()
   {  
      if ( CheckDebugBreak( "e6d64844-d11f-4cab-a90f-6468b9d6af0e", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_78 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 78, storing its result in local_80_System_Int32.
   /// </summary>
   private void Relay_In_79()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "359e6e33-7ee9-4fe0-a0ba-878341c609e2", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_79 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_79, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79, out logic_uScriptAct_GetPreferenceKeyInt_Value_79);
      local_80_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_79;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79.Out;
      if (test == true)
      {
         Relay_In_77();
      }
      
   }
   
   /// <summary>
   /// Compare node for group 82, the last pair here. It copies local_84_System_Int32 into A and, on
   /// A &gt;= B, calls the same Relay_Stop_26 as the other seven compare nodes.
   /// </summary>
   private void Relay_In_81()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "31312588-a28d-4bc1-91eb-9c39c8c4c331", "Compare Int",  new ContinueExecution( Relay_In_81 ) ) )
         return;
      
      
      logic_uScriptCon_CompareInt_A_81 = local_84_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.In(logic_uScriptCon_CompareInt_A_81, logic_uScriptCon_CompareInt_B_81);
      bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81.GreaterThanOrEqualTo;
      if (test == true)
      {
         Relay_Stop_26();
         return;
      }
      
   }
   
   /// <summary>
   /// Group 82 follows the same pattern: only its OnDown handler below continues.
   /// </summary>
   private void Relay_OnEnter_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnEnter_82 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnOver_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnOver_82 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnExit_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnExit_82 ) ) )
         return;
      
      
   }
   
   
   /// <summary>
   /// Press on group 82 runs Relay_In_83, then Relay_In_81 when the read reports Out.
   /// </summary>
   private void Relay_OnDown_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDown_82 ) ) )
         return;
      
      
      Relay_In_83();
   }
   
   
   private void Relay_OnUp_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnUp_82 ) ) )
         return;
      
      
   }
   
   
   private void Relay_OnDrag_82()
   {  
      if ( CheckDebugBreak( "30b7306f-11b6-4d92-aebb-d65c69a5bfe8", "Mouse Cursor Events",  new ContinueExecution( Relay_OnDrag_82 ) ) )
         return;
      
      
   }
   
   /// <summary>
   /// Read step for group 82. Like every In relay, it counts against relayCallCount and offers a
   /// debug break before reading.
   /// </summary>
   private void Relay_In_83()
   {      
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }
      
      if ( CheckDebugBreak( "39d16c3c-3ba7-469c-81b1-6b7df4e61caa", "Get Preference Key (Int)",  new ContinueExecution( Relay_In_83 ) ) )
         return;
      
      
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_83, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83, out logic_uScriptAct_GetPreferenceKeyInt_Value_83);
      // The read value is stored in local_84_System_Int32 before the Out test, so Relay_In_81 sees
      // it in A when it runs.
      local_84_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_83;
      
      bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83.Out;
      if (test == true)
      {
         // Relay_In_81 spends its own unit of the relay budget, so one press on group 82 costs two
         // units when the chain completes.
         Relay_In_81();
      }
      
   }
   
}
