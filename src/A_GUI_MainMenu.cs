/*
 * Holds the stored state of a uScript graph derived from uScriptLogic: public bool flags and
 * object slots that other graph logic can set, plus private per-node inputs for boolean
 * comparisons, moves, delays, preference reads and writes, sound, toggles and material loading.
 * Cached GameObject fields come in pairs with a _previous twin, and both halves start null. Every
 * private input starts at a fixed value written into its initializer. A relay counter and its cap
 * sit alongside these, along with a breakpoint flag and a continuation slot.
 */
using System;
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitledcheckfirsckhec", "")]
public partial class A_GUI_MainMenu : uScriptLogic
{
    /// <summary>
    /// Starts false, so no breakpoint is set when the object is created.
    /// </summary>
    bool m_Breakpoint = false;

    //
    // Jump Support
    //
    private const int MaxRelayCallCount = 10000;
    /// <summary>
    /// Starts at zero and is kept next to the MaxRelayCallCount cap of 10000 above.
    /// </summary>
    private int relayCallCount = 0;

    //
    // Members
    //

    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Starts unassigned, so it is null until something stores a listener here.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// bool.Parse ignores case, so "False" parses to false; every flag initialized this way, public
    /// or private, starts false.
    /// </summary>
    public bool Settings = bool.Parse( "False" );

    /// <summary>
    /// default(GameObject) is null, so this slot and its _previous twin agree at start; the same
    /// pairing repeats for locals 9, 19, 28, 38, 97 and 124.
    /// </summary>
    private UnityEngine.GameObject local_6_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_6_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Owner connection slot for node 1; it starts null like owner_Connection_39 further down.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1 = null;

    private bool logic_uScriptCon_CompareBool_Bool_2 = bool.Parse( "False" );

    /// <summary>
    /// Both fixed moves of this pair start with asOffset false, as do the pairs 18/20, 24/26 and
    /// 98/99.
    /// </summary>
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_4 = bool.Parse( "False" );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_5 = bool.Parse( "False" );

    public bool Misson = bool.Parse( "False" );

    private UnityEngine.GameObject local_9_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_9_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Input for comparison node 8; like every CompareBool input in this class, it starts false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_8 = bool.Parse( "False" );

    public bool MissonContinue = bool.Parse( "False" );

    /// <summary>
    /// Both moves of the pair go to absolute points and take one second.
    /// </summary>
    private bool logic_uScriptAct_MoveToLocation_asOffset_10 = bool.Parse( "False" );
    private float logic_uScriptAct_MoveToLocation_totalTime_10 = (float)1;
    private bool logic_uScriptAct_MoveToLocation_asOffset_11 = bool.Parse( "False" );
    private float logic_uScriptAct_MoveToLocation_totalTime_11 = (float)1;
    private bool logic_uScriptCon_CompareBool_Bool_13 = bool.Parse( "False" );

    public bool MissonNew = bool.Parse( "False" );

    private UnityEngine.GameObject local_19_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_19_UnityEngine_GameObject_previous = null;
    private bool logic_uScriptCon_CompareBool_Bool_17 = bool.Parse( "False" );

    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_18 = bool.Parse( "False" );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_20 = bool.Parse( "False" );

    public bool MissonNewYes = bool.Parse( "False" );

    private bool logic_uScriptCon_CompareBool_Bool_22 = bool.Parse( "False" );
    private bool logic_uScriptCon_CompareBool_Bool_23 = bool.Parse( "False" );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_24 = bool.Parse( "False" );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_26 = bool.Parse( "False" );

    public bool Credits = bool.Parse( "False" );

    private UnityEngine.GameObject local_28_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_28_UnityEngine_GameObject_previous = null;
    private bool logic_uScriptCon_CompareBool_Bool_29 = bool.Parse( "False" );

    public bool Quit = bool.Parse( "False" );

    private bool logic_uScriptCon_CompareBool_Bool_33 = bool.Parse( "False" );
    private bool logic_uScriptCon_CompareBool_Bool_35 = bool.Parse( "False" );

    public bool ChallengeMenu = bool.Parse( "False" );
    /// <summary>
    /// The public flags from here down to Delete_PrefsKey all start false, and none of them has a
    /// setter of its own here.
    /// </summary>
    public bool Check1stStart = bool.Parse( "False" );

    private UnityEngine.GameObject local_38_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_38_UnityEngine_GameObject_previous = null;
    private UnityEngine.GameObject owner_Connection_39 = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = bool.Parse( "False" );

    private bool logic_uScriptCon_CompareBool_Bool_41 = bool.Parse( "False" );
    private bool logic_uScriptCon_CompareBool_Bool_42 = bool.Parse( "False" );


    public bool LoadMission = bool.Parse( "False" );
    public bool MainMenu = bool.Parse( "False" );
    public bool TestLock = bool.Parse( "False" );
    public bool Delete_PrefsKey = bool.Parse( "False" );
    public bool LoadChallenge = bool.Parse( "False" );
    public bool PlaySound = bool.Parse( "False" );

    private bool logic_uScriptCon_CompareBool_Bool_52 = bool.Parse( "False" );
    /// <summary>
    /// Value written by preference node 53; it starts true.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_53 = true;
    /// <summary>
    /// A GetPreferenceKeyString value field that starts with the text Levels.Unlocked, while node
    /// 62 starts with Levels.Completed.
    /// </summary>
    private string logic_uScriptAct_GetPreferenceKeyString_Value_57 = "Levels.Unlocked";

    private string logic_uScriptAct_GetPreferenceKeyString_Value_62 = "Levels.Completed";

    private bool logic_uScriptCon_CompareBool_Bool_67 = bool.Parse( "False" );
    private bool logic_uScriptCon_CompareBool_Bool_70 = bool.Parse( "False" );

    /// <summary>
    /// Delay nodes 77 to 83 have durations that rise by 0.1 each, from 0.1 to 0.7, and all of them
    /// start with DrivenDelay false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_77 = (float)0.1;
    private bool logic_uScriptAct_Delay_DrivenDelay_77 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_78 = (float)0.2;
    private bool logic_uScriptAct_Delay_DrivenDelay_78 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_79 = (float)0.3;
    private bool logic_uScriptAct_Delay_DrivenDelay_79 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_80 = (float)0.4;
    private bool logic_uScriptAct_Delay_DrivenDelay_80 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_81 = (float)0.5;
    private bool logic_uScriptAct_Delay_DrivenDelay_81 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_82 = (float)0.6;
    private bool logic_uScriptAct_Delay_DrivenDelay_82 = bool.Parse( "False" );

    private float logic_uScriptAct_Delay_Duration_83 = (float)0.7;
    private bool logic_uScriptAct_Delay_DrivenDelay_83 = bool.Parse( "False" );

    private bool logic_uScriptCon_CompareBool_Bool_86 = bool.Parse( "False" );

    /// <summary>
    /// The float read by node 87 starts at 0.7, the same number as the duration of the last delay
    /// node, 83.
    /// </summary>
    private float logic_uScriptAct_GetPreferenceKeyFloat_Value_87 = (float)0.7;

    public bool TurnOffLabel = bool.Parse( "False" );

    /// <summary>
    /// Float local 89 starts at zero.
    /// </summary>
    private float local_89_System_Single = (float)0;
    public UnityEngine.AudioClip AudioClip;
    /// <summary>
    /// The sound node starts with no clip, a volume of 0 and looping off; the public AudioClip
    /// field above is a separate slot.
    /// </summary>
    private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_88 = null;
    private float logic_uScriptAct_PlaySound_volume_88 = (float)0;
    private bool logic_uScriptAct_PlaySound_loop_88 = (bool)false;
    public UnityEngine.GameObject LoadingLabel;
    private UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_97_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Previous copy of the public LoadingLabel, starting null so that it matches a label that has
    /// not been assigned yet.
    /// </summary>
    private UnityEngine.GameObject LoadingLabel_previous = null;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_92 = bool.Parse( "False" );
    private bool logic_uScriptCon_CompareBool_Bool_93 = bool.Parse( "False" );

    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_98 = bool.Parse( "False" );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_99 = bool.Parse( "False" );

    public bool Return = bool.Parse( "False" );
    /// <summary>
    /// int.Parse("0") yields 0, so Difficulty starts at zero.
    /// </summary>
    public int Difficulty = int.Parse( "0" );

    private bool logic_uScriptCon_CompareBool_Bool_100 = bool.Parse( "False" );
    /// <summary>
    /// Preference bool values 104, 106, 107, 109, 110 and 114 all start true, while the int value
    /// of node 115 starts at 0.
    /// </summary>
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_104 = true;

    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_106 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_107 = true;

    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_109 = true;
    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_110 = true;

    private bool logic_uScriptAct_SetPreferenceKeyBool_Value_114 = true;
    private int logic_uScriptAct_SetPreferenceKeyInt_Value_115 = (int)0;

    private bool logic_uScriptCon_CompareBool_Bool_118 = bool.Parse( "False" );

    /// <summary>
    /// Int read by preference node 120; it starts at 0, the same as the switch output below.
    /// </summary>
    private int logic_uScriptAct_GetPreferenceKeyInt_Value_120 = int.Parse( "0" );

    /// <summary>
    /// The manual switch starts at output index 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_121 = 0;

    public bool CheckMainMenuBG = bool.Parse( "False" );

    private UnityEngine.GameObject local_124_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_124_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Material local 126 starts null, as does the material input of assign node 123, whose channel
    /// starts at index 0.
    /// </summary>
    private UnityEngine.Material local_126_UnityEngine_Material = default(UnityEngine.Material);
    private UnityEngine.Material logic_uScriptAct_AssignMaterial_materialName_123 = null;
    private int logic_uScriptAct_AssignMaterial_MatChannel_123 = (int)0;
    /// <summary>
    /// The file inputs of load nodes 125 and 127 both start null.
    /// </summary>
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_125 = null;
    private UnityEngine.Material logic_uScriptAct_LoadMaterial_materialFile_127 = null;

    public bool ChangeMainMenuBG = bool.Parse( "False" );

    /// <summary>
    /// Input for comparison node 130, starting false like the public ChangeMainMenuBG flag above
    /// it.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_130 = bool.Parse( "False" );
    
    /// <summary>
    /// Starts unassigned, so it holds the default value for its type until something sets it.
    /// </summary>
    private ContinueExecution m_ContinueExecution;

}
