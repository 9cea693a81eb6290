/*
 * Moves the GameObject handed to SetParent through a chain of up to three moves, then optionally
 * runs a per-frame check on its X position. The uScriptStart event starts a move by Vector3_1 at
 * SpeedA. When that move finishes, SequenceB gates a move by Vector3_2 at SpeedB. When that one
 * finishes, SequenceC gates a move by Vector3_3 at SpeedC, and the end of that third move sets
 * local_22_System_Boolean. On each OnUpdate, if Loop and that flag are both set, the owner's world
 * X is compared with VectorXLoop to choose a step of (-1,0,0), a move by LoopToVector3, or both.
 * SetParent must come before Start, and Awake must run for one move's finish to start the next.
 */
using System;
using UnityEngine;


[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_Fixtures_Manager : uScriptLogic
{
    /// <summary>
    /// Object given to SetParent. SyncUnityHooks copies it into owner_Connection_0, so it must be
    /// set before Start or no events get bound.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Read only when the first move finishes, so a change made during that move still decides
    /// whether the second move starts.
    /// </summary>
    public bool SequenceB;
    /// <summary>
    /// Speed passed to the first move node on every Relay_In_3 or Relay_Cancel_3 call.
    /// </summary>
    public float SpeedA = 0.4f;
    public float SpeedB;
    /// <summary>
    /// Read only when the second move finishes. Without it the third move never runs, and the loop
    /// flag is never set.
    /// </summary>
    public bool SequenceC;
    public float SpeedC;
    /// <summary>
    /// Target of the first move. VectorAOffset decides whether it is passed as an offset. Vector3_2
    /// and Vector3_3 are always passed with asOffset true, because asOffset_5 and asOffset_6 are
    /// never reassigned.
    /// </summary>
    public UnityEngine.Vector3 Vector3_1 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    public UnityEngine.Vector3 Vector3_2 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    public UnityEngine.Vector3 Vector3_3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Copied into asOffset_3 on each trigger of the first move, so with the default true,
    /// Vector3_1 is passed as an offset.
    /// </summary>
    public bool VectorAOffset = (bool)true;
    /// <summary>
    /// Checked on every OnUpdate. When false, the per-frame branch stops at its first test.
    /// </summary>
    public bool Loop;
    /// <summary>
    /// Owner's world position, copied from node 16 on each frame the loop runs. Only its X
    /// component is used after this.
    /// </summary>
    private UnityEngine.Vector3 local_17_UnityEngine_Vector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Gate for the per-frame branch. It starts false and is written only by the SetBool relays.
    /// The one reached here is Relay_True_23, after the third move finishes, so the loop needs
    /// SequenceB and SequenceC set before it can run.
    /// </summary>
    private bool local_22_System_Boolean = (bool)false;
    /// <summary>
    /// X component of local_17, passed as A to the float comparison against VectorXLoop.
    /// </summary>
    private float local_24_System_Single = (float)0;
    /// <summary>
    /// Location for move node 29. It is passed with asOffset true and totalTime 0, and neither of
    /// those fields is reassigned.
    /// </summary>
    public UnityEngine.Vector3 LoopToVector3 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    /// <summary>
    /// Threshold X for the loop branch; its use in Relay_In_25 is traced there with numbers.
    /// </summary>
    public float VectorXLoop = (float)0;
    /// <summary>
    /// Owner that every move and the position read act on. It is null until SyncUnityHooks runs;
    /// once set, that method skips rebinding, so handlers are not added twice.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    /// <summary>
    /// First move node. Its input fields below are refilled from the public fields on each call, so
    /// inspector edits take effect at the next trigger.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3 = new uScriptAct_MoveToLocationFixed( );
    /// <summary>
    /// Starts empty. The relays grow it to one slot on first use and then overwrite that slot.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_3 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_3 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_3 = (bool)false;
    private float logic_uScriptAct_MoveToLocationFixed_speed_3 = (float)0;
    private bool logic_uScriptAct_MoveToLocationFixed_Out_3 = true;
    private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_3 = true;
    /// <summary>
    /// Second move node. Its asOffset input stays true because no relay assigns it.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5 = new uScriptAct_MoveToLocationFixed( );
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_5 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_5 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_5 = (bool)true;
    private float logic_uScriptAct_MoveToLocationFixed_speed_5 = (float)0;
    private bool logic_uScriptAct_MoveToLocationFixed_Out_5 = true;
    private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_5 = true;
    /// <summary>
    /// Third move node. Like node 5, its asOffset stays true and its speed comes from SpeedC.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6 = new uScriptAct_MoveToLocationFixed( );
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_6 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_6 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_6 = (bool)true;
    private float logic_uScriptAct_MoveToLocationFixed_speed_6 = (float)0;
    private bool logic_uScriptAct_MoveToLocationFixed_Out_6 = true;
    private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_6 = true;
    /// <summary>
    /// The four CompareBool nodes gate the flow: 7 on SequenceB, 8 on SequenceC, 18 on Loop, and 21
    /// on local_22_System_Boolean. Only their True outputs are followed.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_7 = true;
    private bool logic_uScriptCon_CompareBool_False_7 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_8 = true;
    private bool logic_uScriptCon_CompareBool_False_8 = true;
    /// <summary>
    /// Reads the owner's transform with GetLocal false, so Position is in world space. Only
    /// Position is copied onward, into local_17.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16 = new uScriptAct_GetPositionAndRotation( );
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_16 = null;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_16 = (bool)false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_16;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_16;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_16;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_16;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_16;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_16;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_16 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_18 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_18 = true;
    private bool logic_uScriptCon_CompareBool_False_18 = true;
    /// <summary>
    /// Splits local_17 into components. Only X is kept, in local_24.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20 = new uScriptAct_GetComponentsVector3( );
    private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_20 = new UnityEngine.Vector3( );
    private float logic_uScriptAct_GetComponentsVector3_X_20 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Y_20 = (float)0;
    private float logic_uScriptAct_GetComponentsVector3_Z_20 = (float)0;
    private bool logic_uScriptAct_GetComponentsVector3_Out_20 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
    private bool logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    private bool logic_uScriptCon_CompareBool_True_21 = true;
    private bool logic_uScriptCon_CompareBool_False_21 = true;
    /// <summary>
    /// Its output is copied into local_22_System_Boolean after each True or False call.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_23 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Target_23 = (bool)false;
    private bool logic_uScriptAct_SetBool_Out_23 = true;
    /// <summary>
    /// Compares local_24 (A) with VectorXLoop (B). Relay_In_25 tests two of its outputs
    /// independently.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat( );
    private float logic_uScriptCon_CompareFloat_A_25 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_25 = (float)0;
    private bool logic_uScriptCon_CompareFloat_GreaterThan_25 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_25 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_25 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_25 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_25 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_25 = true;
    /// <summary>
    /// Step node for the loop. Its location is fixed at (-1,0,0) with asOffset true, and only its
    /// target and speed (SpeedC) are refreshed per call.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28 = new uScriptAct_MoveToLocationFixed( );
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_28 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_28 = new UnityEngine.Vector3( - 1.0f, 0.0f, 0.0f );
    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_28 = (bool)true;
    private float logic_uScriptAct_MoveToLocationFixed_speed_28 = (float)0;
    private bool logic_uScriptAct_MoveToLocationFixed_Out_28 = true;
    private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_28 = true;
    /// <summary>
    /// Uses MoveToLocation, which takes a totalTime instead of a speed; that totalTime stays 0.
    /// </summary>
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29 = new uScriptAct_MoveToLocation( );
    private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocation_targetArray_29 = new UnityEngine.GameObject[]{};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocation_location_29 = new UnityEngine.Vector3( );
    private bool logic_uScriptAct_MoveToLocation_asOffset_29 = (bool)true;
    private float logic_uScriptAct_MoveToLocation_totalTime_29 = (float)0;
    private bool logic_uScriptAct_MoveToLocation_Out_29 = true;
    
    /// <summary>
    /// Binds the owner's event sources once. For uScript_Global and uScript_Update it reuses the
    /// component already on the owner or adds one, then subscribes the Instance_ handlers. Only
    /// Start calls this, so if parentGameObject is still null then, nothing is bound.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // This guard makes a second call leave the existing subscriptions alone instead of
        // stacking another set.
        if ( null == this.owner_Connection_0 )
        {
            this.owner_Connection_0 = (UnityEngine.GameObject)parentGameObject;
            
            if ( null != this.owner_Connection_0 )
            {
                {
                    uScript_Global component = this.owner_Connection_0.GetComponent<uScript_Global>();
                    
                    // Adding the component when it is missing ensures the owner has an object that
                    // can raise uScriptStart.
                    if ( null == component )
                    {
                        component = this.owner_Connection_0.AddComponent<uScript_Global>();
                    }
                    
                    if ( null != component )
                    {
                        // uScriptStart is the only entry point for the move chain.
                        component.uScriptStart += new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_2 );
                    }
                }
                {
                    uScript_Update component = this.owner_Connection_0.GetComponent<uScript_Update>();
                    
                    if ( null == component )
                    {
                        // Same reuse-or-add step as above, for the per-frame events.
                        component = this.owner_Connection_0.AddComponent<uScript_Update>();
                    }
                    
                    if ( null != component )
                    {
                        // Only OnUpdate leads anywhere. The LateUpdate and FixedUpdate relays have
                        // empty bodies.
                        component.OnUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnUpdate_15 );
                        component.OnLateUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnLateUpdate_15 );
                        component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnFixedUpdate_15 );
                    }
                }
            }
        }
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Reverses the subscriptions made in SyncUnityHooks. Removing with a fresh delegate works
    /// because C# delegate removal matches by target and method. Components added earlier stay on
    /// the owner.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != this.owner_Connection_0 )
        {
            uScript_Global component = this.owner_Connection_0.GetComponent<uScript_Global>();
            
            if ( null != component )
            {
                component.uScriptStart -= new uScript_Global.uScriptEventHandler( this.Instance_uScriptStart_2 );
            }
        }
        
        if ( null != this.owner_Connection_0 )
        {
            uScript_Update component = this.owner_Connection_0.GetComponent<uScript_Update>();
            
            if ( null != component )
            {
                component.OnUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnUpdate_15 );
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnLateUpdate_15 );
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnFixedUpdate_15 );
            }
        }
    }
    
    /// <summary>
    /// Stores the parent for SyncUnityHooks and passes it to all 13 logic nodes.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.SetParent(g);
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29.SetParent(g);
    }
    
    /// <summary>
    /// Subscribes to the Finished events of the five move nodes. These events are how one move's
    /// completion starts the next step, so Awake must run before any move ends.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Finished += new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_3 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Finished += new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_5 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.Finished += new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_6 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.Finished += new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_28 );
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29.Finished += new System.EventHandler( this.uScriptAct_MoveToLocation_Finished_29 );
    }
    
    /// <summary>
    /// Binds the owner's events. This is why SetParent has to come first.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }
    
    /// <summary>
    /// Calls Update on each of the five move nodes in the fixed order 3, 5, 6, 28, 29.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.Update();
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29.Update();
    }
    
    /// <summary>
    /// Removes both kinds of subscriptions: the owner component events, and the five Finished
    /// handlers Awake added.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Finished -= new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_3 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Finished -= new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_5 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.Finished -= new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_6 );
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.Finished -= new System.EventHandler( this.uScriptAct_MoveToLocationFixed_Finished_28 );
        logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29.Finished -= new System.EventHandler( this.uScriptAct_MoveToLocation_Finished_29 );
    }
    
    /// <summary>
    /// These Instance_ handlers only adapt the event signature to the parameterless relays.
    /// </summary>
    void Instance_uScriptStart_2(object o, EventArgs e)
    {
        Relay_uScriptStart_2();
    }

    void Instance_OnUpdate_15(object o, EventArgs e)
    {
        Relay_OnUpdate_15();
    }

    void Instance_OnLateUpdate_15(object o, EventArgs e)
    {
        Relay_OnLateUpdate_15();
    }

    void Instance_OnFixedUpdate_15(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_15();
    }
    /// <summary>
    /// Finished adapters: each move node's completion is forwarded to its relay.
    /// </summary>
    void uScriptAct_MoveToLocationFixed_Finished_3(System.Object o, System.EventArgs e)
    {
        Relay_Finished_3();
    }
    
    void uScriptAct_MoveToLocationFixed_Finished_5(System.Object o, System.EventArgs e)
    {
        Relay_Finished_5();
    }
    
    void uScriptAct_MoveToLocationFixed_Finished_6(System.Object o, System.EventArgs e)
    {
        Relay_Finished_6();
    }
    
    void uScriptAct_MoveToLocationFixed_Finished_28(System.Object o, System.EventArgs e)
    {
        Relay_Finished_28();
    }
    
    void uScriptAct_MoveToLocation_Finished_29(System.Object o, System.EventArgs e)
    {
        Relay_Finished_29();
    }

    /// <summary>
    /// Start event: begins the chain with the first move.
    /// </summary>
    private void Relay_uScriptStart_2()
    {
        Relay_In_3();
    }

    /// <summary>
    /// First move done: whether the chain continues depends on SequenceB.
    /// </summary>
    private void Relay_Finished_3()
    {
        Relay_In_7();
    }

    /// <summary>
    /// Builds the same inputs as Relay_In_3 and passes them to the node's Cancel instead of In.
    /// </summary>
    private void Relay_Cancel_3()
    {
        int index = 0;
        
        // On the first call the array is empty, so 0 <= 0 and it is resized to length 1. Later
        // calls see Length 1 and only overwrite slot 0, so the node always gets exactly one
        // target, the owner.
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_3, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_3[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_3 = Vector3_1;
        this.logic_uScriptAct_MoveToLocationFixed_asOffset_3 = VectorAOffset;
        this.logic_uScriptAct_MoveToLocationFixed_speed_3 = SpeedA;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_3, logic_uScriptAct_MoveToLocationFixed_location_3, logic_uScriptAct_MoveToLocationFixed_asOffset_3, logic_uScriptAct_MoveToLocationFixed_speed_3 );
    }

    /// <summary>
    /// Refreshes the first move's target, location, offset flag and speed from the current field
    /// values, then starts the move.
    /// </summary>
    private void Relay_In_3()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_3, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_3[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_3 = Vector3_1;
        // VectorAOffset is the only public field that changes how a move's location is read.
        this.logic_uScriptAct_MoveToLocationFixed_asOffset_3 = VectorAOffset;
        this.logic_uScriptAct_MoveToLocationFixed_speed_3 = SpeedA;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.In( logic_uScriptAct_MoveToLocationFixed_targetArray_3, logic_uScriptAct_MoveToLocationFixed_location_3, logic_uScriptAct_MoveToLocationFixed_asOffset_3, logic_uScriptAct_MoveToLocationFixed_speed_3 );
    }

    /// <summary>
    /// Second move done: whether the chain continues depends on SequenceC.
    /// </summary>
    private void Relay_Finished_5()
    {
        Relay_In_8();
    }

    /// <summary>
    /// asOffset_5 is not refreshed here, so Cancel gets the constant true.
    /// </summary>
    private void Relay_Cancel_5()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_5.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_5, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_5[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_5 = Vector3_2;
        this.logic_uScriptAct_MoveToLocationFixed_speed_5 = SpeedB;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_5, logic_uScriptAct_MoveToLocationFixed_location_5, logic_uScriptAct_MoveToLocationFixed_asOffset_5, logic_uScriptAct_MoveToLocationFixed_speed_5 );
    }

    /// <summary>
    /// Starts the second move. Only location and speed come from public fields; the offset flag
    /// stays true.
    /// </summary>
    private void Relay_In_5()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_5.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_5, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_5[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_5 = Vector3_2;
        this.logic_uScriptAct_MoveToLocationFixed_speed_5 = SpeedB;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.In( logic_uScriptAct_MoveToLocationFixed_targetArray_5, logic_uScriptAct_MoveToLocationFixed_location_5, logic_uScriptAct_MoveToLocationFixed_asOffset_5, logic_uScriptAct_MoveToLocationFixed_speed_5 );
    }

    /// <summary>
    /// Third move done: sets the flag that arms the per-frame loop branch.
    /// </summary>
    private void Relay_Finished_6()
    {
        Relay_True_23();
    }

    /// <summary>
    /// Same input refresh as Relay_In_6, passed to Cancel instead.
    /// </summary>
    private void Relay_Cancel_6()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_6.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_6, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_6[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_6 = Vector3_3;
        this.logic_uScriptAct_MoveToLocationFixed_speed_6 = SpeedC;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_6, logic_uScriptAct_MoveToLocationFixed_location_6, logic_uScriptAct_MoveToLocationFixed_asOffset_6, logic_uScriptAct_MoveToLocationFixed_speed_6 );
    }

    /// <summary>
    /// Starts the third move by Vector3_3 at SpeedC, always as an offset.
    /// </summary>
    private void Relay_In_6()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_6.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_6, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_6[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_location_6 = Vector3_3;
        this.logic_uScriptAct_MoveToLocationFixed_speed_6 = SpeedC;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_6.In( logic_uScriptAct_MoveToLocationFixed_targetArray_6, logic_uScriptAct_MoveToLocationFixed_location_6, logic_uScriptAct_MoveToLocationFixed_asOffset_6, logic_uScriptAct_MoveToLocationFixed_speed_6 );
    }

    /// <summary>
    /// Copies SequenceB at the moment the first move ends. The False output is not followed, so a
    /// false value ends the chain there and the loop is never armed.
    /// </summary>
    private void Relay_In_7()
    {
        this.logic_uScriptCon_CompareBool_Bool_7 = SequenceB;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In( logic_uScriptCon_CompareBool_Bool_7 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True )
        {
            Relay_In_5();
        }
    }

    /// <summary>
    /// The same gate for the third move, using SequenceC.
    /// </summary>
    private void Relay_In_8()
    {
        this.logic_uScriptCon_CompareBool_Bool_8 = SequenceC;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In( logic_uScriptCon_CompareBool_Bool_8 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True )
        {
            Relay_In_6();
        }
    }

    /// <summary>
    /// Runs on each OnUpdate from the owner's uScript_Update component and starts the chain of
    /// three gates: Loop, the armed flag, and the node's Out.
    /// </summary>
    private void Relay_OnUpdate_15()
    {
        Relay_In_18();
    }

    /// <summary>
    /// Bound in SyncUnityHooks, but the body is empty.
    /// </summary>
    private void Relay_OnLateUpdate_15()
    {
    }

    private void Relay_OnFixedUpdate_15()
    {
    }

    /// <summary>
    /// Reads the owner's world position into local_17. It continues only when the node reports Out.
    /// </summary>
    private void Relay_In_16()
    {
        this.logic_uScriptAct_GetPositionAndRotation_Target_16 = owner_Connection_0;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.In( logic_uScriptAct_GetPositionAndRotation_Target_16, logic_uScriptAct_GetPositionAndRotation_GetLocal_16, out logic_uScriptAct_GetPositionAndRotation_Position_16, out logic_uScriptAct_GetPositionAndRotation_Rotation_16, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_16, out logic_uScriptAct_GetPositionAndRotation_Forward_16, out logic_uScriptAct_GetPositionAndRotation_Up_16, out logic_uScriptAct_GetPositionAndRotation_Right_16 );
        local_17_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_16;
        
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_16.Out )
        {
            Relay_In_20();
        }
    }

    /// <summary>
    /// First loop gate: Loop must be true.
    /// </summary>
    private void Relay_In_18()
    {
        this.logic_uScriptCon_CompareBool_Bool_18 = Loop;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.In( logic_uScriptCon_CompareBool_Bool_18 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_18.True )
        {
            Relay_In_21();
        }
    }

    /// <summary>
    /// Keeps the X component of the position and moves on to the comparison when the node reports
    /// Out.
    /// </summary>
    private void Relay_In_20()
    {
        this.logic_uScriptAct_GetComponentsVector3_InputVector3_20 = local_17_UnityEngine_Vector3;
        this.logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.In( logic_uScriptAct_GetComponentsVector3_InputVector3_20, out logic_uScriptAct_GetComponentsVector3_X_20, out logic_uScriptAct_GetComponentsVector3_Y_20, out logic_uScriptAct_GetComponentsVector3_Z_20 );
        local_24_System_Single = logic_uScriptAct_GetComponentsVector3_X_20;
        
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20.Out )
        {
            Relay_In_25();
        }
    }

    /// <summary>
    /// Second loop gate: the flag set after the third move must be true.
    /// </summary>
    private void Relay_In_21()
    {
        this.logic_uScriptCon_CompareBool_Bool_21 = local_22_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In( logic_uScriptCon_CompareBool_Bool_21 );
        
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Reached only from Relay_Finished_6. This is the one place in the chain that arms the loop.
    /// </summary>
    private void Relay_True_23()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out logic_uScriptAct_SetBool_Target_23 );
        local_22_System_Boolean = logic_uScriptAct_SetBool_Target_23;
    }

    /// <summary>
    /// Writes the SetBool node's False output into the same flag.
    /// </summary>
    private void Relay_False_23()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.False( out logic_uScriptAct_SetBool_Target_23 );
        local_22_System_Boolean = logic_uScriptAct_SetBool_Target_23;
    }

    /// <summary>
    /// Compares the owner's X with VectorXLoop. Both outputs are tested separately, so equal values
    /// fire both moves. If the outputs mean what their names say, with VectorXLoop 5: X 7 triggers
    /// only the (-1,0,0) step, X 3 triggers only the move by LoopToVector3, and X 5 triggers both
    /// in that order.
    /// </summary>
    private void Relay_In_25()
    {
        this.logic_uScriptCon_CompareFloat_A_25 = local_24_System_Single;
        this.logic_uScriptCon_CompareFloat_B_25 = VectorXLoop;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In( logic_uScriptCon_CompareFloat_A_25, logic_uScriptCon_CompareFloat_B_25 );
        
        // At or past the threshold: take the fixed step.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.GreaterThanOrEqualTo )
        {
            Relay_In_28();
        }
        
        // At or below the threshold: run node 29. This is a separate if, not an else.
        if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.LessThanOrEqualTo )
        {
            Relay_In_29();
        }
    }

    /// <summary>
    /// Step finished: nothing chains from here. The next decision comes from the next OnUpdate that
    /// passes both gates.
    /// </summary>
    private void Relay_Finished_28()
    {
    }

    /// <summary>
    /// Only target and speed are refreshed before Cancel; location and offset keep their initial
    /// values.
    /// </summary>
    private void Relay_Cancel_28()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_28.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_28, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_28[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_speed_28 = SpeedC;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_28, logic_uScriptAct_MoveToLocationFixed_location_28, logic_uScriptAct_MoveToLocationFixed_asOffset_28, logic_uScriptAct_MoveToLocationFixed_speed_28 );
    }

    /// <summary>
    /// Starts a step of (-1,0,0), passed as an offset, at SpeedC. SpeedC is the same speed the
    /// third move uses.
    /// </summary>
    private void Relay_In_28()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_28.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_28, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocationFixed_targetArray_28[ index++ ] = this.owner_Connection_0;
        this.logic_uScriptAct_MoveToLocationFixed_speed_28 = SpeedC;
        this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_28.In( logic_uScriptAct_MoveToLocationFixed_targetArray_28, logic_uScriptAct_MoveToLocationFixed_location_28, logic_uScriptAct_MoveToLocationFixed_asOffset_28, logic_uScriptAct_MoveToLocationFixed_speed_28 );
    }

    /// <summary>
    /// Node 29's completion leads nowhere; only the next OnUpdate can start another move.
    /// </summary>
    private void Relay_Finished_29()
    {
    }

    /// <summary>
    /// Targets the owner with the current LoopToVector3, passing the constant asOffset true and
    /// totalTime 0.
    /// </summary>
    private void Relay_In_29()
    {
        int index = 0;
        
        if ( this.logic_uScriptAct_MoveToLocation_targetArray_29.Length <= index )
        {
            System.Array.Resize<UnityEngine.GameObject>( ref this.logic_uScriptAct_MoveToLocation_targetArray_29, index + 1 );
        }

        this.logic_uScriptAct_MoveToLocation_targetArray_29[ index++ ] = this.owner_Connection_0;
        // LoopToVector3 is read on every trigger, so editing it changes the next call.
        this.logic_uScriptAct_MoveToLocation_location_29 = LoopToVector3;
        this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_29.In( logic_uScriptAct_MoveToLocation_targetArray_29, logic_uScriptAct_MoveToLocation_location_29, logic_uScriptAct_MoveToLocation_asOffset_29, logic_uScriptAct_MoveToLocation_totalTime_29 );
    }
}
