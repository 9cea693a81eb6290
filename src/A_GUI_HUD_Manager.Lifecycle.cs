/*
 * Holds the HUD graph's node objects and their constant inputs, and its lifecycle. Start finds the
 * panels, labels, player and GlobalVariables object by name once and subscribes to the owner's
 * uScriptStart and custom events. Update resumes a relay held at a breakpoint, or else ticks the
 * move and rotate nodes and the two delays. The Set_Refresh and Get_Refresh helpers copy cached
 * values to or from a UILabel, globalVariables or the player's attack controller. The relays at
 * the end pick the level to load after a win, fill the win labels for the ending, and gate the two
 * weapon-button switches.
 */
using System;
using UnityEngine;

public partial class A_GUI_HUD_Manager : uScriptLogic
{
   /// <summary>
   /// Signature of the relay methods that CheckDebugBreak stores, so that Update can call the same
   /// relay again once the breakpoint clears.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Supplies the script name used in every "possible infinite loop" warning the relays log.
   /// </summary>
   private static class uScriptDebugInfo { public const string ScriptName = "A_GUI_HUD_Manager.uscript"; }
   private string ScriptName { get { return uScriptDebugInfo.ScriptName; } }

   #region Nodes
   /// <summary>
   /// Name and position for the first weapon slot's button, kept alongside the nodes that spawn a
   /// prefab at a location.
   /// </summary>
   public string Weapon01_Button = "";
   public Vector3 Weapon01_Button_V3 = new Vector3( 0f, 0f, 0f );
   public string Weapon02_Button = "";
   public Vector3 Weapon02_Button_V3 = new Vector3( 0f, 0f, 0f );
   /// <summary>
   /// Two seconds by default; an inspector value, so a scene may change it.
   /// </summary>
   public float GameOver_Delay = (float) 2;
   public string GameFail_String = "";
   /// <summary>
   /// Default text for the first win label. The ending branch in Relay_In_118 writes "The End" to
   /// that label instead.
   /// </summary>
   public string LabelA = "Winner";
   public string LabelB = "";
   public string Next_Mission_String = "";
   /// <summary>
   /// Preference key for the next challenge. A_GUI_ChallengeMenu reads such int keys and opens an
   /// entry at 1 or more.
   /// </summary>
   public string Next_Challenge_PrefKey = "";
   /// <summary>
   /// Difficulty setting compared with the stored "PlayerPrefs_Difficulty" value, which
   /// Relay_In_112 reads.
   /// </summary>
   public int UnlockWeaponDifficulty = (int) 0;
   public string WeaponPrefKey = "";
   public string WeaponUnlockString = "Switchblade Unlocked";
   private string local_33_System_String = "";
   /// <summary>
   /// Preference key under which the current mission number is stored.
   /// </summary>
   private string local_46_System_String = "PlayerPrefs_CurrentMission";
   /// <summary>
   /// Preference keys for the two chosen weapons, read to decide which button each slot shows.
   /// </summary>
   private string local_PlayerPrefs_Weapon01_System_String = "PlayerPrefs_Weapon01";
   private string local_PlayerPrefs_Weapon02_System_String = "PlayerPrefs_Weapon02";
   private string event_UnityEngine_GameObject_EventName_34 = "";
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_0 = "";
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4 = new uScriptAct_SpawnPrefabAtLocation( );
   private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4 = "";
   private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_4 = "";
   private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4 = new Vector3( );
   private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_4 = new Vector3( );
   private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_4 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_6 = new uScriptAct_SetString( );
   /// <summary>
   /// The six Weapon01 button names sit in six SetString nodes: 6, 8, 9 and 10 hold 01 to 04, 91
   /// holds 05 and 90 holds 06. The chosen node decides which name the slot-one spawn gets.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_6 = "Weapon01_Button01";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_8 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_8 = "Weapon01_Button02";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_9 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_9 = "Weapon01_Button03";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_10 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_10 = "Weapon01_Button04";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt( );
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_15 = new uScriptAct_SpawnPrefabAtLocation( );
   private string logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_15 = "";
   private string logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_15 = "";
   private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_15 = new Vector3( );
   private Vector3 logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_15 = new Vector3( );
   private string logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_15 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_16 = new uScriptAct_SetString( );
   /// <summary>
   /// The Weapon02 names are spread the same way: 17 holds 01, 23 holds 02, 21 holds 03, 16 holds
   /// 04, 92 holds 05 and 93 holds 06.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_16 = "Weapon02_Button04";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_17 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_17 = "Weapon02_Button01";
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_19 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_21 = "Weapon02_Button03";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_23 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_23 = "Weapon02_Button02";
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[] {};
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_28 = new uScriptAct_SetGameTime( );
   /// <summary>
   /// Fixed and maximum timesteps passed with every time-scale change from node 28. Node 73 below
   /// uses the same pair, so both changes leave physics stepping as before.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_FixedTimestep_28 = (float) 0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_28 = (float) 0.3333333;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_29 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_29 = "";
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_32 = new GameObject[] {};
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_35 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_35 = new GameObject[] {};
   private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37 = new uScriptAct_MoveToLocationFixed( );
   private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_37 = new GameObject[] {};
   /// <summary>
   /// With asOffset true, the targets move 30 units along x from where they are, not to the world
   /// point (30, 0, 0). Speed 0.5 is passed to the node as is.
   /// </summary>
   private Vector3 logic_uScriptAct_MoveToLocationFixed_location_37 = new Vector3( 30f, 0f, 0f );
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_37 = (bool) true;
   private float logic_uScriptAct_MoveToLocationFixed_speed_37 = (float) 0.5;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
   /// <summary>
   /// One-second wait on delay node 38. Update fires its relay while that delay is driven.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_38 = (float) 1;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_39 = new uScriptAct_Rotate( );
   private GameObject[] logic_uScriptAct_Rotate_Target_39 = new GameObject[] {};
   /// <summary>
   /// One full turn about X in one second, played once because Loop is false.
   /// </summary>
   private float logic_uScriptAct_Rotate_Degrees_39 = (float) 360;
   private string logic_uScriptAct_Rotate_Axis_39 = "X";
   private float logic_uScriptAct_Rotate_Seconds_39 = (float) 1;
   private bool logic_uScriptAct_Rotate_Loop_39 = (bool) false;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_40 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_40 = "";
   /// <summary>
   /// Custom event names that the compare nodes test: A_GUI_ChallengeManager sends "GameOver" and
   /// "ChallengeClear", and A_EndingSequence sends "MissionClear".
   /// </summary>
   private string logic_uScriptCon_CompareString_B_40 = "GameOver";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_41 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_41 = "";
   private string logic_uScriptCon_CompareString_B_41 = "MissionClear";
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Level loaded after a mission when LoadEnding is false (see Relay_In_113). Other objects are
   /// destroyed and the call blocks until the level is loaded.
   /// </summary>
   private string logic_uScriptAct_LoadLevel_name_45 = "02_WeaponSelection";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_45 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_45 = (bool) true;
   private uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_48 = new uScriptAct_SetPreferenceKeyString( );
   private string logic_uScriptAct_SetPreferenceKeyString_KeyName_48 = "";
   private string logic_uScriptAct_SetPreferenceKeyString_Value_48 = "";
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_50 = "";
   private string logic_uScriptCon_CompareString_B_50 = "ChallengeClear";
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_51 = new GameObject[] {};
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_52 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_52 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_54 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_54 = "";
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_57 = "";
   /// <summary>
   /// Writes 1, the lowest value A_GUI_ChallengeMenu treats as open, so a challenge written this
   /// way shows unlocked with no rating earned.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_57 = (int) 1;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = "";
   /// <summary>
   /// Reads an int with default 0 and compares it against 1 (node 60), so a key never stored lands
   /// on the "less than" side.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59 = (int) 0;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_60 = (int) 1;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_62 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_62 = "";
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_65 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71 = new uScriptAct_SetFloat( );
   private float logic_uScriptAct_SetFloat_Value_71 = (float) 999;
   private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_73 = new uScriptAct_SetGameTime( );
   private float logic_uScriptAct_SetGameTime_FixedTimestep_73 = (float) 0.02;
   private float logic_uScriptAct_SetGameTime_MaxAllowedTimestep_73 = (float) 0.3333333;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_74 = new uScriptAct_Toggle( );
   private GameObject[] logic_uScriptAct_Toggle_Target_74 = new GameObject[] {};
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78 = new uScriptCon_CompareBool( );
   private uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_81 = new uScriptAct_SetColor( );
   /// <summary>
   /// Opaque white: each channel is 255/255 = 1.
   /// </summary>
   private Color logic_uScriptAct_SetColor_Value_81 = new Color(255f/255f,255f/255f,255f/255f,255f/255f);
   private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83 = new uScriptAct_SetGameObjectScale( );
   private GameObject[] logic_uScriptAct_SetGameObjectScale_Target_83 = new GameObject[] {};
   /// <summary>
   /// Restores a target to unit scale.
   /// </summary>
   private Vector3 logic_uScriptAct_SetGameObjectScale_Scale_83 = new Vector3( 1f, 1f, 1f );
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85 = new uScriptAct_SetPreferenceKeyInt( );
   /// <summary>
   /// Score keys written twice, once by nodes 85/86 and once by 94/95, each pair next to its own
   /// compare node (87 and 96).
   /// </summary>
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_85 = "PlayerPrefs_CurrentScore";
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_86 = "PlayerPrefs_HiScore";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87 = new uScriptCon_CompareInt( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_90 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_90 = "Weapon01_Button06";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_91 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_91 = "Weapon01_Button05";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_92 = "Weapon02_Button05";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_93 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_93 = "Weapon02_Button06";
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_94 = "PlayerPrefs_CurrentScore";
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_95 = "PlayerPrefs_HiScore";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96 = new uScriptCon_CompareInt( );
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99 = new uScriptCon_CompareBool( );
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_101 = "";
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101 = (bool) false;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104 = new uScriptCon_CompareBool( );
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_105 = "";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_106 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_106 = "";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109 = new uScriptCon_CompareInt( );
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112 = new uScriptAct_GetPreferenceKeyInt( );
   /// <summary>
   /// The difficulty read by Relay_In_112 falls back to 0 when the key was never stored.
   /// </summary>
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_112 = "PlayerPrefs_Difficulty";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_112 = (int) 0;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113 = new uScriptCon_CompareBool( );
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_115 = new uScriptAct_LoadLevel( );
   /// <summary>
   /// Level loaded when LoadEnding is true, with the same destroy and block settings as the
   /// weapon-selection load.
   /// </summary>
   private string logic_uScriptAct_LoadLevel_name_115 = "04_Ending";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_115 = (bool) true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_115 = (bool) true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Starts false, but Relay_In_117 overwrites it with LoadEnding before each compare, so the
   /// starting value never decides a branch.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_117 = (bool) false;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_118 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_118 = "The End";
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_119 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_119 = "Final Objective";
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120 = new uScriptCon_CompareInt( );
   /// <summary>
   /// Switch gates: Relay_In_120 and Relay_In_121 pass only values strictly below 7 on to their
   /// switches.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_120 = (int) 7;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_121 = (int) 7;
   /// <summary>
   /// Cached values pushed into labels and the label colour by the matching Set_Refresh helpers.
   /// Each helper writes whatever the field holds when it is called.
   /// </summary>
   private string property_text_Detox_ScriptEditor_Parameter_text_31 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_53 = "";
   private string property_text_Detox_ScriptEditor_Parameter_text_63 = "";
   private Color property_color_Detox_ScriptEditor_Parameter_color_82 = new Color( );
   private string property_text_Detox_ScriptEditor_Parameter_text_108 = "";
   #endregion

   /// <summary>
   /// Finds the HUD's objects by name (the player by its tag) and hooks the owner's uScriptStart and custom events,
   /// once.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Does nothing at present; Update also calls it every frame.
      SyncEventListeners();
      // Each lookup runs only while its field is null. Unity's null comparison also treats a
      // destroyed object as null, so a destroyed object would be searched again. GameObject.Find
      // returns only active objects, so a panel that is inactive at Start stays null.
      if (null == local_27_UnityEngine_GameObject) {local_27_UnityEngine_GameObject = GameObject.Find("GameOverPanel");}
      if (null == local_30_UnityEngine_GameObject) {local_30_UnityEngine_GameObject = GameObject.Find("HUD");}
      if (null == local_36_UnityEngine_GameObject) {local_36_UnityEngine_GameObject = GameObject.Find("WinPanel");}
      // The same tag lookup also fills the attack-controller target at property 97, so both refer
      // to the object tagged Player.
      if (null == local_42_UnityEngine_GameObject) {local_42_UnityEngine_GameObject = GameObject.FindWithTag("Player");}
      if (null == local_75_UnityEngine_GameObject) {local_75_UnityEngine_GameObject = GameObject.Find("PauseButton");}
      if (null == local_76_UnityEngine_GameObject) {local_76_UnityEngine_GameObject = GameObject.Find("WinBackground");}
      if (null == local_84_UnityEngine_GameObject) {local_84_UnityEngine_GameObject = GameObject.Find("GameOverLabel");}
      // GameOverLabel is cached three times: in local 84, for text at 31 and for colour at 82. A
      // label found once serves all three.
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_31) {property_text_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("GameOverLabel");}
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_53) {property_text_Detox_ScriptEditor_Parameter_Instance_53 = GameObject.Find("WinLabelA");}
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_63) {property_text_Detox_ScriptEditor_Parameter_Instance_63 = GameObject.Find("WinLabelB");}
      // GlobalVariables is also cached three times: for hit points, hi score and current score.
      // The Get/Set helpers read or write its globalVariables component.
      if (null == property_Player_HitPoints_Detox_ScriptEditor_Parameter_Instance_64) {property_Player_HitPoints_Detox_ScriptEditor_Parameter_Instance_64 = GameObject.Find("GlobalVariables");}
      if (null == property_color_Detox_ScriptEditor_Parameter_Instance_82) {property_color_Detox_ScriptEditor_Parameter_Instance_82 = GameObject.Find("GameOverLabel");}
      if (null == property_hiScore_Detox_ScriptEditor_Parameter_Instance_88) {property_hiScore_Detox_ScriptEditor_Parameter_Instance_88 = GameObject.Find("GlobalVariables");}
      if (null == property_currentScore_Detox_ScriptEditor_Parameter_Instance_89) {property_currentScore_Detox_ScriptEditor_Parameter_Instance_89 = GameObject.Find("GlobalVariables");}
      if (null == property_AttackOn_Detox_ScriptEditor_Parameter_Instance_97) {property_AttackOn_Detox_ScriptEditor_Parameter_Instance_97 = GameObject.FindWithTag("Player");}
      if (null == property_text_Detox_ScriptEditor_Parameter_Instance_108) {property_text_Detox_ScriptEditor_Parameter_Instance_108 = GameObject.Find("WeaponUnlockLabel");}
      // The owner field is set once, so repeated calls never subscribe the handler twice. If
      // parentGameObject is still null, the field stays null and the next call tries again.
      if (null == owner_Connection_24)
      {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent>();
            // Adds the custom-event component when the owner lacks one, so the subscription below
            // always has an event to attach to.
            if (null == component)
            {
               component = owner_Connection_24.AddComponent<uScript_CustomEvent>();
            }
            component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_34);
         }
      }
      // Same once-only pattern for uScriptStart: uScript_Global is added when missing, then
      // Instance_uScriptStart_79 is subscribed.
      if (null == owner_Connection_77)
      {
         owner_Connection_77 = parentGameObject;
         if (null != owner_Connection_77)
         {
            uScript_Global component = owner_Connection_77.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_77.AddComponent<uScript_Global>();
            }
            component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
         }
      }
   }

   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches both handlers that SyncUnityHooks attached. It skips an owner that was never set and
   /// a component that is already gone.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_24)
      {
         uScript_CustomEvent component = owner_Connection_24.GetComponent<uScript_CustomEvent>();
         if (null != component)
         {
            // A new delegate instance still removes the earlier one, because C# delegate equality
            // compares the target and the method.
            component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_34);
         }
      }
      if (null != owner_Connection_77)
      {
         uScript_Global component = owner_Connection_77.GetComponent<uScript_Global>();
         if (null != component)
         {
            component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_79);
         }
      }
   }

   /// <summary>
   /// Hands the owner to every node before use. A node added to the graph must be listed here, or
   /// it runs without a parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_6.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_8.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_9.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_10.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.SetParent(g);
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_15.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_16.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_17.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_21.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_23.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_28.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_29.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_39.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_41.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_48.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_52.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_54.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_62.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_65.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.SetParent(g);
      logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_73.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.SetParent(g);
      logic_uScriptAct_SetColor_uScriptAct_SetColor_81.SetParent(g);
      logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_90.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_91.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_93.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_106.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_115.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_118.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_119.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.SetParent(g);
   }

   /// <summary>
   /// Wires node outputs to their handlers. Unity runs Awake before Start, so these are in place
   /// before SyncUnityHooks subscribes the events that can start a relay.
   /// </summary>
   public void Awake()
   {
      // Manual switches 3 and 12 have six outputs each. Relay_In_120 drives switch 3 and
      // Relay_In_121 drives switch 12.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output1 += uScriptCon_ManualSwitch_Output1_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output2 += uScriptCon_ManualSwitch_Output2_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output3 += uScriptCon_ManualSwitch_Output3_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output4 += uScriptCon_ManualSwitch_Output4_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output5 += uScriptCon_ManualSwitch_Output5_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output6 += uScriptCon_ManualSwitch_Output6_3;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output1 += uScriptCon_ManualSwitch_Output1_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output2 += uScriptCon_ManualSwitch_Output2_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output3 += uScriptCon_ManualSwitch_Output3_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output4 += uScriptCon_ManualSwitch_Output4_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output5 += uScriptCon_ManualSwitch_Output5_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output6 += uScriptCon_ManualSwitch_Output6_12;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_15.FinishedSpawning += uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_15;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += uScriptAct_Toggle_OnOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += uScriptAct_Toggle_OffOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += uScriptAct_Toggle_ToggleOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut += uScriptAct_Toggle_OnOut_35;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut += uScriptAct_Toggle_OffOut_35;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut += uScriptAct_Toggle_ToggleOut_35;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Finished += uScriptAct_MoveToLocationFixed_Finished_37;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.Loaded += uScriptAct_LoadLevel_Loaded_45;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += uScriptAct_Toggle_OnOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += uScriptAct_Toggle_OffOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += uScriptAct_Toggle_ToggleOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += uScriptAct_Toggle_OnOut_74;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += uScriptAct_Toggle_OffOut_74;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += uScriptAct_Toggle_ToggleOut_74;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_115.Loaded += uScriptAct_LoadLevel_Loaded_115;
   }

   /// <summary>
   /// Hooks are made in Start, not Awake, so the name lookups run after every object's Awake.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   public void Update()
   {
      // The relay counter is zeroed here only while it is below MaxRelayCallCount. Each relay
      // increments it and logs a loop warning, instead of running, once it is not below the cap.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A relay that stopped at a breakpoint is run again first. That whole frame skips the node
      // ticks and delays below.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         // The stored callback and the break flag are cleared before the call, so the relay runs
         // through. If it breaks again, it stores itself afresh.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }
      // Below this point runs only on frames with no pending breakpoint resume.
      SyncEventListeners();
      // The move and rotate nodes advance only through these calls, so they stop while Update is
      // held by a resume.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_39.Update();
      // Each delay relay is called only while its driven flag is true.
      if (true == logic_uScriptAct_Delay_DrivenDelay_26)
      {
         Relay_DrivenDelay_26();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_38)
      {
         Relay_DrivenDelay_38();
      }
   }

   /// <summary>A relay stops here only while the graph is held at a breakpoint; it then runs again from Update.</summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // The method is stored only when breaking. When not breaking, the caller goes on to run the
      // node.
      if (m_Breakpoint)
      {
         m_ContinueExecution = method;
      }
      // True tells the caller to return at once, without running its node or any output.
      return m_Breakpoint;
   }

   /// <summary>
   /// Pushes the cached text into GameOverLabel's UILabel. With no UILabel on the object, nothing
   /// changes.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_31;
      }
   }

   /// <summary>
   /// Same pattern for WinLabelA, which Relay_In_118 fills.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_53.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_53;
      }
   }

   /// <summary>
   /// Same pattern for WinLabelB, which Relay_In_119 fills.
   /// </summary>
   private void property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_63.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_63;
      }
   }

   /// <summary>
   /// Writes the cached hit points into globalVariables.Player_HitPoints. A_GUI_ChallengeManager
   /// reads that same field when rating by HP.
   /// </summary>
   private void property_Player_HitPoints_Detox_ScriptEditor_Parameter_Player_HitPoints_64_Set_Refresh()
   {
      globalVariables component = property_Player_HitPoints_Detox_ScriptEditor_Parameter_Instance_64.GetComponent<globalVariables>();
      if (null != component)
      {
         component.Player_HitPoints = property_Player_HitPoints_Detox_ScriptEditor_Parameter_Player_HitPoints_64;
      }
   }

   private void property_color_Detox_ScriptEditor_Parameter_color_82_Set_Refresh()
   {
      UILabel component = property_color_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<UILabel>();
      if (null != component)
      {
         component.color = property_color_Detox_ScriptEditor_Parameter_color_82;
      }
   }

   /// <summary>
   /// Reads globalVariables.hiScore into the cache. With no component it returns the last cached
   /// value rather than failing.
   /// </summary>
   private int property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88_Get_Refresh()
   {
      globalVariables component = property_hiScore_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<globalVariables>();
      if (null != component)
      {
         property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88 = component.hiScore;
      }
      return property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88;
   }

   /// <summary>
   /// Same for currentScore: the value from GlobalVariables, or the previous cache when the
   /// component is absent.
   /// </summary>
   private int property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh()
   {
      globalVariables component = property_currentScore_Detox_ScriptEditor_Parameter_Instance_89.GetComponent<globalVariables>();
      if (null != component)
      {
         property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89 = component.currentScore;
      }
      return property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89;
   }

   /// <summary>
   /// Switches attacking on or off on the player's Player_Attack_Controller_Component. It is set
   /// from the cache at property 97.
   /// </summary>
   private void property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97_Set_Refresh()
   {
      Player_Attack_Controller_Component component = property_AttackOn_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Player_Attack_Controller_Component>();
      if (null != component)
      {
         component.AttackOn = property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97;
      }
   }

   private void property_text_Detox_ScriptEditor_Parameter_text_108_Set_Refresh()
   {
      UILabel component = property_text_Detox_ScriptEditor_Parameter_Instance_108.GetComponent<UILabel>();
      if (null != component)
      {
         component.text = property_text_Detox_ScriptEditor_Parameter_text_108;
      }
   }

   /// <summary>
   /// Each relay follows the same shape: loop guard, breakpoint check, node call, copying outputs
   /// into shared fields, then following the outputs that fired.
   /// </summary>
   private void Relay_In_112() {
      if (relayCallCount++ < MaxRelayCallCount) {
         // The GUID and title identify the node to the breakpoint; passing Relay_In_112 itself
         // lets Update re-enter here.
         if (CheckDebugBreak("5e224c2d-9fd4-482e-9302-cf436bd3cdcb", "Get Preference Key (Int)", new ContinueExecution(Relay_In_112))) {
            return;
         }
         // Reads "PlayerPrefs_Difficulty", 0 when absent, into the node's output field.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_112, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_112, out logic_uScriptAct_GetPreferenceKeyInt_Value_112);
         // Copies the value into local_110, where the compare at node 109 can read it.
         local_110_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_112;
         // The compare runs only when the read node signals Out.
         if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112.Out) {
            Relay_In_109();
         }
      } else {
         // The post-increment means the call that reaches the cap is the first to log. Every later
         // call in the same chain logs again and does nothing.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Chooses the level after a win. For example, LoadEnding true leads to "04_Ending" through
   /// Relay_In_115, and false leads to "02_WeaponSelection" through Relay_In_45.
   /// </summary>
   private void Relay_In_113() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("7cfadcee-8dcc-4e02-a58e-daf5b8283adb", "Compare Bool", new ContinueExecution(Relay_In_113))) {
            return;
         }
         // LoadEnding is copied in on every call, so a change made to it at runtime takes effect
         // on the next win.
         logic_uScriptCon_CompareBool_Bool_113 = LoadEnding;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.In(logic_uScriptCon_CompareBool_Bool_113);
         // Both outputs are read into locals before either branch runs.
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.True;
         bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.False;
         if (test) {
            Relay_In_115();
         }
         if (test1) {
            Relay_In_45();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// The ending load's Loaded output leads nowhere: only the counter and breakpoint check run
   /// here.
   /// </summary>
   private void Relay_Loaded_115() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("931d87a1-e080-4c56-9bd8-f29d7be62404", "Load Level", new ContinueExecution(Relay_Loaded_115))) {
            return;
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Entered from Relay_In_113 when LoadEnding is true.
   /// </summary>
   private void Relay_In_115() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("931d87a1-e080-4c56-9bd8-f29d7be62404", "Load Level", new ContinueExecution(Relay_In_115))) {
            return;
         }
         // Loads "04_Ending", destroying other objects and blocking until loaded, so code after
         // this call in the same frame runs with the old scene gone.
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_115.In(logic_uScriptAct_LoadLevel_name_115, logic_uScriptAct_LoadLevel_destroyOtherObjects_115, logic_uScriptAct_LoadLevel_blockUntilLoaded_115);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Fills the win labels for the ending, but only when LoadEnding is true. When it is false the
   /// labels keep their current text.
   /// </summary>
   private void Relay_In_117() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("6e6994a3-9044-4e14-b936-50a558899812", "Compare Bool", new ContinueExecution(Relay_In_117))) {
            return;
         }
         // Overwrites the field's false start with the live LoadEnding value.
         logic_uScriptCon_CompareBool_Bool_117 = LoadEnding;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.In(logic_uScriptCon_CompareBool_Bool_117);
         // Only the True output is followed, so the False side ends here.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_117.True) {
            Relay_In_118();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_118() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("00c2e991-6219-463f-8b44-1a346dbee9bb", "Set String", new ContinueExecution(Relay_In_118))) {
            return;
         }
         // Copies "The End" through the SetString node, which applies its case and trim flags,
         // into the cached text for WinLabelA.
         logic_uScriptAct_SetString_uScriptAct_SetString_118.In(logic_uScriptAct_SetString_Value_118, logic_uScriptAct_SetString_ToUpperCase_118, logic_uScriptAct_SetString_ToLowerCase_118, logic_uScriptAct_SetString_TrimWhitespace_118, out logic_uScriptAct_SetString_Target_118);
         property_text_Detox_ScriptEditor_Parameter_text_53 = logic_uScriptAct_SetString_Target_118;
         // The refresh must follow the assignment; the label shows only what the cache holds when
         // it is pushed.
         property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh();
         // WinLabelB is set only after WinLabelA succeeds, through the node's Out.
         if (logic_uScriptAct_SetString_uScriptAct_SetString_118.Out) {
            Relay_In_119();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_119() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("f9021ba2-91c5-47e9-b959-49010db14e5d", "Set String", new ContinueExecution(Relay_In_119))) {
            return;
         }
         // Writes "Final Objective" through the same kind of node into WinLabelB's cache.
         logic_uScriptAct_SetString_uScriptAct_SetString_119.In(logic_uScriptAct_SetString_Value_119, logic_uScriptAct_SetString_ToUpperCase_119, logic_uScriptAct_SetString_ToLowerCase_119, logic_uScriptAct_SetString_TrimWhitespace_119, out logic_uScriptAct_SetString_Target_119);
         property_text_Detox_ScriptEditor_Parameter_text_63 = logic_uScriptAct_SetString_Target_119;
         // Last step of the ending-label chain; nothing runs after it.
         property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Lets local_2 reach switch 3 only below 7. For example, 3 goes through to Relay_In_3, while 7
   /// or 12 stops here with no output followed.
   /// </summary>
   private void Relay_In_120() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("02a8db61-f561-4327-99d0-d953d3d522e1", "Compare Int", new ContinueExecution(Relay_In_120))) {
            return;
         }
         // The value is read from local_2 at call time, so it must be set before this relay runs.
         logic_uScriptCon_CompareInt_A_120 = local_2_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.In(logic_uScriptCon_CompareInt_A_120, logic_uScriptCon_CompareInt_B_120);
         // Only LessThan is followed, so a value equal to or above 7 reaches no switch output.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_120.LessThan) {
            Relay_In_3();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Same gate for the second slot: local_14 below 7 reaches switch 12, and 7 or more stops here.
   /// </summary>
   private void Relay_In_121() {
      if (relayCallCount++ < MaxRelayCallCount) {
         if (CheckDebugBreak("5a97bb9d-d87c-4fea-80cb-2931650f2161", "Compare Int", new ContinueExecution(Relay_In_121))) {
            return;
         }
         logic_uScriptCon_CompareInt_A_121 = local_14_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(logic_uScriptCon_CompareInt_A_121, logic_uScriptCon_CompareInt_B_121);
         // For example, local_14 = 6 passes, since 6 < 7, and Relay_In_12 runs.
         if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThan) {
            Relay_In_12();
         }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
