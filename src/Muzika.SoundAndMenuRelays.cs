/*
 * Relay handlers of the Muzika logic graph that turn mouse presses, preference reads and integer
 * comparisons into sound, texture and preference actions. The press relays either stop the
 * random-clip sound node 26 directly or hand off to another relay, such as a chain that reads an
 * integer preference into a local field, compares it and stops node 26 when the comparison reports
 * greater-than-or-equal. Action relays copy shared fields (the camera, the clips,
 * local_12_System_Boolean) into a node's input fields just before calling it, so each call sees
 * the current field values. Counted relays share relayCallCount against MaxRelayCallCount to cut
 * off runaway chains. Every relay can pause at a debug break and is given itself as the
 * continuation.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
public partial class Muzika : uScriptLogic
{
   /// <summary>
   /// Writes the boolean held in local_12_System_Boolean to the preference key named by
   /// logic_uScriptAct_SetPreferenceKeyBool_KeyName_15. The same boolean is what the Play Sound
   /// (Random) relays pass as their loop flag, so the stored preference and that loop setting come
   /// from one field.
   /// </summary>
   private void Relay_In_15 ()
   {
      // Post-increment: the test sees the old count, and the counter grows even when the limit is
      // already hit. Example: with MaxRelayCallCount at 1000 and relayCallCount at 999 the node
      // runs and the count becomes 1000; the next counted relay sees 1000 < 1000 as false and only
      // logs a warning.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            // When CheckDebugBreak returns true the relay stops here without running its node; it
            // is given this same method as the ContinueExecution delegate. The call count has
            // already been incremented by this point.
            if (CheckDebugBreak("2802a7d8-fb1b-4c25-92ee-e48c04886994", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_15)))
            {
               // Returning here skips the node call, so the preference is not written on this
               // pass.
               return;
            }
         }
         // The input field is refreshed from the local just before the call, so a change to
         // local_12_System_Boolean made since an earlier run is picked up here.
         logic_uScriptAct_SetPreferenceKeyBool_Value_15 = local_12_System_Boolean;
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_15.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_15, logic_uScriptAct_SetPreferenceKeyBool_Value_15);
      }
      else
      {
         // Reached once relayCallCount has reached MaxRelayCallCount; the node is skipped and only
         // a warning is logged, which breaks a cycle of relays calling each other.
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished output of Play Sound node 17: after the limit check and debug break it does nothing
   /// more, so the end of that sound triggers no follow-on relay.
   /// </summary>
   private void Relay_Finished_17 ()
   {
      // Even with no action after it, this relay still counts toward MaxRelayCallCount.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_Finished_17)))
            {
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts node 17 playing the clip in KnopkaK on the camera object. UpdateVolume_17 and Stop_17
   /// build identical inputs and differ only in which node method they call.
   /// </summary>
   private void Relay_Play_17 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_Play_17)))
            {
               return;
            }
         }
         // The clip is reassigned on every entry, so replacing KnopkaK between calls changes what
         // the next Play uses.
         logic_uScriptAct_PlaySound_audioClip_17 = KnopkaK;
         {
            // A fresh one-element target array is built on each call from Main_CameraC, so the
            // node always receives exactly one target, the current camera object.
            List<GameObject> ListVar0 = new List<GameObject>();
            // Keeps Main_CameraC_previous equal to Main_CameraC whenever the camera changed or
            // m_RegisteredForEvents is false. The camera is added to the list in either case, so
            // this branch affects only the tracked previous value.
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_17 = ListVar0.ToArray();
         }
         // Volume and loop come straight from their node fields, which this relay does not set;
         // whatever values they hold at call time are used.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Play(logic_uScriptAct_PlaySound_audioClip_17, logic_uScriptAct_PlaySound_target_17, logic_uScriptAct_PlaySound_volume_17, logic_uScriptAct_PlaySound_loop_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the same clip, target, volume and loop inputs as Play_17 but calls UpdateVolume on
   /// node 17.
   /// </summary>
   private void Relay_UpdateVolume_17 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_17)))
            {
               return;
            }
         }
         logic_uScriptAct_PlaySound_audioClip_17 = KnopkaK;
         {
            List<GameObject> ListVar0 = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_17 = ListVar0.ToArray();
         }
         // Nothing in this relay changes the volume field, so the update applies whatever value
         // was assigned to it before this call.
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_17, logic_uScriptAct_PlaySound_target_17, logic_uScriptAct_PlaySound_volume_17, logic_uScriptAct_PlaySound_loop_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rebuilds the same clip and camera target inputs as Play_17, then calls Stop on node 17 with
   /// them.
   /// </summary>
   private void Relay_Stop_17 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("e11296e8-797c-4b8e-8348-b42bac0fbc92", "Play Sound", new ContinueExecution(this.Relay_Stop_17)))
            {
               return;
            }
         }
         logic_uScriptAct_PlaySound_audioClip_17 = KnopkaK;
         {
            List<GameObject> ListVar0 = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySound_target_17 = ListVar0.ToArray();
         }
         logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17.Stop(logic_uScriptAct_PlaySound_audioClip_17, logic_uScriptAct_PlaySound_target_17, logic_uScriptAct_PlaySound_volume_17, logic_uScriptAct_PlaySound_loop_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Assigns Sound_on_01T as the main texture of material Sound_off_02M. Relay_In_23 targets the
   /// same material with Sound_off_02T, so the material shows the texture of whichever of the two
   /// ran last.
   /// </summary>
   private void Relay_In_21 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("2c172465-6ef4-4741-ae9b-ea7d469be2ee", "Set Texture", new ContinueExecution(this.Relay_In_21)))
            {
               return;
            }
         }
         logic_uScriptAct_SetMainTexture_material_21 = Sound_off_02M;
         logic_uScriptAct_SetMainTexture_texture_21 = Sound_on_01T;
         // Material and texture are set right before In, so the call always uses the current
         // Sound_off_02M and Sound_on_01T references.
         logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_21.In(logic_uScriptAct_SetMainTexture_material_21, logic_uScriptAct_SetMainTexture_texture_21);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Counterpart to Relay_In_21: it sets Sound_off_02T on the same material, Sound_off_02M.
   /// </summary>
   private void Relay_In_23 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("e31729eb-3049-42f7-9e5d-cb42613dcfea", "Set Texture", new ContinueExecution(this.Relay_In_23)))
            {
               return;
            }
         }
         logic_uScriptAct_SetMainTexture_material_23 = Sound_off_02M;
         logic_uScriptAct_SetMainTexture_texture_23 = Sound_off_02T;
         logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_23.In(logic_uScriptAct_SetMainTexture_material_23, logic_uScriptAct_SetMainTexture_texture_23);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Set Texture.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Finished output of random sound node 26. It only counts the call and offers a debug break,
   /// with no follow-on relay.
   /// </summary>
   private void Relay_Finished_26 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("44bda403-8e9d-4d99-8f41-53f07eec8bec", "Play Sound (Random)", new ContinueExecution(this.Relay_Finished_26)))
            {
               return;
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound (Random).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts node 26 with two clips and the camera as its target list. The node reports which
   /// target and clip it used through its two out fields.
   /// </summary>
   private void Relay_Play_26 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("44bda403-8e9d-4d99-8f41-53f07eec8bec", "Play Sound (Random)", new ContinueExecution(this.Relay_Play_26)))
            {
               return;
            }
         }
         {
            // The clip order is Muz_Test_16_16_02 then Muz_Test_16_16_01. The array is rebuilt on
            // every call, so it always holds exactly these two entries.
            List<AudioClip> ListVar0 = new List<AudioClip>();
            ListVar0.Add(Muz_Test_16_16_02);
            ListVar0.Add(Muz_Test_16_16_01);
            logic_uScriptAct_PlaySoundRandom_audioClips_26 = ListVar0.ToArray();
         }
         {
            // Same camera target handling as the Play Sound relays: a one-element array of
            // Main_CameraC, rebuilt on each call.
            List<GameObject> ListVar0 = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySoundRandom_targets_26 = ListVar0.ToArray();
         }
         // Loop comes from local_12_System_Boolean, the field Relay_In_15 writes to the boolean
         // preference, so both are driven by one value.
         logic_uScriptAct_PlaySoundRandom_loop_26 = local_12_System_Boolean;
         // The chosen target and clip fields are overwritten on each call with what the node
         // reports through its out parameters.
         logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Play(logic_uScriptAct_PlaySoundRandom_audioClips_26, logic_uScriptAct_PlaySoundRandom_targets_26, logic_uScriptAct_PlaySoundRandom_volume_26, logic_uScriptAct_PlaySoundRandom_loop_26, out logic_uScriptAct_PlaySoundRandom_chosenTarget_26, out logic_uScriptAct_PlaySoundRandom_chosenClip_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound (Random).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs as Play_26, including the rebuilt two-clip array and the loop flag from
   /// local_12_System_Boolean, passed to UpdateVolume. The chosen-target and chosen-clip fields are
   /// overwritten here too.
   /// </summary>
   private void Relay_UpdateVolume_26 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("44bda403-8e9d-4d99-8f41-53f07eec8bec", "Play Sound (Random)", new ContinueExecution(this.Relay_UpdateVolume_26)))
            {
               return;
            }
         }
         {
            List<AudioClip> ListVar0 = new List<AudioClip>();
            ListVar0.Add(Muz_Test_16_16_02);
            ListVar0.Add(Muz_Test_16_16_01);
            logic_uScriptAct_PlaySoundRandom_audioClips_26 = ListVar0.ToArray();
         }
         {
            List<GameObject> ListVar0 = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySoundRandom_targets_26 = ListVar0.ToArray();
         }
         logic_uScriptAct_PlaySoundRandom_loop_26 = local_12_System_Boolean;
         logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.UpdateVolume(logic_uScriptAct_PlaySoundRandom_audioClips_26, logic_uScriptAct_PlaySoundRandom_targets_26, logic_uScriptAct_PlaySoundRandom_volume_26, logic_uScriptAct_PlaySoundRandom_loop_26, out logic_uScriptAct_PlaySoundRandom_chosenTarget_26, out logic_uScriptAct_PlaySoundRandom_chosenClip_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound (Random).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Stops node 26. It is the common target of the OnDown relays of cursor nodes 31, 39, 40, 43
   /// and 44 and of the greater-than-or-equal outputs of Compare Int relays 35, 45 and 49, so each
   /// of those paths passes through this relay's call-count check.
   /// </summary>
   private void Relay_Stop_26 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("44bda403-8e9d-4d99-8f41-53f07eec8bec", "Play Sound (Random)", new ContinueExecution(this.Relay_Stop_26)))
            {
               return;
            }
         }
         {
            List<AudioClip> ListVar0 = new List<AudioClip>();
            ListVar0.Add(Muz_Test_16_16_02);
            ListVar0.Add(Muz_Test_16_16_01);
            logic_uScriptAct_PlaySoundRandom_audioClips_26 = ListVar0.ToArray();
         }
         {
            List<GameObject> ListVar0 = new List<GameObject>();
            if (Main_CameraC_previous != Main_CameraC || m_RegisteredForEvents == false)
            {
               Main_CameraC_previous = Main_CameraC;
            }
            ListVar0.Add(Main_CameraC);
            logic_uScriptAct_PlaySoundRandom_targets_26 = ListVar0.ToArray();
         }
         logic_uScriptAct_PlaySoundRandom_loop_26 = local_12_System_Boolean;
         // Clip, target and loop inputs are rebuilt before Stop exactly as for Play, so the call
         // sees the same two clips and camera target.
         logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26.Stop(logic_uScriptAct_PlaySoundRandom_audioClips_26, logic_uScriptAct_PlaySoundRandom_targets_26, logic_uScriptAct_PlaySoundRandom_volume_26, logic_uScriptAct_PlaySoundRandom_loop_26, out logic_uScriptAct_PlaySoundRandom_chosenTarget_26, out logic_uScriptAct_PlaySoundRandom_chosenClip_26);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Play Sound (Random).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cursor event relays have no call-count check, unlike the action relays. For node 31, enter,
   /// over, exit, up and drag only offer the debug break; OnDown_31 is the one that acts.
   /// </summary>
   private void Relay_OnEnter_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_31)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_31)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_31)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// A press on cursor node 31 stops the random sound directly, with no preference check.
   /// </summary>
   private void Relay_OnDown_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_31)))
         {
            return;
         }
      }
      Relay_Stop_26();
   }
   
   private void Relay_OnUp_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_31)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_31 ()
   {
      {
         if (CheckDebugBreak("ed9fc165-deef-41ff-9b6f-caebf97ebea5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_31)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Node 32 relays: only OnDown_32 continues, into the preference-read chain that starts at
   /// Relay_In_33.
   /// </summary>
   private void Relay_OnEnter_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_32)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_32)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_32)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_32)))
         {
            return;
         }
      }
      // A press on node 32 reads an integer preference first; the sound is stopped only if that
      // value passes the comparison in Relay_In_35.
      Relay_In_33();
   }
   
   private void Relay_OnUp_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_32)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_32 ()
   {
      {
         if (CheckDebugBreak("9a3c175b-a738-4027-a1e1-31740a226537", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_32)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Reads the integer preference named by the KeyName_33 field, with DefaultValue_33 passed as
   /// the default, and forwards to Relay_In_35 when the node's Out flag is set.
   /// </summary>
   private void Relay_In_33 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("77def28c-f8fd-4fe0-8834-7458d4d1c72e", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_33)))
            {
               return;
            }
         }
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_33, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33, out logic_uScriptAct_GetPreferenceKeyInt_Value_33);
         {
            // The value is copied into local_34_System_Int32 before the branch below, because
            // Relay_In_35 reads that local rather than this node's output field.
            System.Int32 Value_0 = logic_uScriptAct_GetPreferenceKeyInt_Value_33;
            local_34_System_Int32 = Value_0;
         }
         {
            // Relay_In_35 runs only when Out is true. Otherwise the chain ends here and the sound
            // keeps its current state.
            Boolean test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33.Out;
            if (test_0 == true)
            {
               Relay_In_35();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_34_System_Int32 (A) with the B_35 field, which this relay does not assign, and
   /// stops node 26 when A &gt;= B. Example: with A = 3 and B = 3 the GreaterThanOrEqualTo flag is
   /// true and Relay_Stop_26 runs; with A = 2 it is false and nothing happens.
   /// </summary>
   private void Relay_In_35 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("361d88df-695b-4b87-b9b6-1dbc54837d07", "Compare Int", new ContinueExecution(this.Relay_In_35)))
            {
               return;
            }
         }
         logic_uScriptCon_CompareInt_A_35 = local_34_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
         {
            // Only the GreaterThanOrEqualTo output is followed; other comparison results of node
            // 35 lead nowhere from this relay.
            Boolean test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThanOrEqualTo;
            if (test_0 == true)
            {
               // This call adds one more increment to relayCallCount on top of those from
               // Relay_In_33 and this relay, so one press of node 32 that reaches the stop costs
               // three counts.
               Relay_Stop_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 39 relays follow the node 31 pattern: only OnDown acts.
   /// </summary>
   private void Relay_OnEnter_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_39)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_39)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_39)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_39)))
         {
            return;
         }
      }
      // A press on node 39 stops the random sound directly.
      Relay_Stop_26();
   }
   
   private void Relay_OnUp_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_39)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_39 ()
   {
      {
         if (CheckDebugBreak("a4ce2e98-55dc-4f11-a929-fbfd0ae5c9fc", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_39)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Node 40 relays: only OnDown acts, stopping node 26 with no preference check.
   /// </summary>
   private void Relay_OnEnter_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_40)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_40)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_40)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_40)))
         {
            return;
         }
      }
      Relay_Stop_26();
   }
   
   private void Relay_OnUp_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_40)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_40 ()
   {
      {
         if (CheckDebugBreak("db3b6d8b-b9ce-46d1-b2df-3492ce9d9c05", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_40)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Node 43 relays: only OnDown acts, stopping node 26 directly.
   /// </summary>
   private void Relay_OnEnter_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_43)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_43)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_43)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_43)))
         {
            return;
         }
      }
      Relay_Stop_26();
   }
   
   private void Relay_OnUp_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_43)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_43 ()
   {
      {
         if (CheckDebugBreak("4c8141a0-18b0-47d4-b6a8-18bb3b5d119b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_43)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Node 44 relays: only OnDown acts, stopping node 26 directly.
   /// </summary>
   private void Relay_OnEnter_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_44)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_44)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_44)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_44)))
         {
            return;
         }
      }
      Relay_Stop_26();
   }
   
   private void Relay_OnUp_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_44)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_44 ()
   {
      {
         if (CheckDebugBreak("b473dc08-70e8-4de7-9457-2d9fa55bc8a1", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_44)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Second Compare Int stage, fed by Relay_In_47. A comes from local_48_System_Int32 and B from
   /// the B_45 field. GreaterThanOrEqualTo leads to Relay_Stop_26, and any other result ends the
   /// chain.
   /// </summary>
   private void Relay_In_45 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("28abb4b8-059c-4b9f-9fcb-e83d24dfe570", "Compare Int", new ContinueExecution(this.Relay_In_45)))
            {
               return;
            }
         }
         logic_uScriptCon_CompareInt_A_45 = local_48_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.In(logic_uScriptCon_CompareInt_A_45, logic_uScriptCon_CompareInt_B_45);
         {
            Boolean test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45.GreaterThanOrEqualTo;
            if (test_0 == true)
            {
               Relay_Stop_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 46 relays: only OnDown continues, into Relay_In_47.
   /// </summary>
   private void Relay_OnEnter_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_46)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_46)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_46)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_46)))
         {
            return;
         }
      }
      // Starts the second read-then-compare chain: Relay_In_47 fills local_48_System_Int32, and
      // Relay_In_45 decides whether to stop node 26.
      Relay_In_47();
   }
   
   private void Relay_OnUp_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_46)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDrag_46 ()
   {
      {
         if (CheckDebugBreak("8a26514c-dfa7-4dea-b06b-004d7105f20b", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_46)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Reads integer preference KeyName_47, with DefaultValue_47 as the default, into
   /// local_48_System_Int32. It follows the steps of Relay_In_33 but uses its own node, key fields
   /// and local.
   /// </summary>
   private void Relay_In_47 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("96e2446d-2ea8-40e1-a251-ec8b426bca4e", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_47)))
            {
               return;
            }
         }
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_47, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_47, out logic_uScriptAct_GetPreferenceKeyInt_Value_47);
         {
            System.Int32 Value_0 = logic_uScriptAct_GetPreferenceKeyInt_Value_47;
            local_48_System_Int32 = Value_0;
         }
         {
            // Out gates the compare step. A false flag leaves local_48_System_Int32 updated but
            // takes no further action.
            Boolean test_0 = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47.Out;
            if (test_0 == true)
            {
               Relay_In_45();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Third Compare Int stage: it compares local_52_System_Int32 against B_49 and stops node 26 on
   /// greater-than-or-equal. The local is not assigned in this relay, so A is whatever value it
   /// holds when the relay runs.
   /// </summary>
   private void Relay_In_49 ()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         {
            if (CheckDebugBreak("9ad112a0-0ebf-4024-a0a0-fb462bb94cb6", "Compare Int", new ContinueExecution(this.Relay_In_49)))
            {
               return;
            }
         }
         logic_uScriptCon_CompareInt_A_49 = local_52_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.In(logic_uScriptCon_CompareInt_A_49, logic_uScriptCon_CompareInt_B_49);
         {
            // An A below B leaves the sound as it is.
            Boolean test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.GreaterThanOrEqualTo;
            if (test_0 == true)
            {
               Relay_Stop_26();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Muzika.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Node 50 relays: only OnDown continues.
   /// </summary>
   private void Relay_OnEnter_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_50)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnOver_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_50)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnExit_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_50)))
         {
            return;
         }
      }
   }
   
   private void Relay_OnDown_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_50)))
         {
            return;
         }
      }
      // Unlike the presses on nodes 32 and 46, this one hands off to Relay_In_51 rather than to a
      // Get Preference Key (Int) relay numbered here.
      Relay_In_51();
   }
   
   private void Relay_OnUp_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_50)))
         {
            return;
         }
      }
   }
   
   /// <summary>
   /// Drag on node 50, like its other non-press events, only offers the debug break.
   /// </summary>
   private void Relay_OnDrag_50 ()
   {
      {
         if (CheckDebugBreak("289d073e-d775-4376-8dca-50ebbd88c033", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_50)))
         {
            return;
         }
      }
   }
}
