/*
 * Holds the state of the EnemyL_01 graph: the public AttackSequence value, cached positions and
 * rotations, and one private instance of each uScript node with its input settings and output
 * flags. It also has helpers that read and write the minSize and maxSize of a particle emitter.
 * SyncUnityHooks links the class to its owner object: it finds the "AttacksPool" object by name
 * and records the latest value of each exposed reference. On its first call with a non-null
 * parentGameObject, it attaches update, start and custom-event handlers to components on that
 * object, adding the components if they are absent. UnregisterEventListeners detaches exactly
 * those handlers, so the two methods form a pair.
 */
using System;
using UnityEngine;

public partial class EnemyL_01 : uScriptLogic {

	/// <summary>
	/// Public field that starts at 1; since EnemyL_01 is partial, any part of the class can read or
	/// change it, and so can outside code.
	/// </summary>
	public int AttackSequence = (int)1;
	/// <summary>
	/// These caches start as all-zero values. For the quaternions that is (0,0,0,0), not
	/// Quaternion.identity (0,0,0,1), so they describe a usable rotation only after something
	/// assigns them.
	/// </summary>
	private UnityEngine.Quaternion local_17_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_20_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_47_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Quaternion local_50_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_63_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Quaternion local_65_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Quaternion local_68_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_72_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Quaternion local_86_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_89_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private UnityEngine.Quaternion local_99_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
	private UnityEngine.Vector3 local_101_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private System.String local_259_System_String = "IsDestroyed";
	private System.String local_261_System_String = "";

	/// <summary>
	/// Each node below is created once, when EnemyL_01 is constructed, so any state a node keeps
	/// lasts as long as this object. A node's settings and output flags share its numeric suffix,
	/// such as 2 for this compare and its True and False flags.
	/// </summary>
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2 = new uScriptCon_CompareBool();
	 /// <summary>
	 /// Output flags are plain fields initialised to true. Until a node has run, their value is
	 /// this initialiser, not a computed result.
	 /// </summary>
	 private bool logic_uScriptCon_CompareBool_True_2 = true;
	 private bool logic_uScriptCon_CompareBool_False_2 = true;
	 
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_4 = true;
	 
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5 = new uScriptCon_ManualSwitch();
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7 = new uScriptAct_PlayAnimation();
	 /// <summary>
	 /// Starts as a zero-length array rather than null, so code that loops over it does nothing
	 /// instead of throwing until a filled array replaces it.
	 /// </summary>
	 private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_7 = new UnityEngine.GameObject[]{};
	 private System.String logic_uScriptAct_PlayAnimation_Animation_7 = "Grab";
	 /// <summary>
	 /// Speed factors in this class are 1 here, 0.5 for node 12 and 0.75 for node 30.
	 /// </summary>
	 private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_7 = (float)1;
	 
	 private bool logic_uScriptAct_PlayAnimation_Out_7 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay();
	 /// <summary>
	 /// Delay settings: 1.8 here, with Immediate true. Delay durations across the class range from
	 /// 0.075 (node 46) to 6.5 (nodes 24 and 94).
	 /// </summary>
	 private System.Single logic_uScriptAct_Delay_Duration_8 = (float)1.8;
	 private bool logic_uScriptAct_Delay_Immediate_8 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
	 
	private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9 = new uScriptAct_MoveToLocationFixed();
	 private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_9 = new UnityEngine.GameObject[]{};
	 /// <summary>
	 /// Paired with node 11's (18, 0, 0). Both have asOffset true and equal and opposite x values,
	 /// -18 + 18 = 0, but their speeds differ: 2 here against 0.1 there.
	 /// </summary>
	 private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_9 = new Vector3(-18f, 0f, 0f);
	 private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_9 = (bool)true;
	 private System.Single logic_uScriptAct_MoveToLocationFixed_speed_9 = (float)2;
	 
	 
	 private bool logic_uScriptAct_MoveToLocationFixed_Out_9 = true;
	 private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_9 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_10 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_10 = (float)0.75;
	 private bool logic_uScriptAct_Delay_Immediate_10 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_10 = true;
	 
	private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11 = new uScriptAct_MoveToLocationFixed();
	 private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_11 = new UnityEngine.GameObject[]{};
	 private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_11 = new Vector3(18f, 0f, 0f);
	 private System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_11 = (bool)true;
	 private System.Single logic_uScriptAct_MoveToLocationFixed_speed_11 = (float)0.1;
	 
	 
	 private bool logic_uScriptAct_MoveToLocationFixed_Out_11 = true;
	 private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_11 = true;
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12 = new uScriptAct_PlayAnimation();
	 private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_12 = new UnityEngine.GameObject[]{};
	 private System.String logic_uScriptAct_PlayAnimation_Animation_12 = "Lightning";
	 private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_12 = (float)0.5;
	 
	 private bool logic_uScriptAct_PlayAnimation_Out_12 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_13 = (float)3;
	 private bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	 
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_14 = true;
	 
	 
	/// <summary>
	/// Gate durations are 1 here and 0.2 for node 41. Gate 83 further down declares only a TooSoon
	/// flag in this list.
	/// </summary>
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15 = new uScriptCon_TimedGate();
	 private System.Single logic_uScriptCon_TimedGate_Duration_15 = (float)1;
	 private bool logic_uScriptCon_TimedGate_TooSoon_15 = (bool)true;
	 
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool();
	 private bool logic_uScriptCon_CompareBool_True_21 = true;
	 private bool logic_uScriptCon_CompareBool_False_21 = true;
	 
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_23 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_24 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_24 = (float)6.5;
	 private bool logic_uScriptAct_Delay_Immediate_24 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_24 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_25 = true;
	 
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_27 = new uScriptAct_Toggle();
	 /// <summary>
	 /// A second empty GameObject array, for the toggle node; node 38 starts with the same empty
	 /// target list.
	 /// </summary>
	 private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_27 = new UnityEngine.GameObject[]{};
	 private bool logic_uScriptAct_Toggle_Out_27 = true;
	 
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29 = new uScriptAct_AddFloat();
	 /// <summary>
	 /// A starts empty and B holds the single value 0.5; node 45 is set up the same way, with B =
	 /// {0.5}.
	 /// </summary>
	 private System.Single[] logic_uScriptAct_AddFloat_A_29 = new System.Single[]{};
	 private System.Single[] logic_uScriptAct_AddFloat_B_29 = new System.Single[]{(float)0.5};
	 
	 private bool logic_uScriptAct_AddFloat_Out_29 = true;
	 
	private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30 = new uScriptAct_PlayAnimation();
	 private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_30 = new UnityEngine.GameObject[]{};
	 private System.String logic_uScriptAct_PlayAnimation_Animation_30 = "Seek";
	 private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_30 = (float)0.75;
	 
	 private bool logic_uScriptAct_PlayAnimation_Out_30 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_31 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_31 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_35 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_35 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_36 = (float)2;
	 private bool logic_uScriptAct_Delay_Immediate_36 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_36 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_37 = (float)2.5;
	 private bool logic_uScriptAct_Delay_Immediate_37 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_37 = true;
	 
	private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_38 = new uScriptAct_Toggle();
	 private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_38 = new UnityEngine.GameObject[]{};
	 private bool logic_uScriptAct_Toggle_Out_38 = true;
	 
	private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39 = new uScriptAct_SetFloat();
	 /// <summary>
	 /// The single float written by the SetFloat node, 1, kept beside its Out flag.
	 /// </summary>
	 private System.Single logic_uScriptAct_SetFloat_Value_39 = (float)1;
	 
	 private bool logic_uScriptAct_SetFloat_Out_39 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_40 = true;
	 
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41 = new uScriptCon_TimedGate();
	 private System.Single logic_uScriptCon_TimedGate_Duration_41 = (float)0.2;
	 private bool logic_uScriptCon_TimedGate_TooSoon_41 = (bool)true;
	 
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool();
	 private bool logic_uScriptCon_CompareBool_True_43 = true;
	 private bool logic_uScriptCon_CompareBool_False_43 = true;
	 
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_44 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_44 = (float)2;
	 private bool logic_uScriptAct_Delay_Immediate_44 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_44 = true;
	 
	private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_45 = new uScriptAct_AddFloat();
	 private System.Single[] logic_uScriptAct_AddFloat_A_45 = new System.Single[]{};
	 private System.Single[] logic_uScriptAct_AddFloat_B_45 = new System.Single[]{(float)0.5};
	 
	 private bool logic_uScriptAct_AddFloat_Out_45 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay();
	 /// <summary>
	 /// The shortest delay in the class, 0.075, against 6.5 for the longest ones.
	 /// </summary>
	 private System.Single logic_uScriptAct_Delay_Duration_46 = (float)0.075;
	 private bool logic_uScriptAct_Delay_Immediate_46 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_46 = true;
	 
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_51 = true;
	 
	 
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_54 = true;
	 
	 /// <summary>
	 /// The position and rotation pairs numbered 55, 71, 84 and 98 use the parameterless struct
	 /// constructor. That gives Vector3 zero and an all-zero quaternion, the same as the pairs 19,
	 /// 49 and 64 declared without initialisers.
	 /// </summary>
	 private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_55 = new Vector3();
	 private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_55 = new Quaternion();
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_57 = (float)1.5;
	 private bool logic_uScriptAct_Delay_Immediate_57 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
	 
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58 = new uScriptCon_ManualSwitch();
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61 = new uScriptAct_SetRandomInt();
	 /// <summary>
	 /// Random int bounds are 1 to 2 here and for node 93, and 1 to 3 for node 78. Whether Max
	 /// itself can come out depends on SetRandomInt, not on these fields.
	 /// </summary>
	 private System.Int32 logic_uScriptAct_SetRandomInt_Min_61 = (int)1;
	 private System.Int32 logic_uScriptAct_SetRandomInt_Max_61 = (int)2;
	 
	 private bool logic_uScriptAct_SetRandomInt_Out_61 = true;
	 
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_66 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_66 = true;
	 

	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_70 = true;
	 
	 private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_71 = new Vector3();
	 private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_71 = new Quaternion();
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_76 = (float)2;
	 private bool logic_uScriptAct_Delay_Immediate_76 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_76 = true;
	 
	private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_78 = new uScriptAct_SetRandomInt();
	 private System.Int32 logic_uScriptAct_SetRandomInt_Min_78 = (int)1;
	 private System.Int32 logic_uScriptAct_SetRandomInt_Max_78 = (int)3;
	 
	 private bool logic_uScriptAct_SetRandomInt_Out_78 = true;
	 
	private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79 = new uScriptAct_MoveToLocationFixed();
	 private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_79 = new UnityEngine.GameObject[]{};
	 /// <summary>
	 /// Target (10, 0, 1) at speed 0.05, the lowest move speed in the class. Unlike nodes 9 and 11,
	 /// this node declares no asOffset field.
	 /// </summary>
	 private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_79 = new Vector3(10f, 0f, 1f);
	 private System.Single logic_uScriptAct_MoveToLocationFixed_speed_79 = (float)0.05;
	 
	 
	 private bool logic_uScriptAct_MoveToLocationFixed_Out_79 = true;
	 private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_79 = true;
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_80 = true;
	 
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
	 private bool logic_uScriptCon_CompareBool_True_82 = true;
	 private bool logic_uScriptCon_CompareBool_False_82 = true;
	 
	 
	/// <summary>
	/// The third timed gate. Only its TooSoon flag is declared here; it has no Duration field like
	/// gates 15 and 41.
	/// </summary>
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83 = new uScriptCon_TimedGate();
	 private bool logic_uScriptCon_TimedGate_TooSoon_83 = (bool)true;
	 
	 private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_84 = new Vector3();
	 private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_84 = new Quaternion();
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_87 = true;
	 

	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91 = new uScriptCon_ManualSwitch();
private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93 = new uScriptAct_SetRandomInt();
	 private System.Int32 logic_uScriptAct_SetRandomInt_Min_93 = (int)1;
	 private System.Int32 logic_uScriptAct_SetRandomInt_Max_93 = (int)2;
	 
	 private bool logic_uScriptAct_SetRandomInt_Out_93 = true;
	 
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay();
	 private System.Single logic_uScriptAct_Delay_Duration_94 = (float)6.5;
	 private bool logic_uScriptAct_Delay_Immediate_94 = (bool)true;
	 

	 private bool logic_uScriptAct_Delay_AfterDelay_94 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_95 = true;
	 
	private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool();
	 private bool logic_uScriptAct_SetBool_Out_96 = true;
	 
	 private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_98 = new Vector3();
	 private UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_98 = new Quaternion();
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_100 = new uScriptAct_GetPositionAndRotation();
	 private bool logic_uScriptAct_GetPositionAndRotation_Out_100 = true;
	 
	 
	private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_258 = new uScriptCon_CompareString();
	 private System.String logic_uScriptCon_CompareString_A_258 = "";
	 private System.String logic_uScriptCon_CompareString_B_258 = "";
	 
	 private bool logic_uScriptCon_CompareString_Same_258 = true;
	 private bool logic_uScriptCon_CompareString_Different_258 = true;
	/// <summary>
	/// Shares the suffix 257 with Instance_OnCustomEvent_257, the handler that SyncUnityHooks
	/// attaches to the owner's uScript_CustomEvent component.
	/// </summary>
	private System.String event_UnityEngine_GameObject_EventName_257 = "";
	/// <summary>
	/// No access modifier, so these are private. With no initialiser they hold default(Vector3) and
	/// default(Quaternion), all zeros, until assigned.
	/// </summary>
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_19;
	UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_19;
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_49;
	UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_49;
	UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_64;
	UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_64;




	
	/// <summary>
	/// Looks up the ParticleEmitter component on the object that this.ParticleEmitter refers to, on
	/// every call rather than from a cache, and returns its minSize. If no component is found it
	/// returns 0. Example: an emitter with minSize 0.4 returns 0.4, and an object without an
	/// emitter returns 0.
	/// </summary>
	private float property_minSize_Detox_ScriptEditor_Parameter_minSize_33_Get_Refresh()
	{
		UnityEngine.ParticleEmitter component = this.ParticleEmitter.GetComponent<UnityEngine.ParticleEmitter>();
		// Unity's overloaded null comparison also treats a destroyed component as null, so an
		// emitter that has been removed falls through to the 0 result.
		if (null != component)
			return component.minSize;
		return 0;
	}
	
	/// <summary>
	/// Copies the field property_minSize_Detox_ScriptEditor_Parameter_minSize_33 into the emitter's
	/// minSize. When no emitter is found, nothing is written and the field keeps its value, with no
	/// error.
	/// </summary>
	private void property_minSize_Detox_ScriptEditor_Parameter_minSize_33_Set_Refresh()
	{
		UnityEngine.ParticleEmitter component = this.ParticleEmitter.GetComponent<UnityEngine.ParticleEmitter>();
		if (null != component)
			component.minSize = property_minSize_Detox_ScriptEditor_Parameter_minSize_33;
	}
	
	
	/// <summary>
	/// Same lookup as the minSize getter, but it returns maxSize, with the same fallback to 0 when
	/// no ParticleEmitter component is found.
	/// </summary>
	private float property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34_Get_Refresh()
	{
		UnityEngine.ParticleEmitter component = this.ParticleEmitter.GetComponent<UnityEngine.ParticleEmitter>();
		if (null != component)
			return component.maxSize;
		return 0;
	}
	
	/// <summary>
	/// Writes the maxSize field into the emitter only when the component exists; otherwise the call
	/// has no effect.
	/// </summary>
	private void property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34_Set_Refresh()
	{
		UnityEngine.ParticleEmitter component = this.ParticleEmitter.GetComponent<UnityEngine.ParticleEmitter>();
		if (null != component)
			component.maxSize = property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34;
	}
	
    /// <summary>
    /// Written so it can run again and again: every step is guarded. A repeat call only retries
    /// lookups whose fields are still null, and it does not subscribe the handlers again once
    /// owner_Connection_1 is set.
    /// </summary>
    private void SyncUnityHooks() {
	// SyncEventListeners has an empty body, so this call has no effect.
	SyncEventListeners();

	// Each _previous field takes the reference's current value when the two differ. Nothing else
	// happens on a change, so these pairs only record the latest reference seen.
	if ( this.Attack02Ref_previous != this.Attack02Ref ) {
		this.Attack02Ref_previous = this.Attack02Ref;
	}

	if ( this.Attack02Sound_previous != this.Attack02Sound ) {
		this.Attack02Sound_previous = this.Attack02Sound;
	}

	if ( this.ParticleEmitter_previous != this.ParticleEmitter ) {
		this.ParticleEmitter_previous = this.ParticleEmitter;
	}

	// GameObject.Find searches active objects by name and returns null if none matches, so the
	// lookup repeats on each call until an active "AttacksPool" exists. If the found object is
	// later destroyed, Unity's null comparison makes the next call look it up again.
	if (null == this.local_52_UnityEngine_GameObject) {
		this.local_52_UnityEngine_GameObject = UnityEngine.GameObject.Find("AttacksPool");
	}
	if ( this.local_52_UnityEngine_GameObject_previous != this.local_52_UnityEngine_GameObject ) {
		this.local_52_UnityEngine_GameObject_previous = this.local_52_UnityEngine_GameObject;
	}

	if ( this.Attack02RefA_previous != this.Attack02RefA ) {
		this.Attack02RefA_previous = this.Attack02RefA;
	}

	// The same name lookup for a separate field. Fields 52, 67 and 85 are each filled on their
	// own, so each holds whatever Find returned at the time its own lookup ran.
	if (null == this.local_67_UnityEngine_GameObject) {
		this.local_67_UnityEngine_GameObject = UnityEngine.GameObject.Find("AttacksPool");
	}
	if ( this.local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject ) {
		this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
	}

	if ( this.Attack02RefB_previous != this.Attack02RefB ) {
		this.Attack02RefB_previous = this.Attack02RefB;
	}

	if ( this.Attack03Sound_previous != this.Attack03Sound ) {
		this.Attack03Sound_previous = this.Attack03Sound;
	}

	if (null == this.local_85_UnityEngine_GameObject) {
		this.local_85_UnityEngine_GameObject = UnityEngine.GameObject.Find("AttacksPool");
	}
	if ( this.local_85_UnityEngine_GameObject_previous != this.local_85_UnityEngine_GameObject ) {
		this.local_85_UnityEngine_GameObject_previous = this.local_85_UnityEngine_GameObject;
	}

	if ( this.Attack02BRefA_previous != this.Attack02BRefA ) {
		this.Attack02BRefA_previous = this.Attack02BRefA;
	}

	if ( this.Attack02BRefB_previous != this.Attack02BRefB ) {
		this.Attack02BRefB_previous = this.Attack02BRefB;
	}

	// The body runs only while owner_Connection_1 is null; that keeps handlers from being added
	// twice, because the field is set before any subscription. If parentGameObject is null, the
	// field stays null and the next call tries again.
	if (null == this.owner_Connection_1) {
		this.owner_Connection_1 = this.parentGameObject;
		if ( null != this.owner_Connection_1 ) {
			// Get-or-add: the uScript_Update component is created on the owner if it is absent, so
			// the three subscriptions below have a component to attach to.
			uScript_Update uscript_updateOwnerConnection_1 = owner_Connection_1.GetComponent<uScript_Update>();
			if (null == uscript_updateOwnerConnection_1) {
				uscript_updateOwnerConnection_1 = owner_Connection_1.AddComponent<uScript_Update>();
			}
			if ( null != uscript_updateOwnerConnection_1 ) {
				// All three update handlers go to the same component. UnregisterEventListeners
				// removes these exact three, and in C# a new delegate for the same method and
				// instance counts as equal, so removal works without keeping the original delegate
				// objects.
				uscript_updateOwnerConnection_1.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				uscript_updateOwnerConnection_1.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				uscript_updateOwnerConnection_1.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
			// The same get-or-add step for uScript_Global, whose uScriptStart event receives
			// Instance_uScriptStart_26.
			uScript_Global uscript_globalOwnerConnection_1 = owner_Connection_1.GetComponent<uScript_Global>();
			if (null == uscript_globalOwnerConnection_1) {
				uscript_globalOwnerConnection_1 = owner_Connection_1.AddComponent<uScript_Global>();
			}
			if ( null != uscript_globalOwnerConnection_1) {
				uscript_globalOwnerConnection_1.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
			}
			// The same get-or-add step for uScript_CustomEvent. Every custom event raised through
			// this component on the owner reaches Instance_OnCustomEvent_257.
			uScript_CustomEvent uscript_customeventOwnerConnection_1 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if (null == uscript_customeventOwnerConnection_1) {
				uscript_customeventOwnerConnection_1 = owner_Connection_1.AddComponent<uScript_CustomEvent>();
			}
			if ( null != uscript_customeventOwnerConnection_1) {
				uscript_customeventOwnerConnection_1.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_257);
			}
		}
	}
	
	
    }
    private void SyncEventListeners() {
    }
    /// <summary>
    /// Reverses the subscriptions made in SyncUnityHooks. It only calls GetComponent, never
    /// AddComponent, and skips any component no longer present. owner_Connection_1 stays set, so a
    /// later SyncUnityHooks call will not subscribe again.
    /// </summary>
    private void UnregisterEventListeners() {
		if ( null != this.owner_Connection_1 ) {
			uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
			if (null != component) {
				// Removing a handler that was never added leaves a C# event unchanged, so running
				// this before any subscription, or twice, throws nothing.
				component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
			}
			uScript_Global component1 = owner_Connection_1.GetComponent<uScript_Global>();
			if (null != component1) {
				// Detaches the start handler from uScript_Global, matching the single subscription
				// made in SyncUnityHooks.
				component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_26);
			}
			uScript_CustomEvent component2 = owner_Connection_1.GetComponent<uScript_CustomEvent>();
			if (null != component2) {
				// Detaches the custom-event handler last. The three components are checked
				// independently, so one missing component does not stop the others from being
				// cleaned up.
				component2.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_257);
			}
		}
    }
}
