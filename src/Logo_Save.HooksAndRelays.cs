using UnityEngine;

public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// MaxRelayCallCount counts the relays of one update, so the count starts again here. A relay
    /// held at a breakpoint runs again from its top once the debugger has resumed.
    /// </summary>
    public void Update()
    {
        relayCallCount = 0;
        SyncUnityHooks();
        if (true == m_Breakpoint && false == uScriptDebug.Holding)
        {
            m_Breakpoint = false;
            m_ContinueExecution();
        }
    }

    /// <summary>
    /// No object of this graph is looked up by name or given mouse handlers, so syncing the hooks
    /// is the same work as registering them.
    /// </summary>
    private void SyncUnityHooks()
    {
        RegisterForUnityHooks();
    }

    /// <summary>
    /// Attaches the graph's GUI listener, then keeps each object field's _previous copy in step.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if (Box_CAMERA_D_previous != Box_CAMERA_D || !m_RegisteredForEvents)
        {
            Box_CAMERA_D_previous = Box_CAMERA_D;
        }
        if (Delete_Results_Texa_previous != Delete_Results_Texa || !m_RegisteredForEvents)
        {
            Delete_Results_Texa_previous = Delete_Results_Texa;
        }
        if (Exit_Texa_previous != Exit_Texa || !m_RegisteredForEvents)
        {
            Exit_Texa_previous = Exit_Texa;
        }
        if (Exit_TexK_previous != Exit_TexK || !m_RegisteredForEvents)
        {
            Exit_TexK_previous = Exit_TexK;
        }
        if (FonF_previous != FonF || !m_RegisteredForEvents)
        {
            FonF_previous = FonF;
        }
        if (GOCOa_previous != GOCOa || !m_RegisteredForEvents)
        {
            GOCOa_previous = GOCOa;
        }
        if (Levels_Tex_Knopa_previous != Levels_Tex_Knopa || !m_RegisteredForEvents)
        {
            Levels_Tex_Knopa_previous = Levels_Tex_Knopa;
        }
        if (Levels_Tex_KnopK_previous != Levels_Tex_KnopK || !m_RegisteredForEvents)
        {
            Levels_Tex_KnopK_previous = Levels_Tex_KnopK;
        }
        if (Levels_Texa_previous != Levels_Texa || !m_RegisteredForEvents)
        {
            Levels_Texa_previous = Levels_Texa;
        }
        if (local_302_UnityEngine_GameObject_previous != local_302_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_302_UnityEngine_GameObject_previous = local_302_UnityEngine_GameObject;
        }
        if (Logo_L1_previous != Logo_L1 || !m_RegisteredForEvents)
        {
            Logo_L1_previous = Logo_L1;
        }
        if (Logo_R1_previous != Logo_R1 || !m_RegisteredForEvents)
        {
            Logo_R1_previous = Logo_R1;
        }
        if (Logo_V1_previous != Logo_V1 || !m_RegisteredForEvents)
        {
            Logo_V1_previous = Logo_V1;
        }
        if (Lvl_010a_previous != Lvl_010a || !m_RegisteredForEvents)
        {
            Lvl_010a_previous = Lvl_010a;
        }
        if (Lvl_011a_previous != Lvl_011a || !m_RegisteredForEvents)
        {
            Lvl_011a_previous = Lvl_011a;
        }
        if (Lvl_012a_previous != Lvl_012a || !m_RegisteredForEvents)
        {
            Lvl_012a_previous = Lvl_012a;
        }
        if (Lvl_013a_previous != Lvl_013a || !m_RegisteredForEvents)
        {
            Lvl_013a_previous = Lvl_013a;
        }
        if (Lvl_014a_previous != Lvl_014a || !m_RegisteredForEvents)
        {
            Lvl_014a_previous = Lvl_014a;
        }
        if (Lvl_015a_previous != Lvl_015a || !m_RegisteredForEvents)
        {
            Lvl_015a_previous = Lvl_015a;
        }
        if (Lvl_016a_previous != Lvl_016a || !m_RegisteredForEvents)
        {
            Lvl_016a_previous = Lvl_016a;
        }
        if (Lvl_01a_previous != Lvl_01a || !m_RegisteredForEvents)
        {
            Lvl_01a_previous = Lvl_01a;
        }
        if (Lvl_01K_previous != Lvl_01K || !m_RegisteredForEvents)
        {
            Lvl_01K_previous = Lvl_01K;
        }
        if (Lvl_02a_previous != Lvl_02a || !m_RegisteredForEvents)
        {
            Lvl_02a_previous = Lvl_02a;
        }
        if (Lvl_03a_previous != Lvl_03a || !m_RegisteredForEvents)
        {
            Lvl_03a_previous = Lvl_03a;
        }
        if (Lvl_04a_previous != Lvl_04a || !m_RegisteredForEvents)
        {
            Lvl_04a_previous = Lvl_04a;
        }
        if (Lvl_05a_previous != Lvl_05a || !m_RegisteredForEvents)
        {
            Lvl_05a_previous = Lvl_05a;
        }
        if (Lvl_06a_previous != Lvl_06a || !m_RegisteredForEvents)
        {
            Lvl_06a_previous = Lvl_06a;
        }
        if (Lvl_07a_previous != Lvl_07a || !m_RegisteredForEvents)
        {
            Lvl_07a_previous = Lvl_07a;
        }
        if (Lvl_08a_previous != Lvl_08a || !m_RegisteredForEvents)
        {
            Lvl_08a_previous = Lvl_08a;
        }
        if (Lvl_09a_previous != Lvl_09a || !m_RegisteredForEvents)
        {
            Lvl_09a_previous = Lvl_09a;
        }
        if (Main_CameraC_previous != Main_CameraC || !m_RegisteredForEvents)
        {
            Main_CameraC_previous = Main_CameraC;
        }
        if (MENU_TexK_previous != MENU_TexK || !m_RegisteredForEvents)
        {
            MENU_TexK_previous = MENU_TexK;
        }
        if (Mesto_SpamaS_previous != Mesto_SpamaS || !m_RegisteredForEvents)
        {
            Mesto_SpamaS_previous = Mesto_SpamaS;
        }
        if (Play_TexK_previous != Play_TexK || !m_RegisteredForEvents)
        {
            Play_TexK_previous = Play_TexK;
        }
        if (Sound_off_Texa_previous != Sound_off_Texa || !m_RegisteredForEvents)
        {
            Sound_off_Texa_previous = Sound_off_Texa;
        }
        if (Sound_off_TexK_previous != Sound_off_TexK || !m_RegisteredForEvents)
        {
            Sound_off_TexK_previous = Sound_off_TexK;
        }
    }

    /// <summary>
    /// The GUI listener sits on the object that carries the graph; an existing one is reused.
    /// </summary>
    private void SyncEventListeners()
    {
        parentGameObject = gameObject;
        if (null == thisScriptsOnGuiListener)
        {
            thisScriptsOnGuiListener = parentGameObject.GetComponent<uScript_GUI>();
            if (null == thisScriptsOnGuiListener)
            {
                thisScriptsOnGuiListener = parentGameObject.AddComponent<uScript_GUI>();
            }
        }
    }

    /// <summary>
    /// No handler of this graph sits on the GUI listener, so letting go of it is all there is to
    /// undo; the next OnEnable gets it again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        thisScriptsOnGuiListener = null;
    }

    /// <summary>
    /// True when the node must wait: always while the graph is held, and when the debugger has a
    /// breakpoint on it. Then the relay is kept, and Update runs it again once the debugger
    /// resumes; that run passes the break it was held at.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        if (true == m_Breakpoint)
        {
            return true;
        }
        if (null != m_ContinueExecution && m_ContinueExecution == method)
        {
            m_ContinueExecution = null;
            return false;
        }
        if (uScriptDebug.Break(guid, name))
        {
            m_Breakpoint = true;
            m_ContinueExecution = method;
            return true;
        }
        return false;
    }

    private void uScriptAct_PlayAnimation_Finished_0(object o, System.EventArgs e) { Relay_Finished_0(); }
    private void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e) { Relay_Finished_2(); }
    private void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e) { Relay_Finished_3(); }
    private void uScriptAct_PlayAnimation_Finished_16(object o, System.EventArgs e) { Relay_Finished_16(); }
    private void uScriptAct_PlayAnimation_Finished_20(object o, System.EventArgs e) { Relay_Finished_20(); }
    private void uScriptAct_PlayAnimation_Finished_24(object o, System.EventArgs e) { Relay_Finished_24(); }
    private void uScriptAct_PlayAnimation_Finished_27(object o, System.EventArgs e) { Relay_Finished_27(); }
    private void uScriptAct_PlayAnimation_Finished_28(object o, System.EventArgs e) { Relay_Finished_28(); }
    private void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e) { Relay_Finished_31(); }
    private void uScriptAct_PlayAnimation_Finished_34(object o, System.EventArgs e) { Relay_Finished_34(); }
    private void uScriptAct_PlayAnimation_Finished_37(object o, System.EventArgs e) { Relay_Finished_37(); }
    private void uScriptAct_PlayAnimation_Finished_40(object o, System.EventArgs e) { Relay_Finished_40(); }
    private void uScriptAct_PlayAnimation_Finished_43(object o, System.EventArgs e) { Relay_Finished_43(); }
    private void uScriptAct_PlayAnimation_Finished_46(object o, System.EventArgs e) { Relay_Finished_46(); }
    private void uScriptAct_PlayAnimation_Finished_49(object o, System.EventArgs e) { Relay_Finished_49(); }
    private void uScriptAct_PlayAnimation_Finished_52(object o, System.EventArgs e) { Relay_Finished_52(); }
    private void uScriptAct_PlayAnimation_Finished_55(object o, System.EventArgs e) { Relay_Finished_55(); }
    private void uScriptAct_PlayAnimation_Finished_58(object o, System.EventArgs e) { Relay_Finished_58(); }
    private void uScriptAct_PlayAnimation_Finished_61(object o, System.EventArgs e) { Relay_Finished_61(); }
    private void uScriptAct_PlayAnimation_Finished_66(object o, System.EventArgs e) { Relay_Finished_66(); }
    private void uScriptAct_PlayAnimation_Finished_68(object o, System.EventArgs e) { Relay_Finished_68(); }
    private void uScriptAct_PlayAnimation_Finished_71(object o, System.EventArgs e) { Relay_Finished_71(); }
    private void uScriptAct_PlayAnimation_Finished_74(object o, System.EventArgs e) { Relay_Finished_74(); }
    private void uScriptAct_PlayAnimation_Finished_77(object o, System.EventArgs e) { Relay_Finished_77(); }
    private void uScriptAct_PlayAnimation_Finished_82(object o, System.EventArgs e) { Relay_Finished_82(); }
    private void uScriptAct_PlayAnimation_Finished_88(object o, System.EventArgs e) { Relay_Finished_88(); }
    private void uScriptAct_PlayAnimation_Finished_100(object o, System.EventArgs e) { Relay_Finished_100(); }
    private void uScriptAct_PlayAnimation_Finished_103(object o, System.EventArgs e) { Relay_Finished_103(); }
    private void uScriptAct_PlayAnimation_Finished_106(object o, System.EventArgs e) { Relay_Finished_106(); }
    private void uScriptAct_PlayAnimation_Finished_112(object o, System.EventArgs e) { Relay_Finished_112(); }
    private void uScriptAct_PlayAnimation_Finished_113(object o, System.EventArgs e) { Relay_Finished_113(); }
    private void uScriptAct_PlayAnimation_Finished_116(object o, System.EventArgs e) { Relay_Finished_116(); }
    private void uScriptAct_PlayAnimation_Finished_120(object o, System.EventArgs e) { Relay_Finished_120(); }
    private void uScriptAct_PlayAnimation_Finished_131(object o, System.EventArgs e) { Relay_Finished_131(); }
    private void uScriptAct_PlayAnimation_Finished_135(object o, System.EventArgs e) { Relay_Finished_135(); }
    private void uScriptAct_PlayAnimation_Finished_140(object o, System.EventArgs e) { Relay_Finished_140(); }
    private void uScriptAct_PlayAnimation_Finished_143(object o, System.EventArgs e) { Relay_Finished_143(); }
    private void uScriptAct_PlayAnimation_Finished_144(object o, System.EventArgs e) { Relay_Finished_144(); }
    private void uScriptAct_PlayAnimation_Finished_145(object o, System.EventArgs e) { Relay_Finished_145(); }
    private void uScriptAct_PlayAnimation_Finished_152(object o, System.EventArgs e) { Relay_Finished_152(); }
    private void uScriptAct_PlayAnimation_Finished_154(object o, System.EventArgs e) { Relay_Finished_154(); }
    private void uScriptAct_PlayAnimation_Finished_176(object o, System.EventArgs e) { Relay_Finished_176(); }
    private void uScriptAct_PlayAnimation_Finished_182(object o, System.EventArgs e) { Relay_Finished_182(); }
    private void uScriptAct_PlayAnimation_Finished_183(object o, System.EventArgs e) { Relay_Finished_183(); }
    private void uScriptAct_PlayAnimation_Finished_186(object o, System.EventArgs e) { Relay_Finished_186(); }
    private void uScriptAct_PlayAnimation_Finished_190(object o, System.EventArgs e) { Relay_Finished_190(); }
    private void uScriptAct_PlayAnimation_Finished_193(object o, System.EventArgs e) { Relay_Finished_193(); }
    private void uScriptAct_PlayAnimation_Finished_197(object o, System.EventArgs e) { Relay_Finished_197(); }
    private void uScriptAct_PlayAnimation_Finished_201(object o, System.EventArgs e) { Relay_Finished_201(); }
    private void uScriptAct_PlayAnimation_Finished_202(object o, System.EventArgs e) { Relay_Finished_202(); }
    private void uScriptAct_PlayAnimation_Finished_203(object o, System.EventArgs e) { Relay_Finished_203(); }
    private void uScriptAct_PlayAnimation_Finished_211(object o, System.EventArgs e) { Relay_Finished_211(); }
    private void uScriptAct_PlayAnimation_Finished_217(object o, System.EventArgs e) { Relay_Finished_217(); }
    private void uScriptAct_PlayAnimation_Finished_219(object o, System.EventArgs e) { Relay_Finished_219(); }
    private void uScriptAct_PlayAnimation_Finished_220(object o, System.EventArgs e) { Relay_Finished_220(); }
    private void uScriptAct_PlayAnimation_Finished_225(object o, System.EventArgs e) { Relay_Finished_225(); }
    private void uScriptAct_PlayAnimation_Finished_226(object o, System.EventArgs e) { Relay_Finished_226(); }
    private void uScriptAct_PlayAnimation_Finished_229(object o, System.EventArgs e) { Relay_Finished_229(); }
    private void uScriptAct_PlayAnimation_Finished_233(object o, System.EventArgs e) { Relay_Finished_233(); }
    private void uScriptAct_PlayAnimation_Finished_235(object o, System.EventArgs e) { Relay_Finished_235(); }
    private void uScriptAct_PlayAnimation_Finished_238(object o, System.EventArgs e) { Relay_Finished_238(); }
    private void uScriptAct_PlayAnimation_Finished_240(object o, System.EventArgs e) { Relay_Finished_240(); }
    private void uScriptAct_PlayAnimation_Finished_241(object o, System.EventArgs e) { Relay_Finished_241(); }
    private void uScriptAct_PlayAnimation_Finished_243(object o, System.EventArgs e) { Relay_Finished_243(); }
    private void uScriptAct_PlayAnimation_Finished_244(object o, System.EventArgs e) { Relay_Finished_244(); }
    private void uScriptAct_PlayAnimation_Finished_246(object o, System.EventArgs e) { Relay_Finished_246(); }
    private void uScriptAct_PlayAnimation_Finished_248(object o, System.EventArgs e) { Relay_Finished_248(); }
    private void uScriptAct_PlayAnimation_Finished_252(object o, System.EventArgs e) { Relay_Finished_252(); }
    private void uScriptAct_PlayAnimation_Finished_255(object o, System.EventArgs e) { Relay_Finished_255(); }
    private void uScriptAct_PlayAnimation_Finished_260(object o, System.EventArgs e) { Relay_Finished_260(); }
    private void uScriptAct_PlayAnimation_Finished_261(object o, System.EventArgs e) { Relay_Finished_261(); }
    private void uScriptAct_PlayAnimation_Finished_263(object o, System.EventArgs e) { Relay_Finished_263(); }
    private void uScriptAct_PlayAnimation_Finished_269(object o, System.EventArgs e) { Relay_Finished_269(); }
    private void uScriptAct_PlayAnimation_Finished_277(object o, System.EventArgs e) { Relay_Finished_277(); }
    private void uScriptAct_PlayAnimation_Finished_278(object o, System.EventArgs e) { Relay_Finished_278(); }
    private void uScriptAct_PlayAnimation_Finished_279(object o, System.EventArgs e) { Relay_Finished_279(); }
    private void uScriptAct_PlayAnimation_Finished_283(object o, System.EventArgs e) { Relay_Finished_283(); }
    private void uScriptAct_PlayAnimation_Finished_287(object o, System.EventArgs e) { Relay_Finished_287(); }
    private void uScriptAct_PlayAnimation_Finished_291(object o, System.EventArgs e) { Relay_Finished_291(); }
    private void uScriptAct_PlayAnimation_Finished_305(object o, System.EventArgs e) { Relay_Finished_305(); }
    private void uScriptAct_PlayAnimation_Finished_307(object o, System.EventArgs e) { Relay_Finished_307(); }
    private void uScriptAct_PlayAnimation_Finished_310(object o, System.EventArgs e) { Relay_Finished_310(); }
    private void uScriptAct_PlayAnimation_Finished_318(object o, System.EventArgs e) { Relay_Finished_318(); }
    private void uScriptAct_PlayAnimation_Finished_329(object o, System.EventArgs e) { Relay_Finished_329(); }
    private void uScriptAct_PlayAnimation_Finished_332(object o, System.EventArgs e) { Relay_Finished_332(); }
    private void uScriptAct_PlayAnimation_Finished_333(object o, System.EventArgs e) { Relay_Finished_333(); }
    private void uScriptAct_PlayAnimation_Finished_335(object o, System.EventArgs e) { Relay_Finished_335(); }
    private void uScriptAct_PlayAnimation_Finished_337(object o, System.EventArgs e) { Relay_Finished_337(); }
    private void uScriptAct_PlayAnimation_Finished_339(object o, System.EventArgs e) { Relay_Finished_339(); }
    private void uScriptAct_PlaySound_Finished_365(object o, System.EventArgs e) { Relay_Finished_365(); }
    private void uScriptAct_PlaySound_Finished_369(object o, System.EventArgs e) { Relay_Finished_369(); }
    private void uScriptAct_PlaySound_Finished_371(object o, System.EventArgs e) { Relay_Finished_371(); }
    private void uScriptAct_PlaySound_Finished_374(object o, System.EventArgs e) { Relay_Finished_374(); }
    private void uScriptAct_PlaySound_Finished_377(object o, System.EventArgs e) { Relay_Finished_377(); }
    private void uScriptAct_PlayAnimation_Finished_383(object o, System.EventArgs e) { Relay_Finished_383(); }
    private void uScriptAct_PlayAnimation_Finished_388(object o, System.EventArgs e) { Relay_Finished_388(); }
    private void uScriptAct_PlayAnimation_Finished_390(object o, System.EventArgs e) { Relay_Finished_390(); }
    private void uScriptAct_SpawnPrefab_FinishedSpawning_402(object o, System.EventArgs e) { Relay_FinishedSpawning_402(); }
    private void uScriptAct_SpawnPrefab_FinishedSpawning_408(object o, System.EventArgs e) { Relay_FinishedSpawning_408(); }
    private void uScriptAct_SpawnPrefab_FinishedSpawning_427(object o, System.EventArgs e) { Relay_FinishedSpawning_427(); }
    private void uScriptAct_PlaySound_Finished_447(object o, System.EventArgs e) { Relay_Finished_447(); }
    private void uScriptAct_PlaySound_Finished_450(object o, System.EventArgs e) { Relay_Finished_450(); }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_0()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b0c8291b-fc45-410a-b521-62d1560944a1", "Play Animation",  new ContinueExecution( Relay_Finished_0 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_2()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1b4d6e63-1bd4-4e83-8f36-51bfcc15d863", "Play Animation",  new ContinueExecution( Relay_Finished_2 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_3()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "19e284af-d0fb-4291-9268-46ef3491deba", "Play Animation",  new ContinueExecution( Relay_Finished_3 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_16()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1634c2d6-37cc-452f-a62e-255d50af230a", "Play Animation",  new ContinueExecution( Relay_Finished_16 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_20()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "350b6252-f146-4574-8058-02c313fc5b45", "Play Animation",  new ContinueExecution( Relay_Finished_20 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_24()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "bf553628-552c-4dd0-b22a-5392534076d1", "Play Animation",  new ContinueExecution( Relay_Finished_24 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_27()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b7cfe492-9474-4069-ad14-b2aa0b51c5c5", "Play Animation",  new ContinueExecution( Relay_Finished_27 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_28()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "81b87804-3188-4503-80ad-58183c58988e", "Play Animation",  new ContinueExecution( Relay_Finished_28 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_31()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "91bc1015-241d-4055-b7bd-92ae58ae3a96", "Play Animation",  new ContinueExecution( Relay_Finished_31 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_34()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "40cfb721-d75a-473e-9a55-a2856df8767e", "Play Animation",  new ContinueExecution( Relay_Finished_34 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_37()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b3eb30b2-7077-465d-afe4-174790c431eb", "Play Animation",  new ContinueExecution( Relay_Finished_37 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_40()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "513b7556-63a6-4f4d-8a37-c8168ed3bd92", "Play Animation",  new ContinueExecution( Relay_Finished_40 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_43()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "165c530a-8599-4d58-a53f-35f3480b7d95", "Play Animation",  new ContinueExecution( Relay_Finished_43 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_46()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "652247c8-c72f-41af-b578-3bdccdd32fd0", "Play Animation",  new ContinueExecution( Relay_Finished_46 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_49()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "e2877ea0-f30a-4b75-86d3-fb1c28d0de1e", "Play Animation",  new ContinueExecution( Relay_Finished_49 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_52()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "689f4b00-2e8b-4d19-918f-9f9885a7f06a", "Play Animation",  new ContinueExecution( Relay_Finished_52 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_55()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "10e7084f-d0d1-4735-9404-6a8c0deee947", "Play Animation",  new ContinueExecution( Relay_Finished_55 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_58()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "c8dcdbc4-eaf8-41c7-96e9-1ea3b8891ebf", "Play Animation",  new ContinueExecution( Relay_Finished_58 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_61()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b9a0eafc-10a3-4f0c-94db-7cd1d381371f", "Play Animation",  new ContinueExecution( Relay_Finished_61 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_66()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "3ab3d6b4-2546-4c4c-845d-4b8a0fce5b31", "Play Animation",  new ContinueExecution( Relay_Finished_66 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_68()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "e9f319de-f962-44c1-939d-68618c4d4959", "Play Animation",  new ContinueExecution( Relay_Finished_68 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_71()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "9d8c3cfc-50e8-4c49-9bcc-502df42e850d", "Play Animation",  new ContinueExecution( Relay_Finished_71 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_74()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "a69dfd3f-ab0a-45a6-9e31-84d2ed5c091e", "Play Animation",  new ContinueExecution( Relay_Finished_74 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_77()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "4c406f7f-e210-4efe-b4e6-d8a15c7031a1", "Play Animation",  new ContinueExecution( Relay_Finished_77 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_82()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "589eeec5-6caa-43e7-98bd-9db897bdc2a6", "Play Animation",  new ContinueExecution( Relay_Finished_82 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_88()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "ce72b0cb-9705-491c-811e-497d9084a76c", "Play Animation",  new ContinueExecution( Relay_Finished_88 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_100()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "e8448ed4-bec8-4b6f-b8f7-fe2345713403", "Play Animation",  new ContinueExecution( Relay_Finished_100 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_103()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "2da065dd-c3a5-41cb-8163-88e3e9b6fc1e", "Play Animation",  new ContinueExecution( Relay_Finished_103 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_106()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "0c93621d-6f5f-4ed2-b03f-d06c1aa133f0", "Play Animation",  new ContinueExecution( Relay_Finished_106 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_112()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "10878684-9ae8-4ce3-b334-427b7ef89f24", "Play Animation",  new ContinueExecution( Relay_Finished_112 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_113()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "7e301568-856f-4129-92d7-bb6470340411", "Play Animation",  new ContinueExecution( Relay_Finished_113 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_116()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "e04db49f-e45c-4169-8510-7f722c3911bc", "Play Animation",  new ContinueExecution( Relay_Finished_116 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_120()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "9e4ff175-945a-44c3-8fd2-66cb2f98a929", "Play Animation",  new ContinueExecution( Relay_Finished_120 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_131()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "584be29d-2fa5-43f5-baf4-8dbfe4aa278d", "Play Animation",  new ContinueExecution( Relay_Finished_131 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_135()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "c3b4a0c3-83fc-4913-8fe4-33bf48b3201f", "Play Animation",  new ContinueExecution( Relay_Finished_135 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_140()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "bb45fa39-daf0-4a24-88f6-f15a2375784f", "Play Animation",  new ContinueExecution( Relay_Finished_140 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_143()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "4b56b88e-f15a-4855-aa29-c1e755c241f0", "Play Animation",  new ContinueExecution( Relay_Finished_143 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_144()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "08387ecc-a2c0-49ba-b2db-d49a1a40c416", "Play Animation",  new ContinueExecution( Relay_Finished_144 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_145()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "38c7ddbd-403c-464d-afa0-55eaf1f8c7c5", "Play Animation",  new ContinueExecution( Relay_Finished_145 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_152()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "77ae9ce8-4e96-4995-bbb4-cb52d484b049", "Play Animation",  new ContinueExecution( Relay_Finished_152 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_154()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "6ce2c16c-33b2-45b0-8e5e-7b59a3d75e5e", "Play Animation",  new ContinueExecution( Relay_Finished_154 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_176()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "bf021730-f29c-4fd9-a5b0-0a84a54675e6", "Play Animation",  new ContinueExecution( Relay_Finished_176 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_182()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "bc8d2825-d5c4-4d8b-87f1-57748dab5ae3", "Play Animation",  new ContinueExecution( Relay_Finished_182 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_183()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "80ce0484-436d-4585-8c05-ef2d4d1b4644", "Play Animation",  new ContinueExecution( Relay_Finished_183 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_186()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1fb3ee9c-815e-41ee-9989-6544fb0be687", "Play Animation",  new ContinueExecution( Relay_Finished_186 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_190()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "12ccd222-3960-48a6-a3ac-87cbe0c83754", "Play Animation",  new ContinueExecution( Relay_Finished_190 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_193()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "f0fdfec1-d210-4ffc-914e-8e7ee83f0cf6", "Play Animation",  new ContinueExecution( Relay_Finished_193 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_197()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "8b3d20dd-1b44-4763-a14c-51c16e8ea7c0", "Play Animation",  new ContinueExecution( Relay_Finished_197 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_201()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "5a130039-f6c5-4fab-be94-5b497d6772d8", "Play Animation",  new ContinueExecution( Relay_Finished_201 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_202()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "4b45fa93-2dbc-4eed-b3b2-a4c6a1ee18d1", "Play Animation",  new ContinueExecution( Relay_Finished_202 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_203()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "bd98f0cd-7e35-438a-a8f8-c6b2461851b8", "Play Animation",  new ContinueExecution( Relay_Finished_203 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_211()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "09ab3be7-ca17-4044-b532-5c00733a3c58", "Play Animation",  new ContinueExecution( Relay_Finished_211 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_217()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "53c05884-562a-4a11-aaa1-1550ab3a955d", "Play Animation",  new ContinueExecution( Relay_Finished_217 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_219()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "ad8f6728-b971-48ba-83bd-d6b3d3a8e341", "Play Animation",  new ContinueExecution( Relay_Finished_219 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_220()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "43b8a1c3-5dfb-44ee-86fc-510445425f93", "Play Animation",  new ContinueExecution( Relay_Finished_220 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_225()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "a1a1b439-d582-4161-b855-e4efc8556ee4", "Play Animation",  new ContinueExecution( Relay_Finished_225 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_226()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "028b3142-dffa-4075-bb73-babba01c7152", "Play Animation",  new ContinueExecution( Relay_Finished_226 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_229()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "ca6084b2-2e9e-4fb1-be37-4a288d682488", "Play Animation",  new ContinueExecution( Relay_Finished_229 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_233()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "7c9dc741-b5c0-4eb6-b668-a48bb9684a87", "Play Animation",  new ContinueExecution( Relay_Finished_233 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_235()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "e1a69248-c8b0-43b3-a2a8-ffdb873e56dc", "Play Animation",  new ContinueExecution( Relay_Finished_235 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_238()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "a96f5372-ecf5-4111-a90b-6771113529a4", "Play Animation",  new ContinueExecution( Relay_Finished_238 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_240()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "d6b0ebe0-0bb5-4c3c-8d92-60987aa3fd4c", "Play Animation",  new ContinueExecution( Relay_Finished_240 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_241()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1d5129f3-86b5-4063-a506-bc853fc9ffef", "Play Animation",  new ContinueExecution( Relay_Finished_241 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_243()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "d22e7538-513f-4776-a398-a4b8892fa6cc", "Play Animation",  new ContinueExecution( Relay_Finished_243 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_244()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "c20fe65f-2b48-4ecf-8a2a-cb013551b619", "Play Animation",  new ContinueExecution( Relay_Finished_244 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_246()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "ceeb016b-f920-4ee8-a79f-c6940eb74a59", "Play Animation",  new ContinueExecution( Relay_Finished_246 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_248()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "a4f3f5af-cb70-4744-b133-58c12b4e6891", "Play Animation",  new ContinueExecution( Relay_Finished_248 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_252()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "34e62a15-6cce-4d63-be36-ba7b5aef6e3e", "Play Animation",  new ContinueExecution( Relay_Finished_252 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_255()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "f2f5bebc-c3c5-4979-a902-3f5b12192c72", "Play Animation",  new ContinueExecution( Relay_Finished_255 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_260()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1a756b62-e550-4f4e-8179-9b772d485509", "Play Animation",  new ContinueExecution( Relay_Finished_260 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_261()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "f46695f6-fa76-46ec-ae32-07715146ff38", "Play Animation",  new ContinueExecution( Relay_Finished_261 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_263()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "d730a919-8af5-4f38-a392-e3bb37dea909", "Play Animation",  new ContinueExecution( Relay_Finished_263 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_269()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "02c02505-c694-47a0-8921-cb87cdff679d", "Play Animation",  new ContinueExecution( Relay_Finished_269 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_277()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "99edfb4d-67a0-4b83-bfee-e220351d6f73", "Play Animation",  new ContinueExecution( Relay_Finished_277 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_278()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "3f4f0dec-7dbb-4584-b954-58efa9905722", "Play Animation",  new ContinueExecution( Relay_Finished_278 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_279()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "c5845baa-6f2e-4dd0-97a8-1c7434f0e7c9", "Play Animation",  new ContinueExecution( Relay_Finished_279 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_283()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "da29036d-8692-4a15-bfef-775796194a16", "Play Animation",  new ContinueExecution( Relay_Finished_283 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_287()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "d7927632-811e-4696-aced-af1b9fb47c9e", "Play Animation",  new ContinueExecution( Relay_Finished_287 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_291()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "3f1e5c8c-08ef-42e3-bfef-7ece9479ab7d", "Play Animation",  new ContinueExecution( Relay_Finished_291 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_305()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "50834df5-5646-4d14-a371-87092de26c68", "Play Animation",  new ContinueExecution( Relay_Finished_305 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_307()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1ef4e965-1c1d-4119-ad38-bade213fbe9f", "Play Animation",  new ContinueExecution( Relay_Finished_307 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_310()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "90e8a52d-4bb0-4a7e-a659-54f6fddce50a", "Play Animation",  new ContinueExecution( Relay_Finished_310 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_318()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "88d16cee-8d82-454f-878e-b53f7cbe93f4", "Play Animation",  new ContinueExecution( Relay_Finished_318 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_329()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "94b0c694-9b1b-4bae-a2f5-015e2a9757b1", "Play Animation",  new ContinueExecution( Relay_Finished_329 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_332()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "4c718908-69f8-49bf-b885-518e167368d8", "Play Animation",  new ContinueExecution( Relay_Finished_332 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_333()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "2bad98c8-9dcb-4e81-9ad2-9cc6eb3c2764", "Play Animation",  new ContinueExecution( Relay_Finished_333 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_335()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "30bc3ff2-57fa-4095-92b3-2a697e66f44b", "Play Animation",  new ContinueExecution( Relay_Finished_335 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_337()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "fd360a19-80a1-4f93-b2eb-d53be13a4709", "Play Animation",  new ContinueExecution( Relay_Finished_337 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_339()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "992b4c1d-97ec-4c15-af5b-bb8f034c39c1", "Play Animation",  new ContinueExecution( Relay_Finished_339 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_365()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "b61e3c3a-1a1e-487a-924a-24a41a8320bf", "Play Sound",  new ContinueExecution( Relay_Finished_365 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_369()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "8c847591-53ab-43af-906a-11dea5b35f7e", "Play Sound",  new ContinueExecution( Relay_Finished_369 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_371()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1cb095c1-760b-4eb5-84dd-c4c56740ecf7", "Play Sound",  new ContinueExecution( Relay_Finished_371 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_374()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1a607445-eeb5-4191-ac8d-a18aae754064", "Play Sound",  new ContinueExecution( Relay_Finished_374 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_377()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "7c2435a4-0379-4a10-9fa4-793edc8c9344", "Play Sound",  new ContinueExecution( Relay_Finished_377 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_383()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "fd3e22a3-222f-4cde-bbe5-2a45341b9e01", "Play Animation",  new ContinueExecution( Relay_Finished_383 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_388()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "496f226e-3eef-49e5-a15b-2ddf0a3df744", "Play Animation",  new ContinueExecution( Relay_Finished_388 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Animation node.
   /// </summary>
   private void Relay_Finished_390()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "1e55a4a5-29ee-47f3-a2f3-d07837789600", "Play Animation",  new ContinueExecution( Relay_Finished_390 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Spawn Prefab node.
   /// </summary>
   private void Relay_FinishedSpawning_402()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "cc030bfa-0ef0-4808-942f-b09148d0bcfe", "Spawn Prefab",  new ContinueExecution( Relay_FinishedSpawning_402 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Spawn Prefab node.
   /// </summary>
   private void Relay_FinishedSpawning_408()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "2e5b3424-fcf2-41ad-838f-54eb6f6486dd", "Spawn Prefab",  new ContinueExecution( Relay_FinishedSpawning_408 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Spawn Prefab node.
   /// </summary>
   private void Relay_FinishedSpawning_427()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Spawn Prefab.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "2e2480d6-753f-4925-a040-660b299437bc", "Spawn Prefab",  new ContinueExecution( Relay_FinishedSpawning_427 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_447()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "d0f572be-e7bc-4f63-ba6d-56fa1b190bfe", "Play Sound",  new ContinueExecution( Relay_Finished_447 ) ) )
         return;
   }

   /// <summary>
   /// Only the debug hook runs here; nothing is wired after this Play Sound node.
   /// </summary>
   private void Relay_Finished_450()
   {
      if (relayCallCount++ >= MaxRelayCallCount)
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Logo_Save.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
         return;
      }

      if ( CheckDebugBreak( "55afee45-a784-457b-8426-a6b3edd88f1f", "Play Sound",  new ContinueExecution( Relay_Finished_450 ) ) )
         return;
   }
}
