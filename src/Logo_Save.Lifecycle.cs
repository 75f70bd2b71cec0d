/*
 * Connects a uScript graph's node callbacks to Unity's component lifecycle. Awake attaches a
 * handler to the completion event of each animation, sound and prefab-spawn node held in the
 * logic_ fields. When a node reports that it is done, control passes to the handler whose numeric
 * suffix matches that node's number. Start, OnEnable and OnDisable call SyncUnityHooks,
 * RegisterForUnityHooks and UnregisterEventListeners, and keep m_RegisteredForEvents in step with
 * those calls. Unity runs Awake first, then OnEnable while the component is enabled, then Start
 * before the first frame, so every node handler is attached before any hook registration or sync
 * takes place.
 */
using UnityEngine;


public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per component instance, so each += below adds one subscription. A
    /// second call would stack a duplicate delegate on every event, and each handler would then run
    /// twice per completion.
    /// </summary>
    public void Awake()
    {
        // Each line ties one node's Finished event to the handler with the same suffix, for
        // example node 0 to uScriptAct_PlayAnimation_Finished_0. Every logic_ field must already
        // hold an instance when Awake runs, because += on an event reached through a null
        // reference throws NullReferenceException and aborts the remaining subscriptions.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += uScriptAct_PlayAnimation_Finished_0;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += uScriptAct_PlayAnimation_Finished_2;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += uScriptAct_PlayAnimation_Finished_3;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Finished += uScriptAct_PlayAnimation_Finished_16;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Finished += uScriptAct_PlayAnimation_Finished_20;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += uScriptAct_PlayAnimation_Finished_24;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Finished += uScriptAct_PlayAnimation_Finished_27;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Finished += uScriptAct_PlayAnimation_Finished_28;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += uScriptAct_PlayAnimation_Finished_31;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Finished += uScriptAct_PlayAnimation_Finished_34;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Finished += uScriptAct_PlayAnimation_Finished_37;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.Finished += uScriptAct_PlayAnimation_Finished_40;
        // Gaps in the numbering, such as 4 to 15 or 44 to 45, only mean that no node with those
        // numbers is subscribed in this method. The suffixes are identifiers, not indexes, so
        // nothing here depends on them being contiguous.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Finished += uScriptAct_PlayAnimation_Finished_43;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Finished += uScriptAct_PlayAnimation_Finished_46;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.Finished += uScriptAct_PlayAnimation_Finished_49;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.Finished += uScriptAct_PlayAnimation_Finished_52;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Finished += uScriptAct_PlayAnimation_Finished_55;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Finished += uScriptAct_PlayAnimation_Finished_58;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Finished += uScriptAct_PlayAnimation_Finished_61;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Finished += uScriptAct_PlayAnimation_Finished_66;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.Finished += uScriptAct_PlayAnimation_Finished_68;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.Finished += uScriptAct_PlayAnimation_Finished_71;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.Finished += uScriptAct_PlayAnimation_Finished_74;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Finished += uScriptAct_PlayAnimation_Finished_77;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Finished += uScriptAct_PlayAnimation_Finished_82;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Finished += uScriptAct_PlayAnimation_Finished_88;
        // These lines can run in any order. Each subscribes a different node's event to its own
        // handler, so no two lines share an event and none relies on another having run first.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.Finished += uScriptAct_PlayAnimation_Finished_100;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.Finished += uScriptAct_PlayAnimation_Finished_103;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.Finished += uScriptAct_PlayAnimation_Finished_106;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.Finished += uScriptAct_PlayAnimation_Finished_112;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.Finished += uScriptAct_PlayAnimation_Finished_113;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Finished += uScriptAct_PlayAnimation_Finished_116;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.Finished += uScriptAct_PlayAnimation_Finished_120;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Finished += uScriptAct_PlayAnimation_Finished_131;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.Finished += uScriptAct_PlayAnimation_Finished_135;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.Finished += uScriptAct_PlayAnimation_Finished_140;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Finished += uScriptAct_PlayAnimation_Finished_143;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.Finished += uScriptAct_PlayAnimation_Finished_144;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Finished += uScriptAct_PlayAnimation_Finished_145;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Finished += uScriptAct_PlayAnimation_Finished_152;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Finished += uScriptAct_PlayAnimation_Finished_154;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.Finished += uScriptAct_PlayAnimation_Finished_176;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.Finished += uScriptAct_PlayAnimation_Finished_182;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.Finished += uScriptAct_PlayAnimation_Finished_183;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.Finished += uScriptAct_PlayAnimation_Finished_186;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.Finished += uScriptAct_PlayAnimation_Finished_190;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.Finished += uScriptAct_PlayAnimation_Finished_193;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.Finished += uScriptAct_PlayAnimation_Finished_197;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.Finished += uScriptAct_PlayAnimation_Finished_201;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Finished += uScriptAct_PlayAnimation_Finished_202;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Finished += uScriptAct_PlayAnimation_Finished_203;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.Finished += uScriptAct_PlayAnimation_Finished_211;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Finished += uScriptAct_PlayAnimation_Finished_217;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Finished += uScriptAct_PlayAnimation_Finished_219;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Finished += uScriptAct_PlayAnimation_Finished_220;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.Finished += uScriptAct_PlayAnimation_Finished_225;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Finished += uScriptAct_PlayAnimation_Finished_226;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Finished += uScriptAct_PlayAnimation_Finished_229;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Finished += uScriptAct_PlayAnimation_Finished_233;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Finished += uScriptAct_PlayAnimation_Finished_235;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Finished += uScriptAct_PlayAnimation_Finished_238;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Finished += uScriptAct_PlayAnimation_Finished_240;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.Finished += uScriptAct_PlayAnimation_Finished_241;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.Finished += uScriptAct_PlayAnimation_Finished_243;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.Finished += uScriptAct_PlayAnimation_Finished_244;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.Finished += uScriptAct_PlayAnimation_Finished_246;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.Finished += uScriptAct_PlayAnimation_Finished_248;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.Finished += uScriptAct_PlayAnimation_Finished_252;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.Finished += uScriptAct_PlayAnimation_Finished_255;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.Finished += uScriptAct_PlayAnimation_Finished_260;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.Finished += uScriptAct_PlayAnimation_Finished_261;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Finished += uScriptAct_PlayAnimation_Finished_263;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.Finished += uScriptAct_PlayAnimation_Finished_269;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.Finished += uScriptAct_PlayAnimation_Finished_277;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Finished += uScriptAct_PlayAnimation_Finished_278;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.Finished += uScriptAct_PlayAnimation_Finished_279;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.Finished += uScriptAct_PlayAnimation_Finished_283;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.Finished += uScriptAct_PlayAnimation_Finished_287;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Finished += uScriptAct_PlayAnimation_Finished_291;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Finished += uScriptAct_PlayAnimation_Finished_305;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.Finished += uScriptAct_PlayAnimation_Finished_307;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.Finished += uScriptAct_PlayAnimation_Finished_310;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.Finished += uScriptAct_PlayAnimation_Finished_318;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.Finished += uScriptAct_PlayAnimation_Finished_329;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.Finished += uScriptAct_PlayAnimation_Finished_332;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Finished += uScriptAct_PlayAnimation_Finished_333;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.Finished += uScriptAct_PlayAnimation_Finished_335;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.Finished += uScriptAct_PlayAnimation_Finished_337;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.Finished += uScriptAct_PlayAnimation_Finished_339;
        // Sound nodes come in node-number order between the animation nodes. Their Finished events
        // go to the uScriptAct_PlaySound_Finished_ handlers, so a sound ending and an animation
        // ending reach different methods even though both events are named Finished.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Finished += uScriptAct_PlaySound_Finished_365;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Finished += uScriptAct_PlaySound_Finished_369;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Finished += uScriptAct_PlaySound_Finished_371;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Finished += uScriptAct_PlaySound_Finished_374;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Finished += uScriptAct_PlaySound_Finished_377;
        // Animation subscriptions resume here after the sound nodes numbered 365 to 377, still
        // following the same rule of one node event to one matching handler.
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.Finished += uScriptAct_PlayAnimation_Finished_383;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.Finished += uScriptAct_PlayAnimation_Finished_388;
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.Finished += uScriptAct_PlayAnimation_Finished_390;
        // SpawnPrefab nodes expose FinishedSpawning instead of Finished, so their handlers attach
        // to that event name. In this method only nodes 402, 408 and 427 are spawn nodes.
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_402;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_408;
        logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.FinishedSpawning += uScriptAct_SpawnPrefab_FinishedSpawning_427;
        // Sound nodes 447 and 450 are the last subscriptions. Like everything else in Awake, they
        // are in place before OnEnable first runs.
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Finished += uScriptAct_PlaySound_Finished_447;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Finished += uScriptAct_PlaySound_Finished_450;
    }
    
    /// <summary>
    /// Unity calls Start once, after the first OnEnable and before the first frame update. Start
    /// only runs on an enabled component, so an OnEnable call has always come before it.
    /// </summary>
    public void Start()
    {
        // Start calls SyncUnityHooks rather than RegisterForUnityHooks, because OnEnable has
        // already made the registration call by the time Start runs.
        SyncUnityHooks();
    
        // The flag is set only after SyncUnityHooks returns. If that call throws, the flag keeps
        // the value that OnEnable left.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity runs OnEnable on first activation and again each time the component or its GameObject
    /// is re-enabled after OnDisable. Start does not run again, so this method handles every
    /// re-registration after the first.
    /// </summary>
    public void OnEnable()
    {
        // Only the hook registration is repeated on each enable. The Awake subscriptions are not
        // repeated, because running that wiring again would attach every node handler a second
        // time.
        RegisterForUnityHooks();
    
        // The flag becomes true only once RegisterForUnityHooks returns. For example, after a
        // disable the flag reads false and stays false if this registration throws.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Unity calls OnDisable when the component or its GameObject is disabled and also before the
    /// component is destroyed. This makes it the counterpart of OnEnable in every enable and
    /// disable cycle.
    /// </summary>
    public void OnDisable()
    {
        // UnregisterEventListeners runs before the flag is cleared. A following OnEnable then
        // starts from false and sets true again only after its own registration call completes.
        UnregisterEventListeners();
    
        // The flag is always written after the call it follows: true after Start or OnEnable,
        // false after OnDisable. Its value therefore tracks the last of these lifecycle methods
        // that ran to completion.
        m_RegisteredForEvents = false;
    }

}
