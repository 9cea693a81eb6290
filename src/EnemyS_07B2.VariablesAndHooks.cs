/*
 * Holds the state of an enemy behaviour graph: public tuning values and vectors, private scratch
 * vectors and rotations, and one action or condition object per graph node, each with the input
 * and output fields it uses, grouped by the numeric suffix in their names. SyncUnityHooks keeps
 * that state tied to the scene. It copies each scene reference into a matching _previous field,
 * and moves trigger handlers when ColliderDetector changes. It looks up the AttacksPool object by
 * name until it is found, and hooks start and update handlers onto the parent object once per
 * owner field. Because every hookup sits behind a null or inequality check, repeated calls add
 * handlers only when a reference first appears or changes.
 */
using System;
using UnityEngine;

public partial class EnemyS_07B2 : uScriptLogic
{
    /// <summary>
    /// Public, so Unity serializes it and a value set in the scene replaces this zero initializer;
    /// the same holds for every public field below.
    /// </summary>
    public UnityEngine.Vector3 Vector2 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public UnityEngine.Vector3 Vector1 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// With a field named Vector3 in this class, a bare Vector3 could be read as the field rather
    /// than the type, so the declarations spell out UnityEngine.Vector3 in full to stay
    /// unambiguous.
    /// </summary>
    public UnityEngine.Vector3 Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public string Axis = string.Empty;
    private UnityEngine.Vector3 local_31_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// A quaternion with all four components zero is not Quaternion.identity, so treat these
    /// private rotations as holding no usable rotation until something assigns them.
    /// </summary>
    private UnityEngine.Quaternion local_32_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private UnityEngine.Quaternion local_34_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private UnityEngine.Vector3 local_37_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public UnityEngine.Vector3 CycleVectorB = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public UnityEngine.Vector3 CycleVectorA = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public UnityEngine.Vector3 Vector0 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Quaternion local_58_UnityEngine_Quaternion = new UnityEngine.Quaternion(0f,0f,0f,0f);
    private UnityEngine.Vector3 local_60_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    public UnityEngine.Vector3 CycleVectorC = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Private, so no inspector value can replace it: 0.90 stays the starting value unless code in
    /// this class assigns a new one.
    /// </summary>
    private float local_86_System_Single = 0.90f;
    private UnityEngine.Vector3 local_92_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    private UnityEngine.Vector3 local_97_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
    /// <summary>
    /// Both intervals start at 0.50 but, being public, can be tuned per enemy in the scene without
    /// touching this code.
    /// </summary>
    public float FollowInterval = 0.50f;
    public float EnrageAttack01Interval = 0.50f;
    /// <summary>
    /// Each graph node gets its own action instance, so any state an action keeps between calls
    /// belongs to that node alone; the fields that follow with the same suffix (2 here) are that
    /// node's inputs and outputs.
    /// </summary>
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_2 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_2 = new UnityEngine.Vector3( );
    /// <summary>
    /// Output flags start as true.
    /// </summary>
    bool logic_uScriptAct_MoveToLocationFixed_Out_2 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_2 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_3 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_3 = new UnityEngine.Vector3( );
    /// <summary>
    /// Nodes 3, 4 and 10 declare an asOffset flag set to true; nodes 2, 40, 46, 78, 98 and 100
    /// declare no asOffset field.
    /// </summary>
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_3 = (bool)true;
    bool logic_uScriptAct_MoveToLocationFixed_Out_3 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_3 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_4 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_4 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_4 = (bool)true;
    bool logic_uScriptAct_MoveToLocationFixed_Out_4 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_4 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_10 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_10 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_10 = (bool)true;
    bool logic_uScriptAct_MoveToLocationFixed_Out_10 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_10 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Delay durations across the nodes: 12 and 13 use 1, 16 uses 2, 49 uses 1, 69 uses 0.6 and 84
    /// uses 1; changing one affects only that node.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_12 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_12 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_13 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_13 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_13 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_14 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_14 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_16 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_16 = (float)2;
    bool logic_uScriptAct_Delay_Immediate_16 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_16 = true;
    uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17 = new uScriptAct_ToggleComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_17 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// A one-entry array, so this toggle node names exactly one component, by the string
    /// Enemy_Basic_Component.
    /// </summary>
    string[] logic_uScriptAct_ToggleComponent_ComponentName_17 = new string[] {"Enemy_Basic_Component"};
    bool logic_uScriptAct_ToggleComponent_Out_17 = true;
    uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_20 = new uScriptAct_Rotate( );
    UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_20 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// 720 is twice 360, paired with a Seconds value of 1 two lines down; halving Seconds while
    /// keeping Degrees doubles the degrees per second, from 720 to 1440.
    /// </summary>
    System.Single logic_uScriptAct_Rotate_Degrees_20 = (float)720;
    string logic_uScriptAct_Rotate_Axis_20 = "";
    System.Single logic_uScriptAct_Rotate_Seconds_20 = (float)1;
    bool logic_uScriptAct_Rotate_Out_20 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23 = new uScriptCon_TimedGate( );
    /// <summary>
    /// Only gate 23 declares a Duration here (1); gates 24, 52, 64 and 95 declare just their
    /// TooSoon output.
    /// </summary>
    System.Single logic_uScriptCon_TimedGate_Duration_23 = (float)1;
    bool logic_uScriptCon_TimedGate_TooSoon_23 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_24 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_27 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_35 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_40 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_40 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_Out_40 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_40 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_44 = true;
    bool logic_uScriptCon_CompareBool_False_44 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_45 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_46 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_46 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_Out_46 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_46 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_47 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_49 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_49 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_49 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_50 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_52 = true;
    uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_56 = new uScriptCon_GameObjectHasTag( );
    /// <summary>
    /// With a single tag in the list, the HasAllTags flag below asks the same question as a test
    /// for that one tag: whether the object carries Player.
    /// </summary>
    System.String[] logic_uScriptCon_GameObjectHasTag_Tag_56 = new string[] {"Player"};
    bool logic_uScriptCon_GameObjectHasTag_HasAllTags_56 = (bool)true;
    bool logic_uScriptCon_GameObjectHasTag_HasTag_56 = true;
    bool logic_uScriptCon_GameObjectHasTag_MissingTags_56 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_59 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_64 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_65 = true;
    bool logic_uScriptCon_CompareBool_False_65 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_67 = true;
    bool logic_uScriptCon_CompareBool_False_67 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_68 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_68 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_69 = (float)0.6;
    bool logic_uScriptAct_Delay_Immediate_69 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_69 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_71 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_71 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_72 = true;
    bool logic_uScriptCon_CompareBool_False_72 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_78 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_78 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_Out_78 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_78 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_79 = true;
    bool logic_uScriptCon_CompareBool_False_79 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_80 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_80 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_81 = true;
    bool logic_uScriptCon_CompareBool_False_81 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_83 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_83 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_84 = new uScriptAct_Delay( );
    System.Single logic_uScriptAct_Delay_Duration_84 = (float)1;
    bool logic_uScriptAct_Delay_Immediate_84 = (bool)true;
    bool logic_uScriptAct_Delay_AfterDelay_84 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_85 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_85 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_88 = true;
    bool logic_uScriptCon_CompareBool_False_88 = true;
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_89 = true;
    uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_90 = new uScriptAct_GetGameObjectsByTag( );
    /// <summary>
    /// Uses the same Player tag string as the tag check on node 56, so renaming the tag means
    /// editing both places.
    /// </summary>
    System.String logic_uScriptAct_GetGameObjectsByTag_Tag_90 = "Player";
    bool logic_uScriptAct_GetGameObjectsByTag_Out_90 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsFound_90 = true;
    bool logic_uScriptAct_GetGameObjectsByTag_GameObjectsNotFound_90 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_93 = new uScriptAct_GetComponentsVector3( );
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_93 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_93 = true;
    uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_95 = true;
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_96 = new uScriptAct_SetComponentsVector3( );
    /// <summary>
    /// The X value 15 matches the x component of node 100's location below.
    /// </summary>
    System.Single logic_uScriptAct_SetComponentsVector3_X_96 = (float)15;
    bool logic_uScriptAct_SetComponentsVector3_Out_96 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_98 = new UnityEngine.GameObject[] {};
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_98 = new UnityEngine.Vector3( );
    /// <summary>
    /// Node 98's speed of 0.30 is six times node 100's 0.050 (0.30 / 0.05 = 6).
    /// </summary>
    System.Single logic_uScriptAct_MoveToLocationFixed_speed_98 = (float)0.30;
    bool logic_uScriptAct_MoveToLocationFixed_Out_98 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_98 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_99 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_99 = true;
    uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100 = new uScriptAct_MoveToLocationFixed( );
    UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_100 = new UnityEngine.GameObject[] {};
    /// <summary>
    /// The only move location here given a non-zero initial value, (15, 0, 0); every other location
    /// field starts at the zero vector.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_100 = new UnityEngine.Vector3( (float)15, (float)0, (float)0 );
    System.Single logic_uScriptAct_MoveToLocationFixed_speed_100 = (float)0.050;
    bool logic_uScriptAct_MoveToLocationFixed_Out_100 = true;
    bool logic_uScriptAct_MoveToLocationFixed_Cancelled_100 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101 = new uScriptAct_SetFloat( );
    /// <summary>
    /// A fixed value of 0.20 fed into the SetFloat node.
    /// </summary>
    System.Single logic_uScriptAct_SetFloat_Value_101 = (float)0.20;
    bool logic_uScriptAct_SetFloat_Out_101 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_107 = true;
    bool logic_uScriptCon_CompareBool_False_107 = true;
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_108 = new uScriptAct_Delay( );
    /// <summary>
    /// Node 108 declares its Immediate and AfterDelay flags here but no Duration field, unlike
    /// delays 12, 13, 16, 49, 69 and 84.
    /// </summary>
    bool logic_uScriptAct_Delay_Immediate_108 = true;
    bool logic_uScriptAct_Delay_AfterDelay_108 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_110 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_110 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_111 = true;
    bool logic_uScriptCon_CompareBool_False_111 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_112 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_112 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_115 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_115 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_116 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_116 = true;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_117 = new UnityEngine.GameObject[] {};
    bool logic_uScriptAct_Toggle_Out_117 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_278 = true;
    /// <summary>
    /// These position and rotation fields have no initializer, so C# gives them their defaults: the
    /// zero vector, and a quaternion with all components zero.
    /// </summary>
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_26;
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_26;
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_33;
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_33;
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_57;
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_57;
    /// <summary>
    /// Reconciles scene references with their cached _previous copies. For most references a change
    /// only updates the cache. A change of ColliderDetector also moves the trigger subscriptions,
    /// and the two owner blocks subscribe the start and update handlers the first time
    /// parentGameObject is available. Safe to call repeatedly, since each block acts only on change
    /// or while its field is null.
    /// </summary>
    void SyncUnityHooks()
    {
        // Runs first, before any reference is compared.
        SyncEventListeners();
        // UnityEngine.Object overloads != so that a destroyed object compares equal to null; a
        // reference destroyed in the scene therefore counts as a change here as well.
        if (Upper_previous != Upper)
        {
            Upper_previous = Upper;
        }
        if (Lower_previous != Lower)
        {
            Lower_previous = Lower;
        }
        if (Thrusters_previous != Thrusters)
        {
            Thrusters_previous = Thrusters;
        }
        if (ColliderObject_previous != ColliderObject)
        {
            ColliderObject_previous = ColliderObject;
        }
        if (RotateMesh_previous != RotateMesh)
        {
            RotateMesh_previous = RotateMesh;
        }
        if (Attack01RefA_previous != Attack01RefA)
        {
            Attack01RefA_previous = Attack01RefA;
        }
        if (Attack01RefB_previous != Attack01RefB)
        {
            Attack01RefB_previous = Attack01RefB;
        }
        // The order matters: handlers come off the old object before _previous is overwritten,
        // because after that assignment the old object can no longer be reached.
        if (ColliderDetector_previous != ColliderDetector)
        {
            // Skipped when there was no earlier detector, such as on the first change from null.
            if(null != ColliderDetector_previous)
            {
                // May return null if the old object has no uScript_Triggers component, in which
                // case there is nothing to detach.
                uScript_Triggers component = ColliderDetector_previous.GetComponent<uScript_Triggers>();
                if(null != component)
                {
                    // Removal works with a fresh delegate because delegates compare equal when
                    // they share target and method, so this detaches the one added in an earlier
                    // call.
                    component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_53 );
                    component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_53 );
                    component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_53 );
                }
            }
            // Recorded before wiring, so a later call with the same detector sees no change and
            // does not subscribe a second time.
            ColliderDetector_previous = ColliderDetector;
            // When the detector changed to null, only the detach above happens and no handlers are
            // attached.
            if(null != ColliderDetector)
            {
                uScript_Triggers component = ColliderDetector.GetComponent<uScript_Triggers>();
                // Adds the trigger component if the object lacks one, so the detector works on any
                // object assigned in the scene.
                if(null == component)
                {
                    uScript_Triggers temp = ColliderDetector.AddComponent<uScript_Triggers>();
                    if(null != temp)
                        component = temp;
                }
                if(null != component)
                {
                    // Copies the trigger count into the component; this happens only on a change
                    // of ColliderDetector, not on every call.
                    component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_53;
                }
                // Looks the component up again; because the block above found or added one, this
                // normally returns that same component.
                uScript_Triggers component_1 = ColliderDetector.GetComponent<uScript_Triggers>();
                if(null == component_1)
                {
                    uScript_Triggers temp = ColliderDetector.AddComponent<uScript_Triggers>();
                    if(null != temp)
                        component_1 = temp;
                }
                if(null != component_1)
                {
                    // Each change of ColliderDetector subscribes the three handlers exactly once,
                    // matching the three removals made on the previous detector.
                    component_1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_53 );
                    component_1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_53 );
                    component_1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_53 );
                }
            }
        }
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        if (Attack02RefA_previous != Attack02RefA)
        {
            Attack02RefA_previous = Attack02RefA;
        }
        // GameObject.Find searches only active objects by name and returns null when none matches,
        // so the search repeats on every call until an active object named AttacksPool exists;
        // once found, it is not searched again unless the reference becomes null.
        if (null == local_Pool_UnityEngine_GameObject) {local_Pool_UnityEngine_GameObject = GameObject.Find("AttacksPool");}if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject)
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        if (MergeSound_previous != MergeSound)
        {
            MergeSound_previous = MergeSound;
        }
        if (ThrusterSounds_previous != ThrusterSounds)
        {
            ThrusterSounds_previous = ThrusterSounds;
        }
        // The null check makes this a one-time hookup; if parentGameObject is still null the field
        // stays null and the hookup retries on the next call. A destroyed owner also reads as null
        // under Unity's equality, which leads to a fresh hookup.
        if (null == owner_Connection_1) {
            owner_Connection_1 = parentGameObject;
            
            if(null != owner_Connection_1)
            {
                // Gets or adds the global component so the start handler has a source regardless
                // of how the scene was set up.
                uScript_Global component1 = owner_Connection_1.GetComponent<uScript_Global>();
                if(null == component1)
                {
                    component1 = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if(null != component1)
                {
                    //Event Connection: >-- ( 1: Start ) 
                    component1.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_0 );
                }
            
                // Same get-or-add pattern for the update component.
                uScript_Update component2 = owner_Connection_1.GetComponent<uScript_Update>();
                if(null == component2)
                {
                    component2 = owner_Connection_1.AddComponent<uScript_Update>();
                }
                if(null != component2)
                {
                    //Event Connection: >-- ( 1: Update ) 
                    component2.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_19 );
                    // One handler each for the late and fixed update events, besides the plain
                    // update handler above.
                    component2.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_19 );
                    component2.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_19 );
                }
            }
        }
        // A second owner field pointing at the same parentGameObject, with its own null gate, so
        // this set of handlers is attached independently of the first.
        if (null == owner_Connection_106) {
            owner_Connection_106 = parentGameObject;
            
            if(null != owner_Connection_106)
            {
                // GetComponent returns the uScript_Update already found or added by the first
                // owner block, so the handlers with suffixes 19 and 105 end up on the same
                // component.
                uScript_Update component4 = owner_Connection_106.GetComponent<uScript_Update>();
                if(null == component4)
                {
                    component4 = owner_Connection_106.AddComponent<uScript_Update>();
                }
                if(null != component4)
                {
                    //Event Connection: >-- ( 1: Update ) 
                    component4.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_105 );
                    component4.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_105 );
                    component4.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_105 );
                }
            }
        }
    }
    /// <summary>
    /// Empty body, so the call at the top of SyncUnityHooks changes no state.
    /// </summary>
    void SyncEventListeners()
    {
    }
}
