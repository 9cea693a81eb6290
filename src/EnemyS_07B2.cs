/*
 * Holds the state of a graph-driven enemy behaviour: object references, timings and prefabs set
 * from outside, private working variables, and one field group per graph node holding that node's
 * inputs and outputs with their starting values. Every public GameObject reference has a private
 * `_previous` field of the same type beside it, while the float and Transform settings have none.
 * A breakpoint flag and a stored delegate let a running relay stop and be resumed later, and
 * CheckDebugBreak is the only method here that reads or writes them.
 */
using UnityEngine;

[FriendlyNameAttribute("Untitled","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class EnemyS_07B2 : uScriptLogic
{
    /// <summary>
    /// The fixed limit of 10000 is a compile-time constant declared beside the relayCallCount
    /// counter, which starts at zero.
    /// </summary>
    private const int MaxRelayCallCount = 10000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set only by CheckDebugBreak while the breakpoint flag is on. Each such call overwrites it,
    /// so at most one paused relay is held at a time.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// Defaults to false, so CheckDebugBreak returns false and stores nothing until this flag is
    /// turned on.
    /// </summary>
    private bool m_Breakpoint;
    private int relayCallCount;
    /// <summary>
    /// A relay paused at a breakpoint, resumed by the next Update.
    /// </summary>
    delegate void ContinueExecution();
    /// <summary>
    /// Each public GameObject here (Upper, Lower, Thrusters, ColliderObject, RotateMesh, the two
    /// Attack01 refs, ColliderDetector, Attack02RefA, MergeSound, ThrusterSounds) has a matching
    /// `_previous` field. Speed, CycleSpeed, the interval floats, EnrageDelay and the two prefab
    /// Transforms stand alone.
    /// </summary>
    public GameObject Upper;
    private GameObject Upper_previous;
    public GameObject Lower;
    private GameObject Lower_previous;
    public float Speed;
    public GameObject Thrusters;
    private GameObject Thrusters_previous;
    public GameObject ColliderObject;
    private GameObject ColliderObject_previous;
    public GameObject RotateMesh;
    private GameObject RotateMesh_previous;
    public float Attack01IntervalA;
    public GameObject Attack01RefA;
    private GameObject Attack01RefA_previous;
    public Transform Attack01Prefab;
    public GameObject Attack01RefB;
    private GameObject Attack01RefB_previous;
    public float CycleSpeed;
    public float Attack01IntervalB;
    public GameObject ColliderDetector;
    private GameObject ColliderDetector_previous;
    public GameObject Attack02RefA;
    private GameObject Attack02RefA_previous;
    public Transform Attack02Prefab;
    public float EnrageDelay;
    public GameObject MergeSound;
    private GameObject MergeSound_previous;
    public GameObject ThrusterSounds;
    private GameObject ThrusterSounds_previous;
    //local variables
    private bool local_41_System_Boolean = (bool)false;
    private GameObject local_55_UnityEngine_GameObject = null;
    private GameObject local_55_UnityEngine_GameObject_previous = null;
    private GameObject local_Pool_UnityEngine_GameObject = null;
    private GameObject local_Pool_UnityEngine_GameObject_previous = null;
    private bool local_66_System_Boolean = (bool)false;
    private bool local_70_System_Boolean = (bool)false;
    private bool local_82_System_Boolean = (bool)false;
    private bool local_87_System_Boolean = (bool)false;
    private GameObject local_91_UnityEngine_GameObject = null;
    private GameObject local_91_UnityEngine_GameObject_previous = null;
    private float local_94_System_Single = (float)0;
    private bool local_Enrage_System_Boolean = (bool)false;
    private bool local_113_System_Boolean = (bool)false;
    private bool local_ActivateAttack_System_Boolean = (bool)false;

    /// <summary>
    /// Both connection owners start null.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_106 = null;
    /// <summary>
    /// The number at the end of each name groups the fields of one node. For example,
    /// MoveToLocationFixed nodes 2, 3, 4 and 10 start with speeds of 2, 10, 3 and 5, while nodes
    /// 40, 46 and 78 start at 0. Writing `(bool)false` and writing plain `false` give the same
    /// value.
    /// </summary>
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_2 = (bool)false;
    float logic_uScriptAct_MoveToLocationFixed_speed_2 = (float)2;
    float logic_uScriptAct_MoveToLocationFixed_speed_3 = (float)10;
    float logic_uScriptAct_MoveToLocationFixed_speed_4 = (float)3;
    float logic_uScriptAct_MoveToLocationFixed_speed_10 = (float)5;
    bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_13 = (bool)false;
    /// <summary>
    /// IgnoreChildren is true for toggle node 14 but false for toggle node 117 further down.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_14 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_16 = false;
    /// <summary>
    /// Rotate node 20 starts with looping enabled.
    /// </summary>
    bool logic_uScriptAct_Rotate_Loop_20 = (bool)true;
    /// <summary>
    /// TimedGate nodes 24, 52 and 64 start with a duration of 0. Only node 95 starts at 2.
    /// </summary>
    float logic_uScriptCon_TimedGate_Duration_24 = (float)0;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_27 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetLocal is true only for node 27. Nodes 35, 59 and 89 start with it false.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_27 = (bool)true;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_27;
    /// <summary>
    /// Output fields without an initializer take the type's default. The vectors start at (0,0,0),
    /// and a default Quaternion is (0,0,0,0), not the identity rotation.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_27;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_27;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_27;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_27;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_27;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_35 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_35 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_35;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_35;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_35;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_35;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_35;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_35;
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_40 = (bool)false;
    float logic_uScriptAct_MoveToLocationFixed_speed_40 = (float)0;
    /// <summary>
    /// This is the only CompareBool input that starts true. Nodes 65, 67, 72, 79, 81, 88, 107 and
    /// 111 start false.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_44 = (bool)true;
    bool logic_uScriptAct_SetBool_Target_45 = (bool)false;
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_46 = (bool)false;
    float logic_uScriptAct_MoveToLocationFixed_speed_46 = (float)0;
    bool logic_uScriptAct_SetBool_Target_47 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_49 = false;
    bool logic_uScriptAct_SetBool_Target_50 = (bool)false;
    float logic_uScriptCon_TimedGate_Duration_52 = (float)0;
    UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_56 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_59 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_59 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_59;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_59;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_59;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_59;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_59;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_59;
    float logic_uScriptCon_TimedGate_Duration_64 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_65 = false;
    bool logic_uScriptCon_CompareBool_Bool_67 = false;
    bool logic_uScriptAct_SetBool_Target_68 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_69 = false;
    bool logic_uScriptAct_SetBool_Target_71 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_72 = false;
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_78 = (bool)false;
    float logic_uScriptAct_MoveToLocationFixed_speed_78 = (float)0;
    bool logic_uScriptCon_CompareBool_Bool_79 = false;
    bool logic_uScriptAct_SetBool_Target_80 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_81 = false;
    bool logic_uScriptAct_SetBool_Target_83 = false;
    bool logic_uScriptAct_Delay_DrivenDelay_84 = false;
    bool logic_uScriptAct_SetBool_Target_85 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_88 = false;
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_89 = default(UnityEngine.GameObject);
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_89 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_89;
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_89;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_89;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_89;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_89;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_89;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_90 = default(UnityEngine.GameObject);
    UnityEngine.GameObject[] logic_uScriptAct_GetGameObjectsByTag_GameObjects_90 = default(UnityEngine.GameObject[]);
    /// <summary>
    /// The count starts at 0 and the GameObject array starts null until the node writes them.
    /// </summary>
    System.Int32 logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_90;
    float logic_uScriptAct_GetComponentsVector3_X_93;
    float logic_uScriptAct_GetComponentsVector3_Y_93;
    float logic_uScriptAct_GetComponentsVector3_Z_93;
    float logic_uScriptCon_TimedGate_Duration_95 = (float)2;
    /// <summary>
    /// Node 96 carries preset Y = 90 and Z = 0 but no X field. Its output starts as `new
    /// Vector3()`, which is (0,0,0).
    /// </summary>
    float logic_uScriptAct_SetComponentsVector3_Y_96 = (float)90;
    float logic_uScriptAct_SetComponentsVector3_Z_96 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_96 = new UnityEngine.Vector3( );
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_98 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_99 = false;
    bool logic_uScriptAct_MoveToLocationFixed_asOffset_100 = (bool)false;
    /// <summary>
    /// SetFloat node 101 starts with a Target of 3. Node 278 below pairs a Value of 0 with a Target
    /// of 8.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_101 = (float)3;
    bool logic_uScriptCon_CompareBool_Bool_107 = false;
    /// <summary>
    /// Delay node 108 is the only delay here with a stored Duration, which is 2. The other delays
    /// (12, 13, 16, 49, 69, 84) hold only a DrivenDelay flag set to false.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_108 = (float)2;
    bool logic_uScriptAct_Delay_DrivenDelay_108 = false;
    bool logic_uScriptAct_SetBool_Target_110 = (bool)false;
    bool logic_uScriptCon_CompareBool_Bool_111 = false;
    bool logic_uScriptAct_SetBool_Target_112 = false;
    bool logic_uScriptAct_SetBool_Target_115 = (bool)false;
    bool logic_uScriptAct_SetBool_Target_116 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_117 = false;
    float logic_uScriptAct_SetFloat_Value_278 = (float)0;
    float logic_uScriptAct_SetFloat_Target_278 = (float)8;
    //event node resultion variables below here
    int event_UnityEngine_GameObject_TimesToTrigger_53 = 1;
    GameObject event_UnityEngine_GameObject_GameObject_53 = default(GameObject);
    /// <summary>
    /// Nodes 26, 33 and 57 each pair a prefab input with a Return output, both Transforms starting
    /// null.
    /// </summary>
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_26 = default(UnityEngine.Transform);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = default(UnityEngine.Transform);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_33 = default(UnityEngine.Transform);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_33 = default(UnityEngine.Transform);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_57 = default(UnityEngine.Transform);
    UnityEngine.Transform method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = default(UnityEngine.Transform);

    /// <summary>
    /// While a breakpoint is set, the relay is kept to run on the next Update and stops here.
    /// </summary>
    bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // When the flag is off, this returns false at once and leaves any previously stored
        // delegate as it was.
        if (!m_Breakpoint) return false;
        // Storing the method before returning lets the caller stop its relay while keeping a way
        // back in. A second break before any resume replaces the first stored method, so only the
        // later relay is kept.
        m_ContinueExecution = method;
        // A return value of true tells the caller that execution was captured and it should not
        // carry on past this point.
        return true;
    }
}
