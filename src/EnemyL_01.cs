/*
 * Holds the state of an enemy class built on uScriptLogic. Its public fields hold prefab
 * Transforms and GameObject references for attacks, sounds and a particle emitter, and they can be
 * assigned per instance. Its private fields hold flags, counters and one set of parameter fields
 * for each numbered action or condition, named by that action and a numeric suffix. Most
 * references start null and most flags start false, so any code that reads them gets those
 * defaults until something writes them. The Serializable attribute lets the object's fields be
 * serialized along with it.
 */
using System;
using UnityEngine;

[ System.Serializable ]
[ FriendlyName ( "Untitled", "" ) ]
[ NodePath ( "Graphs" ) ]
public partial class EnemyL_01 : uScriptLogic
{
   /// <summary>
   /// A fixed ceiling of 10000 that goes with relayCallCount, which starts at zero. Being a const,
   /// it is compiled in and cannot be changed per instance.
   /// </summary>
   private const int MaxRelayCallCount = 10000;
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Both start empty: no ContinueExecution delegate is stored and the breakpoint flag is off
   /// until something assigns them.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   private bool m_Breakpoint = false;
   private int relayCallCount = 0;

   /// <summary>
   /// The (bool) and (int) casts on literals here and below change nothing, so the value is plain
   /// false.
   /// </summary>
   private bool local_3_System_Boolean = (bool) false;
   public UnityEngine.Transform Attack02Prefab = null;

   /// <summary>
   /// Of the local flags, only this one starts true. GrowParticle and Seeker start false.
   /// </summary>
   private bool local_Lightning_System_Boolean = (bool) true;
   public UnityEngine.GameObject Attack02Ref = null;
   /// <summary>
   /// Each public GameObject from here on has a private twin with the _previous suffix, and both
   /// start null. Reassigning only the public field leaves the twin holding the old reference until
   /// it is written too.
   /// </summary>
   private UnityEngine.GameObject Attack02Ref_previous = null;
   public UnityEngine.GameObject Attack02Sound = null;
   private UnityEngine.GameObject Attack02Sound_previous = null;

   public UnityEngine.GameObject ParticleEmitter = null;
   private UnityEngine.GameObject ParticleEmitter_previous = null;

   private bool local_GrowParticle_System_Boolean = false;

   public UnityEngine.Transform Attack03Prefab01 = null;

   private UnityEngine.GameObject local_52_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_52_UnityEngine_GameObject_previous = null;

   /// <summary>
   /// Starts at 3, and local_92 below starts at 1, so a read before any write returns these numbers
   /// rather than zero.
   /// </summary>
   private int local_53_System_Int32 = (int) 3;

   public UnityEngine.Transform Attack03Prefab02 = null;

   public UnityEngine.GameObject Attack02RefA = null;
   private UnityEngine.GameObject Attack02RefA_previous = null;

   private UnityEngine.GameObject local_67_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = null;

   public UnityEngine.GameObject Attack02RefB = null;
   private UnityEngine.GameObject Attack02RefB_previous = null;

   public UnityEngine.GameObject Attack03Sound = null;
   private UnityEngine.GameObject Attack03Sound_previous = null;

   private bool local_Seeker_System_Boolean = false;

   private UnityEngine.GameObject local_85_UnityEngine_GameObject = (UnityEngine.GameObject) null;
   private UnityEngine.GameObject local_85_UnityEngine_GameObject_previous = null;

   public UnityEngine.Transform Attack02Prefab2 = null;
   /// <summary>
   /// A public float that starts at 1, so each instance can give its own value without changes to
   /// this code.
   /// </summary>
   public float SeekerInterval = (float) 1;
   private int local_92_System_Int32 = (int) 1;

   public UnityEngine.GameObject Attack02BRefA = null;
   private UnityEngine.GameObject Attack02BRefA_previous = null;
   public UnityEngine.GameObject Attack02BRefB = null;
   private UnityEngine.GameObject Attack02BRefB_previous = null;


    /// <summary>
    /// Declared with no access modifier, so this and the fields after it are private by C# default.
    /// </summary>
    UnityEngine.GameObject owner_Connection_1 = null;
    #pragma warning disable 219
    /// <summary>
    /// The disable/restore pair around this field turns warning 219 off only for the declarations
    /// between them.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_2 = (bool) false;
    #pragma warning restore 219
    bool logic_uScriptAct_SetBool_Target_4 = (bool) false;
    #pragma warning disable 219
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_5 = (int) 0;
    #pragma warning restore 219
    /// <summary>
    /// WrapMode.Once plays the clip a single time instead of looping. The fields with suffixes 12
    /// and 30 repeat the same pair, with StopOtherAnimations true.
    /// </summary>
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_7 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_7 = (bool) true;
    /// <summary>
    /// Of the DrivenDelay flags in this class, every one starts false except the one with suffix
    /// 24.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_8 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_10 = (bool) false;
    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_12 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_12 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool) false;
    /// <summary>
    /// There are seven position-and-rotation sets, with suffixes 14, 51, 54, 66, 70, 87 and 100.
    /// Each has the same eight fields: Target, GetLocal, Position, Rotation, EulerAngles, Forward,
    /// Up and Right.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_14 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_14 = (bool)false;
    /// <summary>
    /// new Vector3() is the zero vector, so Position and the three direction fields read (0,0,0)
    /// until written.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_14 = (UnityEngine.Vector3)new Vector3();
    /// <summary>
    /// new Quaternion() gives (0,0,0,0), not Quaternion.identity, so this value is not a usable
    /// rotation until it is written.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_14 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_14 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_14 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_14 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_14 = (UnityEngine.Vector3)new Vector3();
    #pragma warning disable 219
    bool logic_uScriptCon_CompareBool_Bool_21 = (bool) false;
    #pragma warning restore 219
    bool logic_uScriptAct_SetBool_Target_23 = (bool) false;
    /// <summary>
    /// The only DrivenDelay flag that starts true.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_24 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_25 = (bool) false;
    #pragma warning disable 219
    bool logic_uScriptAct_Toggle_IgnoreChildren_27 = (bool) false;
    #pragma warning restore 219


    /// <summary>
    /// Both results start at zero. The set with suffix 45 starts the same way.
    /// </summary>
    System.Single logic_uScriptAct_AddFloat_FloatResult_29 = (float) 0;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_29 = (int) 0;

    UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_30 = (UnityEngine.WrapMode)UnityEngine.WrapMode.Once;
    bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_30 = (bool) true;
    bool logic_uScriptAct_SetBool_Target_31 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_35 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_36 = (bool) false;
    bool logic_uScriptAct_Delay_DrivenDelay_37 = (bool) false;
    #pragma warning disable 219
    bool logic_uScriptAct_Toggle_IgnoreChildren_38 = (bool) false;
    #pragma warning restore 219
    /// <summary>
    /// The SetFloat target starts at 1, not zero.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_39 = (float) 1;
    bool logic_uScriptAct_SetBool_Target_40 = (bool) false;
    #pragma warning disable 219
    bool logic_uScriptCon_CompareBool_Bool_43 = (bool) false;
    #pragma warning restore 219
    bool logic_uScriptAct_Delay_DrivenDelay_44 = (bool) false;

    System.Single logic_uScriptAct_AddFloat_FloatResult_45 = (float) 0;
    System.Int32 logic_uScriptAct_AddFloat_IntResult_45 = (int) 0;
    bool logic_uScriptAct_Delay_DrivenDelay_46 = (bool) false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_51 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_51 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_51 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_51 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_51 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_51 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_51 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_51 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_54 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_54 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_54 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_54 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_54 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_54 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_54 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_54 = (UnityEngine.Vector3)new Vector3();
    bool logic_uScriptAct_Delay_DrivenDelay_57 = (bool) false;
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_58 = (int) 0;
    /// <summary>
    /// The random-int targets start at 1 here and at suffix 78, and at 9 for suffix 93. Code that
    /// reads them before any write gets those numbers.
    /// </summary>
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_61 = (int) 1;

    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_66 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_66 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_66 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_66 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_66 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_66 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_66 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_66 = (UnityEngine.Vector3)new Vector3();


    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_70 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_70 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_70 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_70 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_70 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_70 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_70 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_70 = (UnityEngine.Vector3)new Vector3();

    bool logic_uScriptAct_Delay_DrivenDelay_76 = (bool) false;
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_78 = (int) 1;
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_79 = (bool) false;
    #pragma warning disable 219
    /// <summary>
    /// The disable just above has no matching restore, so warning 219 stays off for every
    /// declaration from here to the end of the file.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_80 = (bool) false;
    bool logic_uScriptCon_CompareBool_Bool_82 = (bool) false;
    /// <summary>
    /// A float duration of 0.5. The (float) cast turns the double literal into the field's
    /// single-precision type.
    /// </summary>
    System.Single logic_uScriptCon_TimedGate_Duration_83 = (float) 0.5;


    


    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_87 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_87 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_87 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_87 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_87 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_87 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_87 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_87 = (UnityEngine.Vector3)new Vector3();
    #pragma warning disable 219
    System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_91 = (int) 0;
    #pragma warning restore 219
    System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_93 = (int) 9;
    bool logic_uScriptAct_Delay_DrivenDelay_94 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_95 = (bool) false;
    bool logic_uScriptAct_SetBool_Target_96 = (bool) false;

    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_100 = default(UnityEngine.GameObject);
    System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_100 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_100 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_100 = (UnityEngine.Quaternion)new Quaternion();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_100 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_100 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_100 = (UnityEngine.Vector3)new Vector3();
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_100 = (UnityEngine.Vector3)new Vector3();
   
    
    /// <summary>
    /// default(GameObject) is null, so no sender is known until one is stored.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_257 = default(UnityEngine.GameObject);

    /// <summary>
    /// minSize starts at 0.25 and maxSize below it at 1, so the pair begins with the minimum below
    /// the maximum.
    /// </summary>
    float property_minSize_Detox_ScriptEditor_Parameter_minSize_33 = (float) 0.25;
    float property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34 = (float) 1;

    /// <summary>
    /// There are seven prefab/return pairs, with suffixes 19, 49, 55, 64, 71, 84 and 98. The prefab
    /// field is set to null explicitly. The Return field has no initializer, but as a
    /// reference-type field it also starts null.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_19 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19;

    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_49 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_49;

    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_55 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_55;

    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_64 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64;

    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_71 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_71;

    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_84 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_84;

    /// <summary>
    /// This is the last prefab/return pair and has the same shape as the six above it.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_98 = (UnityEngine.Transform) null;
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_98;
} //End of class
