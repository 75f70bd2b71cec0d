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

   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   private bool m_RegisteredForEvents = false;
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint;

   private int relayCallCount = 0;
   public GameObject Box_CAMERA_D;
   private GameObject Box_CAMERA_D_previous;

   public GameObject Delete_Results_Texa;
   private GameObject Delete_Results_Texa_previous;

   public GameObject Exit_Texa;
   private GameObject Exit_Texa_previous;

   public GameObject Exit_TexK;
   private GameObject Exit_TexK_previous;

   public AudioClip Fon_MuzikaM;

   public GameObject FonF;
   private GameObject FonF_previous;

   public GameObject GOCOa;
   private GameObject GOCOa_previous;

   public AudioClip KnopkaK;

   public GameObject Levels_Tex_Knopa;
   private GameObject Levels_Tex_Knopa_previous;

   public GameObject Levels_Tex_KnopK;
   private GameObject Levels_Tex_KnopK_previous;

   public GameObject Levels_Texa;
   private GameObject Levels_Texa_previous;

   private Boolean local_150_System_Boolean = (bool)(false);
   private GameObject local_302_UnityEngine_GameObject = default(GameObject);
   private GameObject local_302_UnityEngine_GameObject_previous = null;
   private Boolean local_322_System_Boolean = (bool)(false);
   private Boolean local_92_System_Boolean = (bool)(false);
   public GameObject Logo_L1;
   private GameObject Logo_L1_previous;

   public GameObject Logo_R1;
   private GameObject Logo_R1_previous;

   public GameObject Logo_V1;
   private GameObject Logo_V1_previous;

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

   public GameObject Main_CameraC;
   private GameObject Main_CameraC_previous;

   public Material Menu_01M;

   public Texture Menu_01T;

   public Texture Menu_02T;

   public GameObject MENU_TexK;
   private GameObject MENU_TexK_previous;

   public GameObject Mesto_SpamaS;
   private GameObject Mesto_SpamaS_previous;

   public Texture Play_01T;

   public Texture Play_02T;

   public GameObject Play_TexK;
   private GameObject Play_TexK_previous;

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
   bool logic_uScriptAct_Delay_SingleFrame_1 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_1 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_13 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_23 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_23 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_80 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_80 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_90 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_90 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_91 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_94 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_95 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_97 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_97 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_107 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_107 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_108 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_108 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_109 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_109 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_117 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_117 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_125 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_125 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_127 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_127 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_128 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_128 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_133 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_133 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_139 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_139 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_146 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_146 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_147 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_149 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_157 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_157 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_158 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_158 = (bool)(false);
   Material logic_uScriptAct_SetMainTexture_material_159 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_159 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_163 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_163 = default(Texture);
   bool logic_uScriptAct_InvertBool_Target_167 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_167 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_168 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_170 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_171 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_171 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_172 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_175 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_175 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_178 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_178 = (bool)(false);
   Material logic_uScriptAct_SetMainTexture_material_188 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_188 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_293 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_293 = default(Texture);
   bool logic_uScriptAct_Delay_SingleFrame_295 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_295 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_296 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_296 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_297 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_298 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_298 = (bool)(false);
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_299 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_299 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsOffset_301 = (bool)false;
   bool logic_uScriptAct_SetGameObjectPosition_AsLocal_301 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_308 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_308 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_314 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_314 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_315 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_315 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_320 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_321 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_321 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_323 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_323 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_324 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_324 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_334 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_334 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_344 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_344 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_345 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_345 = (bool)(false);
   bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_347 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_348 = (bool)false;
   Material logic_uScriptAct_SetMainTexture_material_352 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_352 = default(Texture);
   bool logic_uScriptAct_Delay_SingleFrame_355 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_355 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Target_356 = (bool)(false);
   bool logic_uScriptAct_InvertBool_Value_356 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_357 = (bool)(false);
   Material logic_uScriptAct_SetMainTexture_material_359 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_359 = default(Texture);
   bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_362 = (bool)false;
   bool logic_uScriptAct_GetPreferenceKeyBool_Value_362 = (bool)(false);
   bool logic_uScriptCon_CompareBool_Bool_363 = (bool)(false);
   bool logic_uScriptAct_SetPreferenceKeyBool_Value_364 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_365 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_365 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_369 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_369 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_371 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_371 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_374 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_374 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_377 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_377 = (bool)false;
   bool logic_uScriptAct_Delay_SingleFrame_392 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_392 = (bool)(false);
   Material logic_uScriptAct_SetMainTexture_material_395 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_395 = default(Texture);
   Material logic_uScriptAct_SetMainTexture_material_397 = default(Material);
   Texture logic_uScriptAct_SetMainTexture_texture_397 = default(Texture);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_402 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_402 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_402 = default(int);
   bool logic_uScriptCon_CompareBool_Bool_405 = (bool)(false);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_408 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_408 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_408 = default(int);
   System.Single logic_uScriptAct_Destroy_DelayTime_410 = (float)0.5;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_410 = (bool)true;
   System.Single logic_uScriptAct_Destroy_DelayTime_417 = (float)0;
   System.Boolean logic_uScriptAct_Destroy_WaitOneTick_417 = (bool)true;
   bool logic_uScriptAct_Delay_SingleFrame_418 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_418 = (bool)(false);
   bool logic_uScriptAct_SetBool_Target_419 = (bool)false;
   bool logic_uScriptCon_CompareBool_Bool_420 = (bool)(false);
   bool logic_uScriptAct_Delay_SingleFrame_422 = false;
   bool logic_uScriptAct_Delay_DrivenDelay_422 = (bool)(false);
   bool logic_uScriptAct_SetBool_Target_423 = (bool)false;
   GameObject logic_uScriptAct_SpawnPrefab_SpawnPoint_427 = default(GameObject);
   GameObject logic_uScriptAct_SpawnPrefab_SpawnedGameObject_427 = default(GameObject);
   int logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_427 = default(int);
   bool logic_uScriptAct_SetBool_Target_428 = (bool)false;
   bool logic_uScriptAct_SetBool_Target_429 = (bool)false;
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
   AudioClip logic_uScriptAct_PlaySound_audioClip_447 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_447 = (bool)false;
   AudioClip logic_uScriptAct_PlaySound_audioClip_450 = default(AudioClip);
   bool logic_uScriptAct_PlaySound_loop_450 = (bool)false;
   GameObject event_UnityEngine_GameObject_Instance_10 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_12 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_354 = default(GameObject);
   GameObject event_UnityEngine_GameObject_Instance_424 = default(GameObject);
   Rigidbody event_UnityEngine_GameObject_RigidBody_452 = null;
   Collider event_UnityEngine_GameObject_Collider_452 = null;
   Transform event_UnityEngine_GameObject_Transform_452 = null;
   GameObject event_UnityEngine_GameObject_GameObject_452 = default(GameObject);
   #endregion
}
