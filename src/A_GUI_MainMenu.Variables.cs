/*
 * Declares the state that the main menu's logic runs on. Each numbered node is a logic object
 * followed by its inputs and result flags, all ending in that node's number, such as compare node
 * 65 with its A, B, Same and Different fields. The inputs fix scene names, preference keys with
 * their defaults or written values, target positions and move speeds. A few public strings, among
 * them Scene and the weapon-unlock keys, can be set from outside the class. Every result flag
 * starts true, every GameObject target array starts with zero elements, and all of it is set by
 * field initializers.
 */
using System;

public partial class A_GUI_MainMenu : uScriptLogic
{
    /// <summary>
    /// local_58 and local_64 both start as empty strings, and nothing in these declarations gives
    /// them another value.
    /// </summary>
    string local_58_System_String = string.Empty;
    /// <summary>
    /// Holds the literal current-mission key. The getter nodes 57 and 62 start with empty KeyName
    /// fields, so at construction the key text lives here, in local_63 and in setter node 60, not
    /// in the getters.
    /// </summary>
    string local_59_System_String = "PlayerPrefs_CurrentMission";
    /// <summary>
    /// Second copy of the current-mission key, kept for a separate read path. It must stay equal to
    /// local_59_System_String and the setter key, or the read and the write would use different
    /// entries.
    /// </summary>
    string local_63_System_String = "PlayerPrefs_CurrentMission";
    string local_64_System_String = string.Empty;
    /// <summary>
    /// Public, so Unity can show it in the inspector and other objects can write it. Like the
    /// LoadLevel name fields of nodes 56 and 71, it fixes no scene name in these declarations.
    /// </summary>
    public string Scene = string.Empty;
    /// <summary>
    /// Written as a cast of the integer 2, so it holds exactly 2.0f. The seven delay nodes 77 to 83
    /// declare no duration field of their own.
    /// </summary>
    float local_DelayForSound_System_Single = (float)2;
    /// <summary>
    /// Six public weapon-unlock key strings, numbered 01 to 06 but declared in the order 02, 04,
    /// 03, 01, 05, 06. Field order does not affect their values, so look them up by number, not by
    /// position. All start empty, so any key text must come from outside, such as the Unity
    /// inspector.
    /// </summary>
    public string zUnlock_WPN_PreKey02 = string.Empty;
    public string zUnlock_WPN_PreKey04 = string.Empty;
    public string zUnlock_WPN_PreKey03 = string.Empty;
    public string zUnlock_WPN_PreKey01 = string.Empty;
    public string zUnlock_WPN_PreKey05 = string.Empty;
    public string zUnlock_WPN_PreKey06 = string.Empty;
    /// <summary>
    /// Starts at 1, the same number node 120 passes as the default for PlayerPrefs_MainBG. Node 128
    /// writes 2 to that key, so 1 and 2 are the only values these declarations put on it.
    /// </summary>
    int local_122_System_Int32 = 1;
    /// <summary>
    /// One of 19 CompareBool nodes in this file. Each has a True and a False flag, and both start
    /// true here, so their starting values say nothing about the outcome of any compare.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_2 = true;
    bool logic_uScriptCon_CompareBool_False_2 = true;
    /// <summary>
    /// Node 4 targets (-0.4, 0.55, 0) and node 5 targets (5.0, 0.55, 0), both at speed 1. Since y
    /// and z are equal, going from one to the other changes only x, by 5.4 units. Every location in
    /// this file has z = 0.
    /// </summary>
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4 = new uScriptAct_MoveToLocationFixed();
    /// <summary>
    /// Zero-length, not null. A loop over it runs no times and raises no error, and nothing in
    /// these declarations adds elements.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_4 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_4 = new UnityEngine.Vector3(-0.4f, 0.55f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_4 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_4 = true;
    /// <summary>
    /// Fixed-speed moves carry a Cancelled flag as well as Out. The plain MoveToLocation nodes 10
    /// and 11 have only Out and no speed field.
    /// </summary>
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_4 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_5 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_5 = new UnityEngine.Vector3(5.0f, 0.55f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_5 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_5 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_5 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_8 = true;
    bool logic_uScriptCon_CompareBool_False_8 = true;
    /// <summary>
    /// Node 10 aims at (-0.5, 0, 0) and node 11 at (3, 1, 0). Unlike the fixed-speed pairs, these
    /// two targets differ in both x and y, by 3.5 and by 1.
    /// </summary>
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10 = new uScriptAct_MoveToLocation();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_10 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_10 = new UnityEngine.Vector3(-0.5f, 0.0f, 0.0f);
    bool logic_uScriptAct_MoveToLocation_Out_10 = true;
    uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11 = new uScriptAct_MoveToLocation();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_11 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_11 = new UnityEngine.Vector3(3.0f, 1.0f, 0.0f);
    bool logic_uScriptAct_MoveToLocation_Out_11 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_13 = true;
    bool logic_uScriptCon_CompareBool_False_13 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_17 = true;
    bool logic_uScriptCon_CompareBool_False_17 = true;
    /// <summary>
    /// Node 18 targets (0, -0.45, 0) and node 20 targets (0, 5, 0). They share x, so moving between
    /// them changes only y, by 5.45 units at speed 1.
    /// </summary>
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_18 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_18 = new UnityEngine.Vector3(0.0f, -0.45f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_18 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_18 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_18 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_20 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_20 = new UnityEngine.Vector3(0.0f, 5.0f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_20 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_20 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_20 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_22 = true;
    bool logic_uScriptCon_CompareBool_False_22 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_23 = true;
    bool logic_uScriptCon_CompareBool_False_23 = true;
    /// <summary>
    /// Node 24 targets (10, -0.2, 0) and node 26 targets (0, -0.2, 0). They share y, and their
    /// 10-unit gap in x is the widest of the fixed-speed pairs here; the others are 5.4, 5.45 and
    /// 1.9.
    /// </summary>
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_24 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_24 = new UnityEngine.Vector3(10.0f, -0.2f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_24 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_24 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_24 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_26 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_26 = new UnityEngine.Vector3(0.0f, -0.2f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_26 = (float)1;
    bool logic_uScriptAct_MoveToLocationFixed_Out_26 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_26 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;
    /// <summary>
    /// The quit node has no inputs here, only its Out flag.
    /// </summary>
    uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_31 = new uScriptAct_Quit();
    bool logic_uScriptAct_Quit_Out_31 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_33 = true;
    bool logic_uScriptCon_CompareBool_False_33 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_35 = true;
    bool logic_uScriptCon_CompareBool_False_35 = true;
    /// <summary>
    /// Toggle nodes 37 and 92 each take a GameObject array that starts with zero elements. No
    /// object is named for them in these declarations.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_37 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_Toggle_Out_37 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_41 = true;
    bool logic_uScriptCon_CompareBool_False_41 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_42 = true;
    bool logic_uScriptCon_CompareBool_False_42 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    /// <summary>
    /// Node 53 and the bool setters 104, 106, 107, 109 and 110 all start with an empty KeyName and
    /// carry no value field. Of the bool setters, only node 114 names its key, PlayerPrefs_Drone.
    /// </summary>
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_53 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_53 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_53 = true;
    /// <summary>
    /// Nodes 55 and 61 both name 02_WeaponSelection. Every LoadLevel node in this file sets
    /// destroyOtherObjects and blockUntilLoaded to true, so none of them differs from another in
    /// those two options.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_55 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_55 = "02_WeaponSelection";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_55 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_55 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_55 = true;
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_56 = new uScriptAct_LoadLevel();
    /// <summary>
    /// Unlike node 55 beside it, this load node fixes no scene name in its initializer.
    /// </summary>
    System.String logic_uScriptAct_LoadLevel_name_56 = string.Empty;
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_56 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_56 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_56 = true;
    /// <summary>
    /// Nodes 57 and 62 both default to M01. Worked case: with no mission stored, a read that falls
    /// back to its default yields "M01", and compare 65, whose B is "M01", then finds A equal to B.
    /// </summary>
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_57 = new uScriptAct_GetPreferenceKeyString();
    string logic_uScriptAct_GetPreferenceKeyString_KeyName_57 = string.Empty;
    /// <summary>
    /// Must stay the same text as B_65 and Value_60. If one is changed alone, a fresh save read
    /// through its default would no longer match the compare.
    /// </summary>
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_57 = "M01";
    bool logic_uScriptAct_GetPreferenceKeyString_Out_57 = true;
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_60 = new uScriptAct_SetPreferenceKeyString();
    string logic_uScriptAct_SetPreferenceKeyString_KeyName_60 = "PlayerPrefs_CurrentMission";
    /// <summary>
    /// A new game writes the first mission back to the current-mission key. The compare of node 65
    /// uses the same value to tell a fresh save from one in progress.
    /// </summary>
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_60 = "M01";
    bool logic_uScriptAct_SetPreferenceKeyString_Out_60 = true;
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_61 = "02_WeaponSelection";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_61 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_61 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_61 = true;
    uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_62 = new uScriptAct_GetPreferenceKeyString();
    string logic_uScriptAct_GetPreferenceKeyString_KeyName_62 = string.Empty;
    System.String logic_uScriptAct_GetPreferenceKeyString_DefaultValue_62 = "M01";
    bool logic_uScriptAct_GetPreferenceKeyString_Out_62 = true;
    /// <summary>
    /// Same and Different both start true, so neither one shows a result at construction.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    System.String logic_uScriptCon_CompareString_A_65 = string.Empty;
    System.String logic_uScriptCon_CompareString_B_65 = "M01";
    bool logic_uScriptCon_CompareString_Same_65 = true;
    bool logic_uScriptCon_CompareString_Different_65 = true;
    /// <summary>
    /// Has no key field, which makes it the only preference node in this file that is not tied to a
    /// single key.
    /// </summary>
    uScriptAct_DeleteAllPreferenceKeys logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_66 = new uScriptAct_DeleteAllPreferenceKeys();
    bool logic_uScriptAct_DeleteAllPreferenceKeys_Out_66 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_67 = true;
    bool logic_uScriptCon_CompareBool_False_67 = true;
    /// <summary>
    /// The scene names here carry the number prefixes 01, 02 and 03. Node 117 instead names Unload,
    /// with no prefix.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_69 = "01_MainMenu";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_69 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_69 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_69 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_70 = true;
    bool logic_uScriptCon_CompareBool_False_70 = true;
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_71 = string.Empty;
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_71 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_71 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_71 = true;
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_75 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_75 = "03_ChallengeMenu";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_75 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_75 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_75 = true;
    /// <summary>
    /// Node 76 writes to PlayerPrefs_Challenge, next to node 75, which loads 03_ChallengeMenu. Its
    /// Value field starts empty, and nothing in these declarations sets it.
    /// </summary>
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_76 = new uScriptAct_SetPreferenceKeyString();
    string logic_uScriptAct_SetPreferenceKeyString_KeyName_76 = "PlayerPrefs_Challenge";
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_76 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyString_Out_76 = true;
    /// <summary>
    /// Delay nodes 77 to 83 each have an Immediate and an AfterDelay flag, both starting true.
    /// local_DelayForSound is the only float in this file besides the move speeds and the volume
    /// default.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_77 = true;
    bool logic_uScriptAct_Delay_AfterDelay_77 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_78 = true;
    bool logic_uScriptAct_Delay_AfterDelay_78 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_79 = true;
    bool logic_uScriptAct_Delay_AfterDelay_79 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_80 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_80 = true;
    bool logic_uScriptAct_Delay_AfterDelay_80 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_81 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_81 = true;
    bool logic_uScriptAct_Delay_AfterDelay_81 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_82 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_82 = true;
    bool logic_uScriptAct_Delay_AfterDelay_82 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Immediate_83 = true;
    bool logic_uScriptAct_Delay_AfterDelay_83 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_86 = true;
    bool logic_uScriptCon_CompareBool_False_86 = true;
    /// <summary>
    /// Reads PlayerPrefs_EffectsVolume with default 0.25. As a float, 0.25 is exact because it is
    /// one quarter.
    /// </summary>
    uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87 = new uScriptAct_GetPreferenceKeyFloat();
    string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_87 = "PlayerPrefs_EffectsVolume";
    System.Single logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_87 = (float)0.25;
    bool logic_uScriptAct_GetPreferenceKeyFloat_Out_87 = true;
    /// <summary>
    /// The sound node has only a target array, which starts with zero elements, and an Out flag. No
    /// volume field sits on it, and the volume read by node 87 is held separately.
    /// </summary>
    uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88 = new uScriptAct_PlaySound();
    UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_88 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_PlaySound_Out_88 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_92 = new uScriptAct_Toggle();
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_92 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_Toggle_Out_92 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_93 = true;
    bool logic_uScriptCon_CompareBool_False_93 = true;
    /// <summary>
    /// Nodes 98 and 99 move at speed 0.5, half the speed of every other fixed-speed move here. Both
    /// targets sit at y -0.165, so going from x -3 to x -1.1 covers 1.9 units along x only.
    /// </summary>
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_98 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_98 = new UnityEngine.Vector3(-3.0f, -0.165f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_98 = (float)0.5;
    bool logic_uScriptAct_MoveToLocationFixed_Out_98 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_98 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99 = new uScriptAct_MoveToLocationFixed();
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_99 = new UnityEngine.GameObject[0];
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_99 = new UnityEngine.Vector3(-1.1f, -0.165f, 0.0f);
    float logic_uScriptAct_MoveToLocationFixed_speed_99 = (float)0.5;
    bool logic_uScriptAct_MoveToLocationFixed_Out_99 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_99 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_100 = true;
    bool logic_uScriptCon_CompareBool_False_100 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_104 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_104 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_106 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_106 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_106 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_107 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_107 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_107 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_109 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_109 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_110 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_110 = string.Empty;
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_110 = true;
    /// <summary>
    /// The score is stored as the text "0" through a string setter, not as an integer, so whatever
    /// reads PlayerPrefs_CurrentScore back must treat it as a string.
    /// </summary>
    uScriptAct_SetPreferenceKeyString logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_113 = new uScriptAct_SetPreferenceKeyString();
    string logic_uScriptAct_SetPreferenceKeyString_KeyName_113 = "PlayerPrefs_CurrentScore";
    System.String logic_uScriptAct_SetPreferenceKeyString_Value_113 = "0";
    bool logic_uScriptAct_SetPreferenceKeyString_Out_113 = true;
    uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_114 = new uScriptAct_SetPreferenceKeyBool();
    string logic_uScriptAct_SetPreferenceKeyBool_KeyName_114 = "PlayerPrefs_Drone";
    bool logic_uScriptAct_SetPreferenceKeyBool_Out_114 = true;
    /// <summary>
    /// Names PlayerPrefs_Difficulty but, like node 114, has no value field here. Node 128 by
    /// contrast carries its value, 2.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115 = new uScriptAct_SetPreferenceKeyInt();
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_115 = "PlayerPrefs_Difficulty";
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_115 = true;
    /// <summary>
    /// Unload is the only load target without a number prefix. Its options match every other
    /// LoadLevel node.
    /// </summary>
    uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_117 = new uScriptAct_LoadLevel();
    System.String logic_uScriptAct_LoadLevel_name_117 = "Unload";
    bool logic_uScriptAct_LoadLevel_destroyOtherObjects_117 = (bool)true;
    bool logic_uScriptAct_LoadLevel_blockUntilLoaded_117 = (bool)true;
    bool logic_uScriptAct_LoadLevel_Out_117 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_118 = true;
    bool logic_uScriptCon_CompareBool_False_118 = true;
    /// <summary>
    /// Node 120 reads PlayerPrefs_MainBG with default 1, which matches local_122's starting value.
    /// </summary>
    uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_120 = new uScriptAct_GetPreferenceKeyInt();
    string logic_uScriptAct_GetPreferenceKeyInt_KeyName_120 = "PlayerPrefs_MainBG";
    System.Int32 logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_120 = (int)1;
    bool logic_uScriptAct_GetPreferenceKeyInt_Out_120 = true;
    /// <summary>
    /// The manual switch declares no input or output fields here, unlike every other node in this
    /// file.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// The material target array starts with zero elements. The two material paths loaded by nodes
    /// 125 and 127 share the folder 01_GUI and differ only in GUI_BG_Main versus GUI_BG_End.
    /// </summary>
    uScriptAct_AssignMaterial logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_123 = new uScriptAct_AssignMaterial();
    UnityEngine.GameObject[] logic_uScriptAct_AssignMaterial_Target_123 = new UnityEngine.GameObject[0];
    bool logic_uScriptAct_AssignMaterial_Out_123 = true;
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_125 = new uScriptAct_LoadMaterial();
    System.String logic_uScriptAct_LoadMaterial_name_125 = "01_GUI/GUI_BG_Main";
    bool logic_uScriptAct_LoadMaterial_Out_125 = true;
    uScriptAct_LoadMaterial logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_127 = new uScriptAct_LoadMaterial();
    System.String logic_uScriptAct_LoadMaterial_name_127 = "01_GUI/GUI_BG_End";
    bool logic_uScriptAct_LoadMaterial_Out_127 = true;
    /// <summary>
    /// Writes 2 to the key that node 120 reads. With PlayerPrefs keeping the value, a later read
    /// gives 2, not the default 1.
    /// </summary>
    uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128 = new uScriptAct_SetPreferenceKeyInt();
    string logic_uScriptAct_SetPreferenceKeyInt_KeyName_128 = "PlayerPrefs_MainBG";
    System.Int32 logic_uScriptAct_SetPreferenceKeyInt_Value_128 = (int)2;
    bool logic_uScriptAct_SetPreferenceKeyInt_Out_128 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_130 = true;
    bool logic_uScriptCon_CompareBool_False_130 = true;
    /// <summary>
    /// The body is empty, because the field initializers above run before it starts. A new instance
    /// therefore begins with every value shown in this file.
    /// </summary>
    public A_GUI_MainMenu()
    {}
}
