/*
 * Holds the per-instance state of the EnemyL_05 logic graph and connects it to Unity's per-frame
 * events. The fields keep each node object next to its own inputs (animation names, delays, a
 * random range, a move target) and its output flags. Because these live in fields and not in
 * locals, whatever state they hold carries over from one call to the next. SyncUnityHooks
 * refreshes the cached references and looks up the "AttacksPool" object by name while it has none.
 * Once the parent GameObject is known, SyncUnityHooks attaches the update and start handlers to
 * it, adding the needed components if they are absent. UnregisterEventListeners removes those same
 * handlers again.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

public partial class EnemyL_05 : uScriptLogic
{
    /// <summary>
    /// Graph variable that starts true; the other local_ fields work the same way, holding values
    /// that nodes read and write on this instance.
    /// </summary>
    private System.Boolean local_7_System_Boolean = (bool)true;
    /// <summary>
    /// All four components are zero, so this value is not Quaternion.identity, which has w = 1; the
    /// same holds for the other local_ quaternions below.
    /// </summary>
    private UnityEngine.Quaternion local_31_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);  // Vector3.zero
    /// <summary>
    /// This field is public, so Unity serializes it and shows it in the Inspector. A value saved on
    /// a scene or prefab object overrides this default of 3. The same applies to every public delay
    /// field here.
    /// </summary>
    public System.Single delay01 = (float)3;
    /// <summary>
    /// Starts true, like the other local_ attack flags (RBurst, Thrust, Combo) declared near their
    /// own delay fields.
    /// </summary>
    private System.Boolean local_Burst_System_Boolean = (bool)true;
    public System.Single delay02 = (float)3;
    public System.Single delay03 = (float)3;
    private System.Boolean local_RBurst_System_Boolean = (bool)true;
    /// <summary>
    /// The casing of Rdelay01 differs from RDelay02 and RDelay03. Unity stores Inspector values
    /// under the field name, so renaming any public field drops the values already saved for it.
    /// </summary>
    public System.Single Rdelay01 = (float)3;
    public System.Single RDelay02 = (float)3;
    public System.Single RDelay03 = (float)3;
    /// <summary>
    /// Position slot initialised to zero; unlike the local_ quaternions, an all-zero Vector3 is a
    /// meaningful value, the origin.
    /// </summary>
    private UnityEngine.Vector3 local_68_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);  // Vector3.zero
    private UnityEngine.Quaternion local_73_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_76_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);  // Vector3.zero
    private UnityEngine.Quaternion local_78_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_79_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);  // Vector3.zero
    private UnityEngine.Quaternion local_82_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    private UnityEngine.Vector3 local_84_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);  // Vector3.zero
    private UnityEngine.Quaternion local_87_UnityEngine_Quaternion = new Quaternion(0f, 0f, 0f, 0f);
    /// <summary>
    /// Starts true; it is a separate flag from local_7, even though both have the same type and
    /// default.
    /// </summary>
    private System.Boolean local_90_System_Boolean = (bool)true;
    private System.Boolean local_Thrust_System_Boolean = (bool)true;
    /// <summary>
    /// Two delays for this attack group and two for the Combo group below, where Burst and RBurst
    /// each have three; every one starts at 3.
    /// </summary>
    public System.Single TDelay01 = (float)3;
    public System.Single TDelay02 = (float)3;
    private System.Boolean local_Combo_System_Boolean = (bool)true;
    public System.Single CDelay01 = (float)3;
    public System.Single CDelay02 = (float)3;
    /// <summary>
    /// The ManualSwitch node instance is kept in a field so that whatever switch state it holds
    /// carries over between graph runs.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3 = new uScriptCon_ManualSwitch();
    /// <summary>
    /// Each PlayAnimation node is followed by its own block of inputs: target objects, clip name,
    /// speed factor, whether to stop other animations, and an Out flag. Nodes 10, 14, 17, 21, 24
    /// and 107 repeat this pattern.
    /// </summary>
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5 = new uScriptAct_PlayAnimation( );
    /// <summary>
    /// Starts as an empty array, not null, so anything that loops over it sees zero targets instead
    /// of throwing.
    /// </summary>
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_5 = new GameObject[] {};
    /// <summary>
    /// The clip is referenced only by this string; nothing in this file checks that a clip with
    /// this name exists.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimation_Animation_5 = "Burst";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_5 = (float)1;
    /// <summary>
    /// True for every PlayAnimation node here, so each one asks for any other running animation to
    /// be stopped.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 = (bool)true;
    /// <summary>
    /// Output flags like this one start true and are never written by the code in this file.
    /// </summary>
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_5 = true;
    /// <summary>
    /// Each CompareBool node has two output flags, True and False, and both start true here.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_6 = true;
    bool logic_uScriptCon_CompareBool_False_6 = true;
    /// <summary>
    /// The SetBool nodes each keep a single Out flag. None of them declares a value or target field
    /// here.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_8 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_9 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_9 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_10 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_10 = "Thrust";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_10 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_10 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_11 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_11 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_12 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_12 = true;
    /// <summary>
    /// Random-integer node whose bounds follow. The file aliases Random to UnityEngine.Random, but
    /// how this node uses the bounds is not set here.
    /// </summary>
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// Lower bound of the random pick.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Min_13 = (int)1;
    /// <summary>
    /// Upper bound of the random pick. With UnityEngine.Random.Range(int, int) the maximum is
    /// excluded, so check how this node treats it before relying on 6 being drawn.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_Max_13 = (int)6;
    System.Boolean logic_uScriptAct_SetRandomInt_Out_13 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_14 = new GameObject[] {};
    /// <summary>
    /// The Charge animation is set up with the same block of fields as Burst and Thrust, with speed
    /// factor 1 and other animations stopped.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimation_Animation_14 = "Charge";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_14 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_14 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_14 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_15 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_15 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_16 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_17 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_17 = "RBurst";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_17 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_17 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_18 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_18 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_19 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_19 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_20 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_21 = "Combo";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_21 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_21 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_22 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_22 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_23 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new GameObject[] {};
    private System.String logic_uScriptAct_PlayAnimation_Animation_24 = "Seek";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_24 = (float)1;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_24 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_25 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_25 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_26 = true;
    bool logic_uScriptCon_CompareBool_False_26 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_28 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_28 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_29 = true;
    bool logic_uScriptCon_CompareBool_False_29 = true;
    /// <summary>
    /// The position-and-rotation nodes (33, 67, 75, 80, 85) declare only an Out flag here; where
    /// they read from and write to is not set in this file.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_33 = true;
    /// <summary>
    /// Each Delay node exposes two output flags, Immediate and AfterDelay, and both start true. No
    /// duration is stored next to it here, unlike the public delay fields above.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_38 = true;
    bool logic_uScriptAct_Delay_AfterDelay_38 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_40 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_40 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_41 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_41 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_42 = true;
    bool logic_uScriptCon_CompareBool_False_42 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_43 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_46 = true;
    bool logic_uScriptAct_Delay_AfterDelay_46 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_47 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_47 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_49 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_49 = true;
    bool logic_uScriptAct_Delay_AfterDelay_49 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_50 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_50 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_52 = true;
    bool logic_uScriptCon_CompareBool_False_52 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_55 = true;
    bool logic_uScriptAct_Delay_AfterDelay_55 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_56 = true;
    bool logic_uScriptAct_Delay_AfterDelay_56 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_58 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_59 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_59 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_60 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_60 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_61 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_61 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_62 = true;
    bool logic_uScriptAct_Delay_AfterDelay_62 = true;
    /// <summary>
    /// Move node with its inputs held in private fields, so they cannot be tuned from the
    /// Inspector.
    /// </summary>
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63 = new uScriptAct_MoveToLocation();
    private GameObject[] logic_uScriptAct_MoveToLocation_targetArray_63 = new GameObject[] { };
    /// <summary>
    /// The destination (8, 1, 3) is fixed in code; moving the target means editing this value.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_63 = new Vector3( 8f, 1f, 3f );
    /// <summary>
    /// Time budget of 6 for the move; a different travel time requires changing this literal.
    /// </summary>
    private System.Single logic_uScriptAct_MoveToLocation_totalTime_63 = (float)6;
    System.Boolean logic_uScriptAct_MoveToLocation_Out_63 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_64 = true;
    bool logic_uScriptCon_CompareBool_False_64 = true;
    /// <summary>
    /// The TimedGate node keeps only a TooSoon flag here, which starts true like the other output
    /// flags.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66 = new uScriptCon_TimedGate( );
    bool logic_uScriptCon_TimedGate_TooSoon_66 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_67 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_75 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_80 = true;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85 = new uScriptAct_GetPositionAndRotation( );
    System.Boolean logic_uScriptAct_GetPositionAndRotation_Out_85 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_89 = true;
    bool logic_uScriptCon_CompareBool_False_89 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_91 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_92 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_92 = true;
    bool logic_uScriptAct_Delay_AfterDelay_92 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_93 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_93 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_95 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_95 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_96 = true;
    bool logic_uScriptAct_Delay_AfterDelay_96 = true;
    /// <summary>
    /// The Toggle nodes (100, 114, 117, 120, 122) each start with an empty target array, so a
    /// toggle acts on nothing until the array is filled.
    /// </summary>
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_100 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_100 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_100 = true;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107 = new uScriptAct_PlayAnimation( );
    private GameObject[] logic_uScriptAct_PlayAnimation_Target_107 = new GameObject[] {};
    /// <summary>
    /// Idle is the only PlayAnimation node with a wrap mode field.
    /// </summary>
    private System.String logic_uScriptAct_PlayAnimation_Animation_107 = "Idle";
    private System.Single logic_uScriptAct_PlayAnimation_SpeedFactor_107 = (float)1;
    /// <summary>
    /// WrapMode.Loop makes the Idle clip repeat. The other PlayAnimation nodes declare no wrap mode
    /// field, so whatever the node uses by default applies to them.
    /// </summary>
    private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_107 = UnityEngine.WrapMode.Loop;
    private System.Boolean logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 = (bool)true;
    private System.Boolean logic_uScriptAct_PlayAnimation_Out_107 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_108 = true;
    bool logic_uScriptCon_CompareBool_False_108 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_109 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_109 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_112 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_112 = true;
    bool logic_uScriptAct_Delay_AfterDelay_112 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_114 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_114 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_114 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_115 = true;
    bool logic_uScriptAct_Delay_AfterDelay_115 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_117 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_117 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119 = new uScriptCon_CompareBool();
    bool logic_uScriptCon_CompareBool_True_119 = true;
    bool logic_uScriptCon_CompareBool_False_119 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_120 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_120 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_120 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_121 = new uScriptAct_SetBool( );
    System.Boolean logic_uScriptAct_SetBool_Out_121 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle( );
    private GameObject[] logic_uScriptAct_Toggle_Target_122 = new GameObject[] {};
    System.Boolean logic_uScriptAct_Toggle_Out_122 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_123 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_123 = true;
    bool logic_uScriptAct_Delay_AfterDelay_123 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_125 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_125 = true;
    bool logic_uScriptAct_Delay_AfterDelay_125 = true;
    //member variables for plugged-in values on unity events
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_35 = default(UnityEngine.Vector3);
    /// <summary>
    /// default(Quaternion) is (0, 0, 0, 0), not identity, and each pos/rot pair here starts at the
    /// origin with that zero rotation.
    /// </summary>
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_35 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_70 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_70 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_77 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_77 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_81 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_81 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_86 = default(UnityEngine.Vector3);
    UnityEngine.Quaternion method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_86 = default(UnityEngine.Quaternion);
    /// <summary>
    /// Called to bring cached references and event subscriptions up to date; the steps can run
    /// again on later calls without adding a second set of handlers. It first runs
    /// SyncEventListeners, then the reference checks, then the one-time subscription.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        
          // Each _previous field mirrors its current reference after this call, so later code can
          // compare the two to tell whether the reference changed.
          if (Reference_previous != Reference)
          {
            Reference_previous = Reference;
          }
        
        
        
        
          
          
          // GameObject.Find searches the active objects by name and returns null when none
          // matches. The lookup therefore runs again on every call until an object named
          // AttacksPool exists, and it stops once one is cached. Unity's overloaded == also treats
          // a destroyed object as null, which sends a destroyed pool back through this lookup.
          if(null == local_Pool_UnityEngine_GameObject)
          {
            local_Pool_UnityEngine_GameObject = GameObject.Find("AttacksPool");
          }
          if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject)
          {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
          }
          
          
          // The four SeekRef fields are mirrored the same way, one after another, in a fixed order
          // that has no effect on the result.
          if (SeekRef01_previous != SeekRef01)
          {
            SeekRef01_previous = SeekRef01;
          }
        
        
          if (SeekRef02_previous != SeekRef02)
          {
            SeekRef02_previous = SeekRef02;
          }
        
        
          if (SeekRef03_previous != SeekRef03)
          {
            SeekRef03_previous = SeekRef03;
          }
        
        
          if (SeekRef04_previous != SeekRef04)
          {
            SeekRef04_previous = SeekRef04;
          }
        
        
          // BlazeAttack is the last reference mirrored before the subscription step.
          if (BlazeAttack_previous != BlazeAttack)
          {
            BlazeAttack_previous = BlazeAttack;
          }
        
        
        // This null check makes the subscription happen only once. After owner_Connection_2 is
        // set, later calls skip the whole block. If parentGameObject is still null, the field
        // stays null and the next call tries again.
        if(null == owner_Connection_2) 
        {
          owner_Connection_2 = parentGameObject;
          if (null != owner_Connection_2)
          {
            // Get-or-add: an existing uScript_Update component on the parent is reused, so several
            // graphs on one object share it instead of stacking duplicates.
            uScript_Update owner_Connection_2_uScript_Update = owner_Connection_2.GetComponent<uScript_Update>();
            if (null == owner_Connection_2_uScript_Update)
            {
              owner_Connection_2_uScript_Update = owner_Connection_2.AddComponent<uScript_Update>();
            }
            if (null != owner_Connection_2_uScript_Update)
            {
                // The three handlers are attached together and removed together in
                // UnregisterEventListeners; a handler added here without a matching removal there
                // would stay attached.
                owner_Connection_2_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
                owner_Connection_2_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
                owner_Connection_2_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
            }
            // The same get-or-add pattern is used for uScript_Global, whose uScriptStart event
            // drives Instance_uScriptStart_0.
            uScript_Global owner_Connection_2_uScript_Global = owner_Connection_2.GetComponent<uScript_Global>();
            if (null == owner_Connection_2_uScript_Global)
            {
              owner_Connection_2_uScript_Global = owner_Connection_2.AddComponent<uScript_Global>();
            }
            if (null != owner_Connection_2_uScript_Global)
            {
                owner_Connection_2_uScript_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            }
          }
        }
    }
    /// <summary>
    /// The body is empty, so the call at the start of SyncUnityHooks has no effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches the handlers added in SyncUnityHooks. It only uses GetComponent, so it never
    /// creates components, and it does nothing when owner_Connection_2 is null. It also leaves
    /// owner_Connection_2 set, so a later SyncUnityHooks call skips its subscription block and does
    /// not attach the handlers again.
    /// </summary>
    void UnregisterEventListeners()
    {
      if (null != owner_Connection_2)
      {
        uScript_Update component = owner_Connection_2.GetComponent<uScript_Update>();
        if (null != component)
        {
            // Removing with a freshly built delegate works because C# delegate equality compares
            // the target instance and the method. A new delegate for the same method on this
            // instance therefore matches the one added earlier.
            component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_1);
            component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_1);
            component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_1);
        }
        // If the uScript_Global component has been removed from the parent, this lookup returns
        // null and the start handler is simply not touched.
        uScript_Global component1 = owner_Connection_2.GetComponent<uScript_Global>();
        if (null != component1)
        {
            component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
        }
      }
    }
}
