/*
 * Holds the state of a uScriptLogic subclass listed under the "Graphs" node path. Public fields
 * hold prefabs, scene references, an attack sequence number and seek timings, all set from outside
 * the class. Private fields that share a numeric suffix, such as the eight ending in 33, form one
 * group of inputs and outputs for a single named step like SetBool, Delay, PlayAnimation or
 * GetPositionAndRotation. Several public GameObject fields each have a private twin of the same
 * type whose name ends in _previous.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public partial class EnemyL_05 : uScriptLogic
{
   /// <summary>
   /// Being const, the 10000 limit is fixed at compile time, is shared by every instance and is
   /// never serialized, so no Inspector value can change it.
   /// </summary>
   private const int MaxRelayCallCount = 10000;

   /// <summary>
   /// These five fields are private and carry no SerializeField attribute, so Unity does not save
   /// them; each new instance starts from the initializers shown.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Starts false on every new instance.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Counter that starts at zero; being an int, it can hold values up to int.MaxValue, well above
   /// the 10000 in MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   /// <summary>
   /// Public and serializable, so a value saved with the object replaces the initializer of 0 when
   /// the object is loaded.
   /// </summary>
   public System.Int32 AttackSequence = (int)0;
   /// <summary>
   /// Like the other local_ booleans, this is private and starts false; only the public fields in
   /// this class are saved by Unity.
   /// </summary>
   private System.Boolean local_Active_System_Boolean = (bool) false;
   private System.Boolean local_30_System_Boolean = (bool) false;
   public UnityEngine.GameObject Reference = default(UnityEngine.GameObject);
   /// <summary>
   /// Same type as Reference and starts at the same default of null, so the two hold equal values
   /// until one of them is assigned.
   /// </summary>
   private UnityEngine.GameObject Reference_previous = default(UnityEngine.GameObject);
   public UnityEngine.Transform AttackPrefab = default(UnityEngine.Transform);
   private System.Boolean local_65_System_Boolean = (bool) false;
   public UnityEngine.Transform SeekPrefab01 = default(UnityEngine.Transform);
   /// <summary>
   /// Private, unlike the seek references, so this pool object cannot be assigned from the
   /// Inspector and starts as null.
   /// </summary>
   private UnityEngine.GameObject local_Pool_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Pool_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The four SeekRef fields each pair with a private _previous field, and all eight start as
   /// null.
   /// </summary>
   public UnityEngine.GameObject SeekRef01 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SeekRef01_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SeekRef02 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SeekRef02_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SeekRef03 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SeekRef03_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SeekRef04 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SeekRef04_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The initializers 0.3, 2 and 1 for the three seek timings are only defaults; values saved with
   /// the object take their place when it is loaded.
   /// </summary>
   public System.Single SeekDelay01 = (float)0.3;
   public System.Single SeekDelay02 = (float)2;
   public System.Single SeekInterval = (float)1;
   public UnityEngine.Transform SeekPrefab02 = default(UnityEngine.Transform);
   /// <summary>
   /// The last public field in the class; like the other GameObject references it has a _previous
   /// twin.
   /// </summary>
   public UnityEngine.GameObject BlazeAttack = default(UnityEngine.GameObject);
   private UnityEngine.GameObject BlazeAttack_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// No access modifier is given from here on, so by C# rules these fields are private and are not
   /// serialized by Unity.
   /// </summary>
   GameObject owner_Connection_2 = null; 
   /// <summary>
   /// An int that starts at 0 and is paired with no other field in the class.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_3 = (int) 0; 
   /// <summary>
   /// WrapMode.Default makes Unity use the wrap mode set on the animation clip itself rather than
   /// forcing once, loop or ping-pong.
   /// </summary>
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_5 = UnityEngine.WrapMode.Default; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_6 = (bool) false; 
   /// <summary>
   /// Each SetBool target keeps its own constant; in this block 8, 9, 12, 15 and 16 start true
   /// while 11 starts false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_8 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_9 = (bool) true; 
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_10 = UnityEngine.WrapMode.Default;
   System.Boolean logic_uScriptAct_SetBool_Target_11 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_12 = (bool) true; 
   /// <summary>
   /// Starts at 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_13 = (int) 0; 
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_14 = UnityEngine.WrapMode.Default; 
   System.Boolean logic_uScriptAct_SetBool_Target_15 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_16 = (bool) true; 
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_17 = UnityEngine.WrapMode.Default;
   /// <summary>
   /// Another false SetBool target; 25 further down is false as well, while 19, 20, 22 and 23 start
   /// true.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_18 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_19 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_20 = (bool) true; 
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Default; 
   System.Boolean logic_uScriptAct_SetBool_Target_22 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_23 = (bool) true; 
   UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = UnityEngine.WrapMode.Default;
   System.Boolean logic_uScriptAct_SetBool_Target_25 = (bool) false; 
   /// <summary>
   /// CompareBool inputs such as 26 and 29 all start false.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_26 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_28 = (bool) true; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_29 = (bool) false; 

   /// <summary>
   /// The eight fields ending in 33 form one group: a target object, a local-or-world flag, and the
   /// outputs for position, rotation, Euler angles and the forward, up and right vectors.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_33 = default(UnityEngine.GameObject);
   /// <summary>
   /// False picks world space rather than the target's local space.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_33 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_33 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Declared without an initializer, so as a struct field it holds default(Quaternion), with all
   /// four components 0, which is not the identity rotation (0,0,0,1).
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_33;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_33 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_33 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_33 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_33 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Each Delay has a duration and a DrivenDelay flag; here the duration is 1 and the flag is
   /// false.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_38 = (float) 1f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_38 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_40 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_41 = (bool) true; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_42 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_43 = (bool) true; 
   /// <summary>
   /// A longer delay of 3, against 1 for most of the others.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_46 = (float) 3f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_46 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_47 = (bool) true; 
   System.Single logic_uScriptAct_Delay_Duration_49 = (float) 1f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_49 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_50 = (bool) true; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_52 = (bool) false; 
   System.Single logic_uScriptAct_Delay_Duration_55 = (float) 1f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_55 = (bool) false; 
   /// <summary>
   /// Half the length of the 1f delays around it.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_56 = (float) 0.5f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_56 = (bool) false; 
   /// <summary>
   /// Four false SetBool targets in a row, 58 to 61.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_58 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_59 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_60 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_61 = (bool) false; 
   /// <summary>
   /// (float)1 gives the same value as the 1f written elsewhere.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_62 = (float) 1; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_62 = (bool) false; 
   /// <summary>
   /// False means the move is not treated as an offset from the current position.
   /// </summary>
   System.Boolean logic_uScriptAct_MoveToLocation_asOffset_63 = (bool) false; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_64 = (bool) false; 
   /// <summary>
   /// A 0.2 duration, the only TimedGate setting in the class.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_66 = (float) 0.2f; 

   /// <summary>
   /// Group 67 has the same eight-field layout as group 33, including an uninitialized all-zero
   /// Rotation.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_67 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_67 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_67 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_67;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_67 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_67 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_67 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_67 = new Vector3( (float)0, (float)0, (float)0 );

   /// <summary>
   /// Group 75 repeats the same layout as groups 33 and 67.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_75 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_75 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_75 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_75;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_75 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_75 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_75 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_75 = new Vector3( (float)0, (float)0, (float)0 );

   /// <summary>
   /// Group 80 uses the same layout as the groups before it.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_80 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_80 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_80 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_80;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_80 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_80 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_80 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_80 = new Vector3( (float)0, (float)0, (float)0 );

   /// <summary>
   /// Group 85 is the last of the five GetPositionAndRotation groups.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_85 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_85 = (bool)false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_85 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_85;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_85 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_85 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_85 = new Vector3( (float)0, (float)0, (float)0 );
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_85 = new Vector3( (float)0, (float)0, (float)0 );
   System.Boolean logic_uScriptCon_CompareBool_Bool_89 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_91 = (bool) true; 
   /// <summary>
   /// Same 0.3 value as the public SeekDelay01 default, yet a separate field that does not change
   /// when SeekDelay01 is changed.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_92 = (float) 0.3f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_92 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_93 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_95 = (bool) false; 
   System.Single logic_uScriptAct_Delay_Duration_96 = (float) 1f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_96 = (bool) false; 
   /// <summary>
   /// Each Toggle step has an IgnoreChildren flag; all five in the class, 100, 114, 117, 120 and
   /// 122, start true.
   /// </summary>
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_100 = (bool) true; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_108 = (bool) false; 
   System.Boolean logic_uScriptAct_SetBool_Target_109 = (bool) true; 
   System.Single logic_uScriptAct_Delay_Duration_112 = (float) 1; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_112 = (bool) false; 
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_114 = (bool) true; 
   System.Single logic_uScriptAct_Delay_Duration_115 = (float) 1; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_115 = (bool) false; 
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_117 = (bool) true; 
   System.Boolean logic_uScriptCon_CompareBool_Bool_119 = (bool) false; 
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_120 = (bool) true; 
   System.Boolean logic_uScriptAct_SetBool_Target_121 = (bool) true; 
   System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_122 = (bool) true; 
   /// <summary>
   /// The longest delay in the class, 5.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_123 = (float) 5; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_123 = (bool) false; 
   /// <summary>
   /// The last Delay pair, with a duration of 1f and DrivenDelay false.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_125 = (float) 1f; 
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_125 = (bool) false; 
	//parms
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_35 = default(Transform); 
	//return
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_35 = default(Transform); 
	//parms
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_70 = default(Transform); 
	//return
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_70 = default(Transform); 
	//parms
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_77 = default(Transform); 
	//return
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_77 = default(Transform); 
	//parms
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_81 = default(Transform); 
	//return
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81 = default(Transform); 
	//parms
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_86 = default(Transform); 
	//return
    Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_86 = default(Transform); 
}
