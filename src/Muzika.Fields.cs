/*
 * Holds the instance state of the Muzika class, which derives from uScriptLogic. The state has
 * four groups: inspector-assigned scene objects, audio clips and textures, each GameObject paired
 * with a private "_previous" field of the same type; bookkeeping for relay calls, events and
 * breakpoints; a row of integer scratch fields; and pre-built action and condition objects, each
 * followed by the fields that hold its inputs and outputs. Every field initializer runs when an
 * instance is constructed, so each slot starts at the literal shown here (null, false, 0, 1, an
 * empty array or a key string) until other code overwrites it.
 */
using System;
using UnityEngine;


public partial class Muzika : uScriptLogic
{
   #region Fields
   // Define the max number of relay nodes allowed in a single update
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// Starts null and is not set anywhere in these declarations.
   /// </summary>
   private GameObject parentGameObject;

   /// <summary>
   /// Starts false on every new instance, so any event registration keyed on this flag has not yet
   /// happened when the object is created.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// A delegate slot that begins null, so code that calls through it has to check for null first.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Breakpoint flag, false by default.
   /// </summary>
   private bool m_Breakpoint;

   /// <summary>
   /// Running counter that starts at 0 and is meant to be compared against MaxRelayCallCount
   /// (1000). Any reset has to happen outside these field declarations.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Public GameObject slots a1 through a16 (sixteen in all) are filled in the Unity inspector.
   /// Each one is followed by a private "_previous" field of the same type, which starts null and
   /// can only be changed by code.
   /// </summary>
   public GameObject a1;
   /// <summary>
   /// A null "_previous" next to a non-null public field is the normal state for a fresh instance.
   /// Code that compares the two sees them differ at least once.
   /// </summary>
   private GameObject a1_previous;

   public GameObject a2;
   private GameObject a2_previous;

   public GameObject a3;
   private GameObject a3_previous;

   public GameObject a4;
   private GameObject a4_previous;

   public GameObject a5;
   private GameObject a5_previous;

   public GameObject a6;
   private GameObject a6_previous;

   public GameObject a7;
   private GameObject a7_previous;

   public GameObject a8;
   private GameObject a8_previous;

   public GameObject a9;
   private GameObject a9_previous;

   public GameObject a10;
   private GameObject a10_previous;

   public GameObject a11;
   private GameObject a11_previous;

   public GameObject a12;
   private GameObject a12_previous;

   public GameObject a13;
   private GameObject a13_previous;

   public GameObject a14;
   private GameObject a14_previous;

   public GameObject a15;
   private GameObject a15_previous;

   public GameObject a16;
   private GameObject a16_previous;

   /// <summary>
   /// E1 follows the same public/"_previous" pairing as a1 to a16.
   /// </summary>
   public GameObject E1;
   private GameObject E1_previous;

   /// <summary>
   /// An inspector-assigned clip with no paired "_previous" field. AudioClip and Texture fields
   /// here have no companions; only GameObject fields do.
   /// </summary>
   public AudioClip KnopkaK;

   /// <summary>
   /// Another inspector GameObject with its own private "_previous" copy.
   /// </summary>
   public GameObject Levels_Tex1;
   private GameObject Levels_Tex1_previous;

   // The sound setting: true plays the menu music.
   private Boolean local_12_System_Boolean = true;
   /// <summary>
   /// Fifteen Int32 scratch fields, local_34 to local_107, all start at 0. The numbers in their
   /// names are not consecutive (34, then 48 to 96 in steps of 4, then 107).
   /// </summary>
   private System.Int32 local_34_System_Int32 = 0;
   private System.Int32 local_48_System_Int32 = 0;
   private System.Int32 local_52_System_Int32 = 0;
   private System.Int32 local_56_System_Int32 = 0;
   private System.Int32 local_60_System_Int32 = 0;
   private System.Int32 local_64_System_Int32 = 0;
   private System.Int32 local_68_System_Int32 = 0;
   private System.Int32 local_72_System_Int32 = 0;
   private System.Int32 local_76_System_Int32 = 0;
   private System.Int32 local_80_System_Int32 = 0;
   private System.Int32 local_84_System_Int32 = 0;
   private System.Int32 local_88_System_Int32 = 0;
   private System.Int32 local_92_System_Int32 = 0;
   private System.Int32 local_96_System_Int32 = 0;
   /// <summary>
   /// The last of the integer scratch fields. Its number breaks the step-of-4 pattern of the ones
   /// above.
   /// </summary>
   private System.Int32 local_107_System_Int32 = 0;
   /// <summary>
   /// A camera object reference, paired with a "_previous" field like the other GameObjects.
   /// </summary>
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;

   /// <summary>
   /// Two separate clip slots, both null until set in the inspector.
   /// </summary>
   public AudioClip Muz_Test_16_16_01;

   public AudioClip Muz_Test_16_16_02;

   public GameObject Next1;
   private GameObject Next1_previous;

   /// <summary>
   /// Sound-off material. It is separate from the two textures below and from the material slots of
   /// the SetMainTexture nodes.
   /// </summary>
   public Material Sound_off_02M;

   /// <summary>
   /// Sound_off_02T and Sound_on_01T have the same type, so either can be passed to a
   /// SetMainTexture texture slot.
   /// </summary>
   public Texture Sound_off_02T;

   /// <summary>
   /// Sound_off_TexK is a GameObject, so unlike the texture and material fields above it has a
   /// "_previous" partner.
   /// </summary>
   public GameObject Sound_off_TexK;
   private GameObject Sound_off_TexK_previous;

   public Texture Sound_on_01T;

   /// <summary>
   /// Last inspector GameObject with a "_previous" pairing.
   /// </summary>
   public GameObject Text_Reload1;
   private GameObject Text_Reload1_previous;

   /// <summary>
   /// One reusable instance per node. Each is created once with the object and used again on every
   /// run, not allocated per call.
   /// </summary>
   uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_2 = new uScriptAct_GetPreferenceKeyBool();
   /// <summary>
   /// The read key "Sound" must match the write key in
   /// logic_uScriptAct_SetPreferenceKeyBool_KeyName_15. If only one is renamed, the setting that is
   /// saved and the setting that is read drift apart.
   /// </summary>
   System.String logic_uScriptAct_GetPreferenceKeyBool_KeyName_2 = "Sound";
   /// <summary>
   /// Fallback is true, which agrees with the initial value of local_12_System_Boolean. With no
   /// stored "Sound" entry, both start out meaning the same thing.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_2 = true;
   /// <summary>
   /// Output slot for the value read, false until the read node fills it.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_2 = false;
   /// <summary>
   /// Condition node whose single Bool input slot starts false.
   /// </summary>
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_3 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_Bool_3 = false;
   /// <summary>
   /// The InvertBool node has separate Target (input) and Value (output) slots, both false by
   /// default. The inverted result therefore appears in Value, and Target is left unchanged.
   /// </summary>
   uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_4 = new uScriptAct_InvertBool();
   bool logic_uScriptAct_InvertBool_Target_4 = false;
   bool logic_uScriptAct_InvertBool_Value_4 = false;
   /// <summary>
   /// Writer for the same "Sound" key as the reader above. The value written comes from
   /// logic_uScriptAct_SetPreferenceKeyBool_Value_15, which starts false.
   /// </summary>
   uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_15 = new uScriptAct_SetPreferenceKeyBool();
   System.String logic_uScriptAct_SetPreferenceKeyBool_KeyName_15 = "Sound";
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_15 = false;
   /// <summary>
   /// PlaySound node. Its clip slot is null and its target array is empty (length 0, not null), so
   /// code that walks the targets runs zero iterations until the array is replaced.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_17 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_17 = default(AudioClip);
   GameObject[] logic_uScriptAct_PlaySound_target_17 = new GameObject[] {};
   /// <summary>
   /// Full volume (1f) and no looping unless changed before the node runs.
   /// </summary>
   float logic_uScriptAct_PlaySound_volume_17 = 1f;
   bool logic_uScriptAct_PlaySound_loop_17 = false;
   /// <summary>
   /// Two independent SetMainTexture nodes, 21 and 23. Each has its own material and texture slots,
   /// all null by default, so setting one node's inputs does not affect the other.
   /// </summary>
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_21 = new uScriptAct_SetMainTexture();
   Material logic_uScriptAct_SetMainTexture_material_21 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_21 = default(Texture);
   uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_23 = new uScriptAct_SetMainTexture();
   Material logic_uScriptAct_SetMainTexture_material_23 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_23 = default(Texture);
   /// <summary>
   /// Random-sound node. Both its clip list and target list start as empty arrays.
   /// </summary>
   uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_26 = new uScriptAct_PlaySoundRandom();
   AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_26 = new AudioClip[] {};
   GameObject[] logic_uScriptAct_PlaySoundRandom_targets_26 = new GameObject[] {};
   float logic_uScriptAct_PlaySoundRandom_volume_26 = 1f;
   bool logic_uScriptAct_PlaySoundRandom_loop_26 = false;
   /// <summary>
   /// Output slots that report which target and clip were picked. Both hold null until the node has
   /// run.
   /// </summary>
   GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_26 = default(GameObject);
   AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_26 = default(AudioClip);
   /// <summary>
   /// Each GetPreferenceKeyInt node reads the key "Level" with fallback 1 into its own Value slot
   /// (0 before the read). The CompareInt node declared right after it has its own A slot (also 0)
   /// and a fixed B constant.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_33 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_33 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_33 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_33 = 0;
   /// <summary>
   /// The first comparison threshold is B = 2. Later nodes use 3, 4 and so on up to 16, which gives
   /// fifteen thresholds in steps of one.
   /// </summary>
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_35 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_35 = 2;
   /// <summary>
   /// Node numbers are not paired in order: read node 47 sits beside compare node 45, 51 beside 49,
   /// and so on, always two apart.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_47 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_47 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_47 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_47 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_45 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_45 = 0;
   /// <summary>
   /// B = 3 here. Because the fallback level is 1, an A of 1 falls below every threshold from 2 to
   /// 16.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_45 = 3;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_51 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_51 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_51 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_51 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_49 = 0;
   /// <summary>
   /// B = 4. For example, if A receives 4 from a stored level, it equals this threshold and is
   /// greater than the thresholds 2 and 3 above.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_49 = 4;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_55 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_55 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_55 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_55 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_53 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_53 = 0;
   /// <summary>
   /// Thresholds continue 5, 6, 7 … in the same read-then-compare layout. Adding a level means
   /// adding another read/compare pair with the next B value.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_53 = 5;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_59 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_57 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_57 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_57 = 6;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_63 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_63 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_63 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_63 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_61 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_61 = 7;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_67 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_67 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_67 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_67 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_65 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_65 = 8;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_71 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_71 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_69 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_69 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_69 = 9;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_75 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_75 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_75 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_75 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_73 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_73 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_73 = 10;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_79 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_79 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_79 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_79 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_77 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_77 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_77 = 11;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_83 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_83 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_83 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_83 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_81 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_81 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_81 = 12;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_87 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_87 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_87 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_87 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_85 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_85 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_85 = 13;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_91 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_91 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_91 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_91 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_89 = 0;
   System.Int32 logic_uScriptCon_CompareInt_B_89 = 14;
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_95 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_95 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_95 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_95 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_93 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_93 = 0;
   /// <summary>
   /// B = 15, the second-to-last threshold.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_93 = 15;
   /// <summary>
   /// The final read pair is numbered 106 with compare node 104, continuing the two-apart offset
   /// used throughout.
   /// </summary>
   uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_106 = new uScriptAct_GetPreferenceKeyInt();
   System.String logic_uScriptAct_GetPreferenceKeyInt_KeyName_106 = "Level";
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_106 = 1;
   System.Int32 logic_uScriptAct_GetPreferenceKeyInt_Value_106 = 0;
   uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_104 = new uScriptCon_CompareInt();
   System.Int32 logic_uScriptCon_CompareInt_A_104 = 0;
   /// <summary>
   /// B = 16 is the highest threshold, and it equals the number of public a-slots (a1 to a16).
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_B_104 = 16;
   #endregion
}
