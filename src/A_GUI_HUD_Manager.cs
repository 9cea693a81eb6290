/*
 * Keeps the state of a uScriptLogic graph as fields with starting values. These fields hold graph
 * locals, node inputs and outputs, event and property bindings, and three public switches. Fields
 * that belong to one node share its numeric suffix; for example, the four SetString fields ending
 * in _6 belong to node 6. The declaration below holds fields and no methods. Most fields start at
 * false, zero or null. The exceptions are the compare operands, a delay, two time scales, a white
 * color, a few fixed text targets and some flags set to true.
 */
using System;
using UnityEngine;

[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class A_GUI_HUD_Manager : uScriptLogic
{
   /// <summary>
   /// Neither field has an initializer, so both hold null until something assigns them.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;

   #region MaxRelayCount
   /// <summary>
   /// Because this is a const, 50000 is fixed at compile time and shared by every instance.
   /// relayCallCount below is per instance and starts at 0, so each new instance begins its own
   /// count from zero.
   /// </summary>
   private const int MaxRelayCallCount = 50000;
   private int relayCallCount = 0;
   #endregion

   #region Variables

	/// <summary>
	/// Holds the relay to resume after a breakpoint. It starts null, so execution runs straight
	/// through unless m_Breakpoint is set.
	/// </summary>
	private ContinueExecution m_ContinueExecution;
	/// <summary>
	/// Defaults to false, so a new instance starts with no breakpoint armed.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Graph locals carry their node number in the name, and 10 and 5 are their starting values.
	/// The explicit (int) cast on an int literal changes nothing.
	/// </summary>
	private int local_2_System_Int32 = (int) 10;
	private int local_14_System_Int32 = (int) 5;
	/// <summary>
	/// Each GameObject local has a _previous twin. Both start as default(GameObject), which is null
	/// for this reference type, so a local and its twin compare equal until one of them is
	/// assigned.
	/// </summary>
	private GameObject local_27_UnityEngine_GameObject = default(GameObject);
	private GameObject local_27_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_30_UnityEngine_GameObject = default(GameObject);
	private GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_36_UnityEngine_GameObject = default(GameObject);
	private GameObject local_36_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_42_UnityEngine_GameObject = default(GameObject);
	private GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
	private int local_61_System_Int32 = (int) 0;
   /// <summary>
   /// Starts false, so a new instance begins with the game-over local cleared.
   /// </summary>
   private bool local_GameOver__System_Boolean = (bool) false;
   
   /// <summary>
   /// Unity serializes public fields of a [System.Serializable] class. ChallengeMode can therefore
   /// keep a value set on the owning object, as can UnlockWeaponOnMissionClear and LoadEnding
   /// below, and false is only the value a fresh instance gets.
   /// </summary>
   public bool ChallengeMode = (bool) false;
	private GameObject local_75_UnityEngine_GameObject = default(GameObject);
	private GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_76_UnityEngine_GameObject = default(GameObject);
	private GameObject local_76_UnityEngine_GameObject_previous = default(GameObject);
	private GameObject local_84_UnityEngine_GameObject = default(GameObject);
	private GameObject local_84_UnityEngine_GameObject_previous = default(GameObject);
   
   public bool UnlockWeaponOnMissionClear = (bool) false;
   private bool local_103_System_Boolean = (bool) false;
   private int local_110_System_Int32 = (int) 0;
   public bool LoadEnding = (bool) false;
   /// <summary>
   /// Both owner connections start as null, the default for GameObject.
   /// </summary>
   private GameObject owner_Connection_24 = null;
   private GameObject owner_Connection_77 = null;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0 = (int) 0;
   /// <summary>
   /// This output field has no initializer, so it starts at the type default. The same holds for
   /// the other output fields without one: 0 for int and false for bool.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_3 = (int) 0;
   private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4 = default(GameObject);
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_4;
   /// <summary>
   /// Each SetString node gets four fields suffixed with its node number. Its ToUpperCase,
   /// ToLowerCase and TrimWhitespace flags all start false, and the same four-field pattern repeats
   /// for every later SetString node.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_6 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_6 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_6 = (bool) false;
   private string logic_uScriptAct_SetString_Target_6 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_8 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_8 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_8 = (bool) false;
   private string logic_uScriptAct_SetString_Target_8 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_9 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_9 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_9 = (bool) false;
   private string logic_uScriptAct_SetString_Target_9 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_10 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_10 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_10 = (bool) false;
   private string logic_uScriptAct_SetString_Target_10 = "";
   /// <summary>
   /// Node 11 starts with A = 1 and B = 3. Node 22 further down starts with A = 2 and the same B =
   /// 3.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_11 = (int) 1;
   private int logic_uScriptCon_CompareInt_B_11 = (int) 3;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_12 = (int) 0;
   private GameObject logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_15 = default(GameObject);
   private int logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_15;
   private bool logic_uScriptAct_SetString_ToUpperCase_16 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_16 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_16 = (bool) false;
   private string logic_uScriptAct_SetString_Target_16 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_17 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_17 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_17 = (bool) false;
   private string logic_uScriptAct_SetString_Target_17 = "";
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_19 = (int) 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_19;
   private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool) false;
   private string logic_uScriptAct_SetString_Target_21 = "";
   private int logic_uScriptCon_CompareInt_A_22 = (int) 2;
   private int logic_uScriptCon_CompareInt_B_22 = (int) 3;
   private bool logic_uScriptAct_SetString_ToUpperCase_23 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_23 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_23 = (bool) false;
   private string logic_uScriptAct_SetString_Target_23 = "";
   private bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool) false;
   /// <summary>
   /// 0.25 is a double literal in C#, and a float field cannot take a double without an explicit
   /// conversion. That is why this line and the other fractional initializers carry a (float) cast.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_26 = (float) 0.25;
   private bool logic_uScriptAct_Delay_DrivenDelay_26 = (bool) false;
   /// <summary>
   /// Starts at 0.2, while the node-73 time scale further down starts at 0.
   /// </summary>
   private float logic_uScriptAct_SetGameTime_TimeScale_28 = (float) 0.2;
   private bool logic_uScriptAct_SetString_ToUpperCase_29 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_29 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_29 = (bool) false;
   private string logic_uScriptAct_SetString_Target_29 = "";
   private bool logic_uScriptAct_Toggle_IgnoreChildren_32 = (bool) false;
   /// <summary>
   /// Unlike the Toggle nodes 25, 32, 51 and 74, which all start with IgnoreChildren false, node 35
   /// starts with it set to true.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_35 = (bool) true;
   private bool logic_uScriptAct_Delay_DrivenDelay_38 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_51 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_52 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_52 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_52 = (bool) false;
   /// <summary>
   /// This target holds "Winner", and nodes 106, 118 and 119 hold "Switchblade Unlocked", "The End"
   /// and "Final Objective". All other SetString targets start empty.
   /// </summary>
   private string logic_uScriptAct_SetString_Target_52 = "Winner";
   private bool logic_uScriptAct_SetString_ToUpperCase_54 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_54 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_54 = (bool) false;
   private string logic_uScriptAct_SetString_Target_54 = "";
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_59;
   /// <summary>
   /// Starts at 2, the same starting A as node 22.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_60 = (int) 2;
   private bool logic_uScriptAct_SetString_ToUpperCase_62 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_62 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_62 = (bool) false;
   private string logic_uScriptAct_SetString_Target_62 = "";
   /// <summary>
   /// SetBool targets differ by node: node 65 holds true, and node 98 below holds false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_65 = (bool) true;
   /// <summary>
   /// CompareBool nodes 67 and 99 start with true, while nodes 78, 104 and 113 start with false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_67 = (bool) true;
   private float logic_uScriptAct_SetFloat_Target_71 = (float) 0.5;
   private float logic_uScriptAct_SetGameTime_TimeScale_73 = (float) 0;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_74 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_78 = (bool) false;
   /// <summary>
   /// Unity Color channels range from 0 to 1, so each 8-bit value is divided by 255. Here 255f/255f
   /// gives 1 for red, green, blue and alpha, which is opaque white.
   /// </summary>
   private Color logic_uScriptAct_SetColor_TargetColor_81 = new Color(255f/255f,255f/255f,255f/255f,255f/255f);
   /// <summary>
   /// The SetPreferenceKeyInt values for nodes 85, 86, 94 and 95 all start at 0.
   /// </summary>
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_85 = (int) 0;
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_86 = (int) 0;
   /// <summary>
   /// Nodes 87 and 96 both start with A = -1 and B = 0, so their operands differ by one at
   /// construction.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_87 = (int) -1;
   private int logic_uScriptCon_CompareInt_B_87 = (int) 0;
   private bool logic_uScriptAct_SetString_ToUpperCase_90 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_90 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_90 = (bool) false;
   private string logic_uScriptAct_SetString_Target_90 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_91 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_91 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_91 = (bool) false;
   private string logic_uScriptAct_SetString_Target_91 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_92 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_92 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_92 = (bool) false;
   private string logic_uScriptAct_SetString_Target_92 = "";
   private bool logic_uScriptAct_SetString_ToUpperCase_93 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_93 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_93 = (bool) false;
   private string logic_uScriptAct_SetString_Target_93 = "";
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_94 = (int) 0;
   private int logic_uScriptAct_SetPreferenceKeyInt_Value_95 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_96 = (int) -1;
   private int logic_uScriptCon_CompareInt_B_96 = (int) 0;
   private bool logic_uScriptAct_SetBool_Target_98 = (bool) false;
   private bool logic_uScriptCon_CompareBool_Bool_99 = (bool) true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Value_101;
   private bool logic_uScriptCon_CompareBool_Bool_104 = (bool) false;
   /// <summary>
   /// The SetPreferenceKeyBool value for node 105 starts false.
   /// </summary>
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_105 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_106 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_106 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_106 = (bool) false;
   private string logic_uScriptAct_SetString_Target_106 = "Switchblade Unlocked";
   /// <summary>
   /// Node 109 starts with A = 2 and B = 5.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_109 = (int) 2;
   private int logic_uScriptCon_CompareInt_B_109 = (int) 5;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_112;
   private bool logic_uScriptCon_CompareBool_Bool_113 = (bool) false;
   private bool logic_uScriptAct_SetString_ToUpperCase_118 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_118 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_118 = (bool) false;
   private string logic_uScriptAct_SetString_Target_118 = "The End";
   private bool logic_uScriptAct_SetString_ToUpperCase_119 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_119 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_119 = (bool) false;
   private string logic_uScriptAct_SetString_Target_119 = "Final Objective";
   /// <summary>
   /// The A operands of nodes 120 and 121 both start at 0.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_120 = (int) 0;
   private int logic_uScriptCon_CompareInt_A_121 = (int) 0;
   
   //event nodes
      private GameObject event_UnityEngine_GameObject_Sender_34 = default(GameObject);
   
   //property nodes
         
                  private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31 = default(GameObject);
                  
   /// <summary>
   /// Text property nodes 31, 53, 63 and 108 each keep one GameObject instance field, and the color
   /// property node 82 below does the same. All of these instance fields start null.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_53 = default(GameObject);
   
         
                  private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_63 = default(GameObject);
                  
                              /// <summary>
                              /// Each property node that carries a value pairs that value with an
                              /// instance field. HitPoints starts at 0f, hiScore and currentScore
                              /// start at 0, and AttackOn starts at default(bool), which is false.
                              /// </summary>
                              private float property_Player_HitPoints_Detox_ScriptEditor_Parameter_Player_HitPoints_64 = (float) 0;
                     private GameObject property_Player_HitPoints_Detox_ScriptEditor_Parameter_Instance_64 = default(GameObject);
                  
   private GameObject property_color_Detox_ScriptEditor_Parameter_Instance_82 = default(GameObject);
   
                              private int property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88 = (int) 0;
                     private GameObject property_hiScore_Detox_ScriptEditor_Parameter_Instance_88 = default(GameObject);
                  
                              private int property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89 = (int) 0;
                     private GameObject property_currentScore_Detox_ScriptEditor_Parameter_Instance_89 = default(GameObject);
                  
                              private bool property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97 = default(bool);
                     private GameObject property_AttackOn_Detox_ScriptEditor_Parameter_Instance_97 = default(GameObject);
                  
   /// <summary>
   /// Like the other text property nodes, this instance field starts null.
   /// </summary>
   private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_108 = default(GameObject);
   #endregion
}
