/*
 * Declares the fields of a uScriptLogic graph class: Unity scene references, audio clips,
 * materials and textures, plus working fields for the graph's nodes. Because the class is marked
 * Serializable, Unity's serializer can store the public Unity-object fields. The private ones,
 * which include every _previous copy and every logic_ and event_ field, start from their declared
 * initializers each time an instance is constructed. Node objects such as
 * uScriptAct_PlayAnimation, uScriptAct_PlaySound and uScriptAct_SpawnPrefab come from field
 * initializers, one separate instance per field. Fields of the same node are grouped by a shared
 * numeric suffix.
 */
using System;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class Logo_Save : uScriptLogic
{
   #region Fields
   // Define the max number of relay nodes allowed in a single update
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// Has no initializer, so it holds null until a reference is stored; code that reads it earlier
   /// gets null and must not dereference it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and, like parentGameObject above, null on every new instance because
   /// nothing in these declarations gives it a value.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// The explicit false matches the C# default for bool. The initializer only makes the starting
   /// state visible and changes no behaviour.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Starts as null and keeps that value until something assigns it.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// Has no initializer, so C# gives it false, the same starting value m_RegisteredForEvents
   /// receives explicitly.
   /// </summary>
   private bool m_Breakpoint;

   /// <summary>
   /// Starts at 0 on every new instance. As an int it holds the constant 1000 above with a wide
   /// margin before any overflow.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// The public fields and the local_ fields that follow are in case-insensitive name order, not
   /// numeric order. For example, Exit_Texa precedes Exit_TexK because 'a' sorts before 'k' once
   /// case is ignored, and Fon_MuzikaM precedes FonF because '_' sorts before 'f'. Every public
   /// GameObject field is paired with a private field of the same name plus _previous.
   /// </summary>
   public GameObject Box_CAMERA_D;
   /// <summary>
   /// Private and without SerializeField, so Unity does not serialize it. It starts null on every
   /// instance, whatever the public Box_CAMERA_D beside it holds.
   /// </summary>
   private GameObject Box_CAMERA_D_previous;

   public GameObject Delete_Results_Texa;
   private GameObject Delete_Results_Texa_previous;

   public GameObject Exit_Texa;
   private GameObject Exit_Texa_previous;

   public GameObject Exit_TexK;
   private GameObject Exit_TexK_previous;

   /// <summary>
   /// AudioClip fields are public but, unlike the GameObject fields, have no _previous partner. The
   /// same holds for every Material and Texture field further down.
   /// </summary>
   public AudioClip Fon_MuzikaM;

   public GameObject FonF;
   private GameObject FonF_previous;

   public GameObject GOCOa;
   private GameObject GOCOa_previous;

   public AudioClip KnopkaK;

   /// <summary>
   /// Levels_Tex_Knopa sorts before Levels_Tex_KnopK because 'a' comes before 'k'. Both sort before
   /// Levels_Texa because '_' comes before 'a'.
   /// </summary>
   public GameObject Levels_Tex_Knopa;
   private GameObject Levels_Tex_Knopa_previous;

   public GameObject Levels_Tex_KnopK;
   private GameObject Levels_Tex_KnopK_previous;

   public GameObject Levels_Texa;
   private GameObject Levels_Texa_previous;

   /// <summary>
   /// The local_ fields are private and initialized in their declarations, so they are not
   /// serialized and return to these values on each new instance. local_150 starts false.
   /// </summary>
   private Boolean local_150_System_Boolean = false;
   /// <summary>
   /// Of the local_ fields, only local_302 has a _previous partner. default(GameObject) here and
   /// the explicit null on the partner are the same value.
   /// </summary>
   private GameObject local_302_UnityEngine_GameObject = default(GameObject);
   private GameObject local_302_UnityEngine_GameObject_previous = null;
   private Boolean local_322_System_Boolean = false;
   /// <summary>
   /// local_92 follows local_322 because names are compared character by character: '9' sorts after
   /// '3', so 92 lands after 322 even though the number is smaller.
   /// </summary>
   private Boolean local_92_System_Boolean = false;
   public GameObject Logo_L1;
   private GameObject Logo_L1_previous;

   public GameObject Logo_R1;
   private GameObject Logo_R1_previous;

   public GameObject Logo_V1;
   private GameObject Logo_V1_previous;

   /// <summary>
   /// Lvl_010a through Lvl_016a sort ahead of Lvl_01a because at the sixth character '0' comes
   /// before 'a'. Lvl_01K follows Lvl_01a because 'a' comes before 'k'.
   /// </summary>
   public GameObject Lvl_010a;
   private GameObject Lvl_010a_previous;

   public GameObject Lvl_011a;
   private GameObject Lvl_011a_previous;

   public GameObject Lvl_012a;
   private GameObject Lvl_012a_previous;

   public GameObject Lvl_013a;
   private GameObject Lvl_013a_previous;

   public GameObject Lvl_014a;
   private GameObject Lvl_014a_previous;

   public GameObject Lvl_015a;
   private GameObject Lvl_015a_previous;

   public GameObject Lvl_016a;
   private GameObject Lvl_016a_previous;

   public GameObject Lvl_01a;
   private GameObject Lvl_01a_previous;

   /// <summary>
   /// Lvl_01K is the only Lvl field ending in K; all the others end in a. Each one still has its
   /// own _previous partner.
   /// </summary>
   public GameObject Lvl_01K;
   private GameObject Lvl_01K_previous;

   public GameObject Lvl_02a;
   private GameObject Lvl_02a_previous;

   public GameObject Lvl_03a;
   private GameObject Lvl_03a_previous;

   public GameObject Lvl_04a;
   private GameObject Lvl_04a_previous;

   public GameObject Lvl_05a;
   private GameObject Lvl_05a_previous;

   public GameObject Lvl_06a;
   private GameObject Lvl_06a_previous;

   public GameObject Lvl_07a;
   private GameObject Lvl_07a_previous;

   public GameObject Lvl_08a;
   private GameObject Lvl_08a_previous;

   public GameObject Lvl_09a;
   private GameObject Lvl_09a_previous;

   /// <summary>
   /// Main_CameraC is a GameObject reference like the rest. Its type alone does not make it a
   /// camera, since the field is declared as GameObject, not Camera.
   /// </summary>
   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;

   /// <summary>
   /// Material and Texture references are declared independently. Nothing in these declarations
   /// ties a given texture to a given material.
   /// </summary>
   public Material Menu_01M;

   /// <summary>
   /// Textures come in numbered sets such as Menu_01T and Menu_02T, Play_01T and Play_02T, and
   /// Restart_01T and Restart_02T. Each is a separate public reference with no initializer.
   /// </summary>
   public Texture Menu_01T;

   public Texture Menu_02T;

   /// <summary>
   /// MENU_TexK sorts after Menu_02T because, ignoring case, '0' comes before 't' at the sixth
   /// character.
   /// </summary>
   public GameObject MENU_TexK;
   private GameObject MENU_TexK_previous;

   public GameObject Mesto_SpamaS;
   private GameObject Mesto_SpamaS_previous;

   public Texture Play_01T;

   public Texture Play_02T;

   public GameObject Play_TexK;
   private GameObject Play_TexK_previous;

   /// <summary>
   /// PlayM sorts after Play_TexK because '_' comes before 'm'.
   /// </summary>
   public Material PlayM;

   public Texture Restart_01T;

   public Texture Restart_02T;

   public Material Sound_off_02M;

   public Texture Sound_off_02T;

   public GameObject Sound_off_Texa;
   private GameObject Sound_off_Texa_previous;

   public GameObject Sound_off_TexK;
   private GameObject Sound_off_TexK_previous;

   public Texture Sound_on_01T;
   /// <summary>
   /// From here the logic_ fields run in ascending order of their numeric suffix (0, 1, 2, 3, 13,
   /// 16 and so on). Each PlayAnimation field gets its own instance at construction, so whatever
   /// one instance holds is not shared with another.
   /// </summary>
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// Delay settings come as a SingleFrame and DrivenDelay pair sharing a suffix; here both belong
   /// to suffix 1. Every such pair in this block starts false.
   /// </summary>
   bool logic_uScriptAct_Delay_SingleFrame_1 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_1 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_13 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_23 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_23 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_80 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_80 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// InvertBool fields come as a Target and Value pair. Both start false, so the two cannot be
   /// told apart until one of them is written.
   /// </summary>
   bool logic_uScriptAct_InvertBool_Target_90 = false;
   bool logic_uScriptAct_InvertBool_Value_90 = false;
   /// <summary>
   /// CompareBool fields each hold a single bool starting false. Suffixes 91, 94 and 95 are
   /// distinct fields even though they are declared side by side.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_91 = false;
   bool logic_uScriptCon_CompareBool_Bool_94 = false;
   bool logic_uScriptCon_CompareBool_Bool_95 = false;
   bool logic_uScriptAct_InvertBool_Target_97 = false;
   bool logic_uScriptAct_InvertBool_Value_97 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_107 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_107 = false;
   bool logic_uScriptAct_Delay_SingleFrame_108 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_108 = false;
   bool logic_uScriptAct_Delay_SingleFrame_109 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_109 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_117 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_117 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_125 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_125 = false;
   bool logic_uScriptAct_InvertBool_Target_127 = false;
   bool logic_uScriptAct_InvertBool_Value_127 = false;
   bool logic_uScriptAct_Delay_SingleFrame_128 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_128 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_133 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_133 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_139 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_139 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// InvertBool group 146 follows the same false/false start. The CompareBool fields 147 and 149
   /// just after it are separate values, not copies of it.
   /// </summary>
   bool logic_uScriptAct_InvertBool_Target_146 = false;
   bool logic_uScriptAct_InvertBool_Value_146 = false;
   bool logic_uScriptCon_CompareBool_Bool_147 = false;
   bool logic_uScriptCon_CompareBool_Bool_149 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_157 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_157 = false;
   bool logic_uScriptAct_Delay_SingleFrame_158 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_158 = false;
   /// <summary>
   /// SetMainTexture settings pair a Material with a Texture under one suffix. default(Material)
   /// and default(Texture) are both null, so neither half refers to an asset until assigned, even
   /// though public Menu, Play and Sound materials and textures exist above.
   /// </summary>
   Material logic_uScriptAct_SetMainTexture_material_159 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_159 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_163 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_163 = default(Texture);
   bool logic_uScriptAct_InvertBool_Target_167 = false;
   bool logic_uScriptAct_InvertBool_Value_167 = false;
   bool logic_uScriptCon_CompareBool_Bool_168 = false;
   bool logic_uScriptCon_CompareBool_Bool_170 = false;
   bool logic_uScriptAct_InvertBool_Target_171 = false;
   bool logic_uScriptAct_InvertBool_Value_171 = false;
   bool logic_uScriptCon_CompareBool_Bool_172 = false;
   bool logic_uScriptAct_Delay_SingleFrame_175 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_175 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_178 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_178 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186 = new uScriptAct_PlayAnimation();
   Material logic_uScriptAct_SetMainTexture_material_188 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_188 = default(Texture);
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// SetMainTexture group 293 starts with both halves null, like groups 159, 163 and 188 before
   /// it.
   /// </summary>
   Material logic_uScriptAct_SetMainTexture_material_293 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_293 = default(Texture);
   bool logic_uScriptAct_Delay_SingleFrame_295 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_295 = false;
   bool logic_uScriptAct_InvertBool_Target_296 = false;
   bool logic_uScriptAct_InvertBool_Value_296 = false;
   bool logic_uScriptCon_CompareBool_Bool_297 = false;
   bool logic_uScriptAct_Delay_SingleFrame_298 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_298 = false;
   /// <summary>
   /// The SetGameObjectPosition options AsOffset and AsLocal both start false, here for suffix 299
   /// and again for 301.
   /// </summary>
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_299 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_299 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_301 = false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_301 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_308 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_308 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_314 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_314 = false;
   bool logic_uScriptAct_Delay_SingleFrame_315 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_315 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318 = new uScriptAct_PlayAnimation();
   /// <summary>
   /// CompareBool 320 and InvertBool group 321 are independent fields. The shared false start does
   /// not link them.
   /// </summary>
   bool logic_uScriptCon_CompareBool_Bool_320 = false;
   bool logic_uScriptAct_InvertBool_Target_321 = false;
   bool logic_uScriptAct_InvertBool_Value_321 = false;
   bool logic_uScriptAct_Delay_SingleFrame_323 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_323 = false;
   bool logic_uScriptAct_InvertBool_Target_324 = false;
   bool logic_uScriptAct_InvertBool_Value_324 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_334 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_334 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_InvertBool_Target_344 = false;
   bool logic_uScriptAct_InvertBool_Value_344 = false;
   bool logic_uScriptAct_InvertBool_Target_345 = false;
   bool logic_uScriptAct_InvertBool_Value_345 = false;
   /// <summary>
   /// The SetBool Target fields 346, 347 and 348 are independent bools, each starting false.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_346 = false;
   bool logic_uScriptAct_SetBool_Target_347 = false;
   bool logic_uScriptAct_SetBool_Target_348 = false;
   Material logic_uScriptAct_SetMainTexture_material_352 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_352 = default(Texture);
   bool logic_uScriptAct_Delay_SingleFrame_355 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_355 = false;
   bool logic_uScriptAct_InvertBool_Target_356 = false;
   bool logic_uScriptAct_InvertBool_Value_356 = false;
   bool logic_uScriptCon_CompareBool_Bool_357 = false;
   Material logic_uScriptAct_SetMainTexture_material_359 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_359 = default(Texture);
   /// <summary>
   /// In preference group 362, DefaultValue and Value both start false. Value 364 of
   /// SetPreferenceKeyBool also starts false, so a read from any of them before assignment gives
   /// false.
   /// </summary>
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_362 = false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_362 = false;
   bool logic_uScriptCon_CompareBool_Bool_363 = false;
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_364 = false;
   /// <summary>
   /// Each PlaySound group has its own uScriptAct_PlaySound instance, an audioClip that starts null
   /// and a loop flag that starts false. The public clips Fon_MuzikaM and KnopkaK are separate
   /// fields, and these do not point to them at construction.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_365 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_365 = false;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_369 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_369 = false;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_371 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_371 = false;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_374 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_374 = false;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_377 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_377 = false;
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388 = new uScriptAct_PlayAnimation();
   uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390 = new uScriptAct_PlayAnimation();
   bool logic_uScriptAct_Delay_SingleFrame_392 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_392 = false;
   Material logic_uScriptAct_SetMainTexture_material_395 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_395 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_397 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_397 = default(Texture);
   /// <summary>
   /// SpawnPrefab group 402 holds the node instance plus SpawnPoint, SpawnedGameObject and
   /// SpawnedInstancedID. The two GameObjects start null, and the ID starts at 0 because
   /// default(int) is 0. Groups 408 and 427 repeat the same shape.
   /// </summary>
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402 = new uScriptAct_SpawnPrefab();
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_402 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_402 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_402 = default(int);
   bool logic_uScriptCon_CompareBool_Bool_405 = false;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408 = new uScriptAct_SpawnPrefab();
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_408 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408 = default(int);
   /// <summary>
   /// The Destroy settings use System.Single and System.Boolean, which are the same types as float
   /// and bool. Group 410 has DelayTime 0.5f.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_410 = 0.5f;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_410 = true;
   /// <summary>
   /// Group 417 sets DelayTime to 0f against 0.5f for group 410. Both keep WaitOneTick true, so the
   /// two groups differ only in the delay value.
   /// </summary>
   System.Single logic_uScriptAct_Destroy_DelayTime_417 = 0f;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_417 = true;
   bool logic_uScriptAct_Delay_SingleFrame_418 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_418 = false;
   /// <summary>
   /// SetBool target 419 and CompareBool 420 start false, like the other SetBool and CompareBool
   /// fields. The Destroy WaitOneTick flags above are the only bool fields initialized to true.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_419 = false;
   bool logic_uScriptCon_CompareBool_Bool_420 = false;
   bool logic_uScriptAct_Delay_SingleFrame_422 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_422 = false;
   bool logic_uScriptAct_SetBool_Target_423 = false;
   uScriptAct_SpawnPrefab logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427 = new uScriptAct_SpawnPrefab();
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_427 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_427 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_427 = default(int);
   /// <summary>
   /// SetBool targets 428 and 429 complete the run of SetBool fields, each starting false and
   /// separate from 419 and 423.
   /// </summary>
   bool logic_uScriptAct_SetBool_Target_428 = false;
   bool logic_uScriptAct_SetBool_Target_429 = false;
   /// <summary>
   /// SetMainTexture groups 432 through 444 repeat the null Material and null Texture pattern. Each
   /// pair is its own storage, so setting one pair leaves the others unchanged.
   /// </summary>
   Material logic_uScriptAct_SetMainTexture_material_432 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_432 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_435 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_435 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_438 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_438 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_441 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_441 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_444 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_444 = default(Texture);
   /// <summary>
   /// PlaySound groups 447 and 450 match the earlier ones: a fresh node instance, a null clip and
   /// loop false.
   /// </summary>
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_447 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_447 = false;
   uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450 = new uScriptAct_PlaySound();
   AudioClip logic_uScriptAct_PlaySound_audioClip_450 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_450 = false;
   /// <summary>
   /// The event_ fields also run in ascending suffix order (10, 12, 354, 424, 452). The
   /// single-GameObject slots each start null via default(GameObject).
   /// </summary>
   GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_12 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_354 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_424 = default(GameObject);
   /// <summary>
   /// Group 452 holds Rigidbody, Collider, Transform and GameObject references. The first three use
   /// an explicit null and the last uses default(GameObject), which is the same null value.
   /// </summary>
   Rigidbody event_UnityEngine_GameObject_RigidBody_452 = null;
   Collider event_UnityEngine_GameObject_Collider_452 = null;
   Transform event_UnityEngine_GameObject_Transform_452 = null;
   /// <summary>
   /// Last field of the region. Every field between the region markers is an instance field; none
   /// is static, and MaxRelayCallCount is the only const.
   /// </summary>
   GameObject event_UnityEngine_GameObject_GameObject_452 = default(GameObject);
   #endregion
}
