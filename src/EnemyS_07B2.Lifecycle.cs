/*
 * Connects this graph's node objects and host components to Unity's lifecycle and turns their
 * events into calls on parameterless Relay methods. Awake subscribes to node output events.
 * OnDestroy removes those same subscriptions and, through UnregisterEventListeners, the listeners
 * on the host components. SetParent passes the parent object to every node. Update either resumes
 * a pending debug continuation or ticks the time-driven nodes and pumps driven delays. All Relay
 * methods share relayCallCount as a recursion guard, check for a debug break, then either fill a
 * node's inputs and call it or follow its outgoing links.
 */
using System;
#pragma warning disable 0108
public partial class EnemyS_07B2 : uScriptLogic
{
    /// <summary>
    /// Detaches the handlers from the three host objects' uScript components. Each object and
    /// component is null-checked first, so it is safe to call when ColliderDetector or an owner
    /// connection was never assigned or has lost its component.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Trigger events come from ColliderDetector and are routed through the node-53 handlers,
        // which record the touching GameObject before relaying.
        if ((null != ColliderDetector))
        {
            uScript_Triggers uScript_TriggersInstance = ColliderDetector.GetComponent<uScript_Triggers>();
            if ((null != uScript_TriggersInstance))
            {
                // Removing a handler that was never added leaves the event unchanged, so calling
                // this more than once does no harm.
                uScript_TriggersInstance.OnEnterTrigger -= Instance_OnEnterTrigger_53;
                uScript_TriggersInstance.OnExitTrigger -= Instance_OnExitTrigger_53;
                uScript_TriggersInstance.WhileInsideTrigger -= Instance_WhileInsideTrigger_53;
            }
        }
        // owner_Connection_1 hosts both the start event (node 0) and the per-frame events for node
        // 19, so both components are looked up on it.
        if ((null != owner_Connection_1))
        {
            uScript_Global uScript_GlobalInstance = owner_Connection_1.GetComponent<uScript_Global>();
            if ((null != uScript_GlobalInstance))
            {
                uScript_GlobalInstance.uScriptStart -= Instance_uScriptStart_0;
            }
            uScript_Update uScript_UpdateInstance = owner_Connection_1.GetComponent<uScript_Update>();
            if ((null != uScript_UpdateInstance))
            {
                uScript_UpdateInstance.OnUpdate -= Instance_OnUpdate_19;
                uScript_UpdateInstance.OnLateUpdate -= Instance_OnLateUpdate_19;
                uScript_UpdateInstance.OnFixedUpdate -= Instance_OnFixedUpdate_19;
            }
        }
        // A second owner connection carries its own update events for node 105, independent of
        // node 19's. The local variable name is reused because each if block is its own scope.
        if ((null != owner_Connection_106))
        {
            uScript_Update uScript_UpdateInstance = owner_Connection_106.GetComponent<uScript_Update>();
            if ((null != uScript_UpdateInstance))
            {
                uScript_UpdateInstance.OnUpdate -= Instance_OnUpdate_105;
                uScript_UpdateInstance.OnLateUpdate -= Instance_OnLateUpdate_105;
                uScript_UpdateInstance.OnFixedUpdate -= Instance_OnFixedUpdate_105;
            }
        }
    }

    /// <summary>
    /// Every node receives the same parent GameObject. Any node added to the graph must also be
    /// listed here, or it will run without its parent set.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stored on this script first, before the nodes are told, so the script and all nodes
        // agree on the parent.
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_16.SetParent(g);
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.SetParent(g);
        logic_uScriptAct_Rotate_uScriptAct_Rotate_20.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.SetParent(g);
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_56.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_68.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_69.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_84.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_90.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_93.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_96.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_99.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_108.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_115.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.SetParent(g);
    }

    /// <summary>
    /// Subscribes only to nodes that raise output events, such as the move Finished events, Toggle
    /// outputs and TimedGate Out. Nodes like SetBool and CompareBool have no subscription here, so
    /// their results are presumably read inline by the relays that call them. The set must match
    /// the removals in OnDestroy exactly, or handlers will be left attached to the nodes.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished += uScriptAct_MoveToLocationFixed_Finished_2;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Finished += uScriptAct_MoveToLocationFixed_Finished_3;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished += uScriptAct_MoveToLocationFixed_Finished_4;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.Finished += uScriptAct_MoveToLocationFixed_Finished_10;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += uScriptAct_Toggle_ToggleOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut += uScriptAct_ToggleComponent_OnOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut += uScriptAct_ToggleComponent_OffOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_17;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23.Out += uScriptCon_TimedGate_Out_23;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24.Out += uScriptCon_TimedGate_Out_24;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.Finished += uScriptAct_MoveToLocationFixed_Finished_40;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.Finished += uScriptAct_MoveToLocationFixed_Finished_46;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Out += uScriptCon_TimedGate_Out_52;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out += uScriptCon_TimedGate_Out_64;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.Finished += uScriptAct_MoveToLocationFixed_Finished_78;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95.Out += uScriptCon_TimedGate_Out_95;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Finished += uScriptAct_MoveToLocationFixed_Finished_98;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.Finished += uScriptAct_MoveToLocationFixed_Finished_100;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += uScriptAct_Toggle_OnOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += uScriptAct_Toggle_OffOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += uScriptAct_Toggle_ToggleOut_117;
    }

    /// <summary>
    /// Listener setup is left to SyncUnityHooks here rather than Awake, presumably because the
    /// owner connections may not be resolved until Start. Update also calls SyncEventListeners
    /// every frame.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
    }

    /// <summary>
    /// Runs once per frame. It has two modes: resuming a paused debug continuation, or normal
    /// processing of editor values, listeners, node ticks and driven delays.
    /// </summary>
    public void Update()
    {
        // The relay counter is set back to zero only while it is below MaxRelayCallCount. While it
        // is at or above that cap, this check leaves it unchanged.
        if (relayCallCount < MaxRelayCallCount) {
            relayCallCount = 0;
        }
        // A pending continuation takes over the whole frame. The normal steps below are skipped
        // until a later frame.
        if ((null != m_ContinueExecution)) {
            var continueTo = m_ContinueExecution;
            // The field and the breakpoint flag are cleared before the call, so a new continuation
            // set while continueTo runs is kept for the next frame instead of being erased.
            m_ContinueExecution = null;
            m_Breakpoint = false;
            continueTo();
            return;
        }
        // Editor values and listeners are refreshed before any node ticks, so the nodes read this
        // frame's inputs.
        UpdateEditorValues();
        SyncEventListeners();
        // These are the nodes that move, rotate or wait on a timer and need per-frame ticks. A
        // tick can raise Finished or Out, which re-enters the matching Relay method in the same
        // frame.
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.Update();
        logic_uScriptAct_Rotate_uScriptAct_Rotate_20.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Update();
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.Update();
        // Each DrivenDelay flag marks a Delay node that must be driven every frame. While a flag
        // is set, its Relay is called once per frame to advance that delay.
        if (logic_uScriptAct_Delay_DrivenDelay_12) {
            Relay_DrivenDelay_12();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_13) {
            Relay_DrivenDelay_13();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_16) {
            Relay_DrivenDelay_16();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_49) {
            Relay_DrivenDelay_49();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_69) {
            Relay_DrivenDelay_69();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_84) {
            Relay_DrivenDelay_84();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_108) {
            Relay_DrivenDelay_108();
        }
    }

    /// <summary>
    /// Host listeners are dropped first, then every node subscription made in Awake. After this, no
    /// event source shown here can call back into the destroyed script.
    /// </summary>
    public void OnDestroy()
    {
        UnregisterEventListeners();
        // This list mirrors Awake entry for entry: 23 removals for 23 additions.
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished -= uScriptAct_MoveToLocationFixed_Finished_2;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Finished -= uScriptAct_MoveToLocationFixed_Finished_3;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished -= uScriptAct_MoveToLocationFixed_Finished_4;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.Finished -= uScriptAct_MoveToLocationFixed_Finished_10;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= uScriptAct_Toggle_OnOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= uScriptAct_Toggle_OffOut_14;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= uScriptAct_Toggle_ToggleOut_14;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OnOut -= uScriptAct_ToggleComponent_OnOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.OffOut -= uScriptAct_ToggleComponent_OffOut_17;
        logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_17;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23.Out -= uScriptCon_TimedGate_Out_23;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24.Out -= uScriptCon_TimedGate_Out_24;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.Finished -= uScriptAct_MoveToLocationFixed_Finished_40;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.Finished -= uScriptAct_MoveToLocationFixed_Finished_46;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Out -= uScriptCon_TimedGate_Out_52;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.Out -= uScriptCon_TimedGate_Out_64;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.Finished -= uScriptAct_MoveToLocationFixed_Finished_78;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95.Out -= uScriptCon_TimedGate_Out_95;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Finished -= uScriptAct_MoveToLocationFixed_Finished_98;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.Finished -= uScriptAct_MoveToLocationFixed_Finished_100;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= uScriptAct_Toggle_OnOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= uScriptAct_Toggle_OffOut_117;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= uScriptAct_Toggle_ToggleOut_117;
    }

    /// <summary>
    /// These Instance_ handlers only adapt the host components' (sender, EventArgs) signature to
    /// the parameterless Relay methods that hold the graph logic.
    /// </summary>
    void Instance_uScriptStart_0(object o, EventArgs e)
    {
        Relay_uScriptStart_0();
    }

    void Instance_OnUpdate_19(object o, EventArgs e)
    {
        Relay_OnUpdate_19();
    }

    void Instance_OnLateUpdate_19(object o, EventArgs e)
    {
        Relay_OnLateUpdate_19();
    }

    void Instance_OnFixedUpdate_19(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_19();
    }

    /// <summary>
    /// The three trigger handlers share one field for the other GameObject. Because the field is
    /// overwritten on every event, a relay sees only the most recent collider.
    /// </summary>
    void Instance_OnEnterTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // Set before relaying, so the trigger relay and anything it calls can read the object from
        // the field instead of a parameter.
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_OnEnterTrigger_53();
    }

    void Instance_OnExitTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_OnExitTrigger_53();
    }

    void Instance_WhileInsideTrigger_53(object o, uScript_Triggers.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_GameObject_53 = e.GameObject;
        Relay_WhileInsideTrigger_53();
    }

    /// <summary>
    /// Node 105's update events come from owner_Connection_106, not owner_Connection_1, but they
    /// are forwarded the same way as node 19's.
    /// </summary>
    void Instance_OnUpdate_105(object o, EventArgs e)
    {
        Relay_OnUpdate_105();
    }

    void Instance_OnLateUpdate_105(object o, EventArgs e)
    {
        Relay_OnLateUpdate_105();
    }

    void Instance_OnFixedUpdate_105(object o, EventArgs e)
    {
        Relay_OnFixedUpdate_105();
    }

    /// <summary>
    /// Node output handlers like this one forward a node's event to the Relay named after that
    /// output and node number, which then follows the graph's links from it.
    /// </summary>
    void uScriptAct_MoveToLocationFixed_Finished_2(object o, EventArgs e)
    {
        Relay_Finished_2();
    }

    void uScriptAct_MoveToLocationFixed_Finished_3(object o, EventArgs e)
    {
        Relay_Finished_3();
    }

    void uScriptAct_MoveToLocationFixed_Finished_4(object o, EventArgs e)
    {
        Relay_Finished_4();
    }

    void uScriptAct_MoveToLocationFixed_Finished_10(object o, EventArgs e)
    {
        Relay_Finished_10();
    }

    void uScriptAct_Toggle_OnOut_14(object o, EventArgs e)
    {
        Relay_OnOut_14();
    }

    void uScriptAct_Toggle_OffOut_14(object o, EventArgs e)
    {
        Relay_OffOut_14();
    }

    void uScriptAct_Toggle_ToggleOut_14(object o, EventArgs e)
    {
        Relay_ToggleOut_14();
    }

    void uScriptAct_ToggleComponent_OnOut_17(object o, EventArgs e)
    {
        Relay_OnOut_17();
    }

    void uScriptAct_ToggleComponent_OffOut_17(object o, EventArgs e)
    {
        Relay_OffOut_17();
    }

    void uScriptAct_ToggleComponent_ToggleOut_17(object o, EventArgs e)
    {
        Relay_ToggleOut_17();
    }

    void uScriptCon_TimedGate_Out_23(object o, EventArgs e)
    {
        Relay_Out_23();
    }

    void uScriptCon_TimedGate_Out_24(object o, EventArgs e)
    {
        Relay_Out_24();
    }

    void uScriptAct_MoveToLocationFixed_Finished_40(object o, EventArgs e)
    {
        Relay_Finished_40();
    }

    void uScriptAct_MoveToLocationFixed_Finished_46(object o, EventArgs e)
    {
        Relay_Finished_46();
    }

    void uScriptCon_TimedGate_Out_52(object o, EventArgs e)
    {
        Relay_Out_52();
    }

    void uScriptCon_TimedGate_Out_64(object o, EventArgs e)
    {
        Relay_Out_64();
    }

    void uScriptAct_MoveToLocationFixed_Finished_78(object o, EventArgs e)
    {
        Relay_Finished_78();
    }

    void uScriptCon_TimedGate_Out_95(object o, EventArgs e)
    {
        Relay_Out_95();
    }

    void uScriptAct_MoveToLocationFixed_Finished_98(object o, EventArgs e)
    {
        Relay_Finished_98();
    }

    void uScriptAct_MoveToLocationFixed_Finished_100(object o, EventArgs e)
    {
        Relay_Finished_100();
    }

    void uScriptAct_Toggle_OnOut_117(object o, EventArgs e)
    {
        Relay_OnOut_117();
    }

    void uScriptAct_Toggle_OffOut_117(object o, EventArgs e)
    {
        Relay_OffOut_117();
    }

    void uScriptAct_Toggle_ToggleOut_117(object o, EventArgs e)
    {
        Relay_ToggleOut_117();
    }

    /// <summary>
    /// Entry point of the graph. The start event from uScript_Global on owner_Connection_1 fires
    /// this once.
    /// </summary>
    void Relay_uScriptStart_0()
    {
        // CheckDebugBreak receives this method itself as an argument. When it returns true, the
        // start links are not followed in this call.
        if (CheckDebugBreak("edf0e4f9-f1d7-49a8-a166-b977dd3cb48a", "uScript Events", Relay_uScriptStart_0)) {
            return;
        }
        // The links run in this order: start movement node 2, then force toggles 14 and 117 off.
        // Node 2's Finished output later continues the chain to node 3.
        Relay_In_2();
        Relay_TurnOff_14();
        Relay_TurnOff_117();
    }

    /// <summary>
    /// Fired when move node 2 reports Finished. It continues the chain into move node 3.
    /// </summary>
    void Relay_Finished_2()
    {
        // Every relay uses this guard. The post-increment counts the call even when the limit is
        // hit, and the comparison uses the old value. For example, if the counter is 0, the call
        // proceeds and the counter becomes 1. Once it reaches MaxRelayCallCount, the relay logs a
        // warning instead of following links.
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("7410b7ff-562a-4422-ba01-20dc164357a5", "Move To Location Fixed", Relay_Finished_2)) {
                return;
            }
            // Movement runs in sequence: node 2 must finish before node 3's movement is started.
            Relay_In_3();
        }
        else {
            // Reaching the cap only logs a warning. The link is dropped for this call and no
            // exception is thrown.
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Cancel rebuilds exactly the same inputs as Relay_In_2 before calling the node's Cancel, so
    /// the node receives matching targets, location and speed for the move it is stopping.
    /// </summary>
    void Relay_Cancel_2()
    {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("7410b7ff-562a-4422-ba01-20dc164357a5", "Move To Location Fixed", Relay_Cancel_2)) {
                return;
            }
            {
                // The target array is reused between calls. Slot 0 is overwritten in place, and
                // the array only grows when it is too short. An empty array becomes length 1, and
                // a longer one keeps its extra entries.
                var index = 0;
                // The array is resized to index + 1, so it grows by at most the one slot about to
                // be written.
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_2.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_2, (index + 1));
                }
                // The only mover for node 2 is owner_Connection_1, the same object that hosts the
                // start and update events.
                logic_uScriptAct_MoveToLocationFixed_targetArray_2[index++] = owner_Connection_1;
            }
            // Location and speed are re-read from Vector0 and Speed on every call, so any change
            // to those fields affects the next In or Cancel.
            logic_uScriptAct_MoveToLocationFixed_location_2 = Vector0;
            logic_uScriptAct_MoveToLocationFixed_speed_2 = Speed;
            // asOffset_2 is passed as stored. Nothing in this file assigns it.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 2, using the same input filling as Relay_Cancel_2. The node's Update tick
    /// in Update then advances the move, and its Finished event brings control to Relay_Finished_2.
    /// </summary>
    void Relay_In_2()
    {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("7410b7ff-562a-4422-ba01-20dc164357a5", "Move To Location Fixed", Relay_In_2)) {
                return;
            }
            {
                var index = 0;
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_2.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_2, (index + 1));
                }
                logic_uScriptAct_MoveToLocationFixed_targetArray_2[index++] = owner_Connection_1;
            }
            logic_uScriptAct_MoveToLocationFixed_location_2 = Vector0;
            logic_uScriptAct_MoveToLocationFixed_speed_2 = Speed;
            // Starting the move only begins it here. Finishing is reported later through the
            // Finished subscription made in Awake.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.In(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fired when move node 3 reports Finished. It hands control to delay node 12, whose progress
    /// Update drives through its DrivenDelay flag.
    /// </summary>
    void Relay_Finished_3()
    {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("c135cd5e-4fb9-401e-a8ae-49c21f450601", "Move To Location Fixed", Relay_Finished_3)) {
                return;
            }
            // Node 12 is a Delay node, so the next movement step waits on it rather than starting
            // at once.
            Relay_In_12();
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Node 3 moves two objects, Upper and Lower, toward Vector1. Cancel fills the same two-slot
    /// target list that Relay_In_3 would use.
    /// </summary>
    void Relay_Cancel_3()
    {
        if ((relayCallCount++ < MaxRelayCallCount)) {
            if (CheckDebugBreak("c135cd5e-4fb9-401e-a8ae-49c21f450601", "Move To Location Fixed", Relay_Cancel_3)) {
                return;
            }
            {
                // The index advances after each write, so Upper lands in slot 0 and Lower in slot
                // 1. For example, an empty array is resized to 1 for Upper and then to 2 for
                // Lower.
                var index = 0;
                // The _previous fields are brought up to date with the current value. Within this
                // method they do not change which objects are written to the array.
                if (Upper_previous != Upper)
                {
                    Upper_previous = Upper;
                }
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_3, (index + 1));
                }
                // Upper is written in any case, including when it is null. A null Upper reaches
                // the node as a null target.
                logic_uScriptAct_MoveToLocationFixed_targetArray_3[index++] = Upper;
                if (Lower_previous != Lower)
                {
                    Lower_previous = Lower;
                }
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= index)
                {
                    System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_3, (index + 1));
                }
                // Only the first two slots are written. Any longer array keeps its older extra
                // entries.
                logic_uScriptAct_MoveToLocationFixed_targetArray_3[index++] = Lower;
            }
            // Both parts use the same Vector1 location and Speed.
            logic_uScriptAct_MoveToLocationFixed_location_3 = Vector1;
            logic_uScriptAct_MoveToLocationFixed_speed_3 = Speed;
            // asOffset_3 is passed through unchanged, as for node 2. Whether Vector1 is treated as
            // an absolute point or an offset depends on that stored value.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_3, logic_uScriptAct_MoveToLocationFixed_location_3, logic_uScriptAct_MoveToLocationFixed_asOffset_3, logic_uScriptAct_MoveToLocationFixed_speed_3);
        }
        else {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }
}
