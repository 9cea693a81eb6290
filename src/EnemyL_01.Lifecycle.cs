/*
 * Runs a graph of logic nodes attached to a Unity GameObject. SetParent hands the owning object to
 * the nodes, Awake wires node output events to private handlers, and OnDestroy removes the same
 * handlers. Each frame, Update either resumes a pending debug continuation or does the normal
 * tick: it refreshes editor values and listeners, ticks the nodes that need per-frame calls, and
 * relays each delay whose driven flag is set. The handlers only forward to parameterless Relay_
 * methods. Those methods share relayCallCount as a per-frame budget against runaway recursion and
 * can stop early through CheckDebugBreak.
 */
using System;
using UnityEngine;
public partial class EnemyL_01 : uScriptLogic
{
   /// <summary>
   /// Stores the owner in parentGameObject and then passes the same GameObject to each node field
   /// listed below. A node field that is left out of this list never receives the parent from this
   /// method, so any new node needs its own line here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_8.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_10.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_24.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_29.SetParent(g);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_31.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_39.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_44.SetParent(g);
      logic_uScriptAct_AddFloat_uScriptAct_AddFloat_45.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_66.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_76.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_78.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_80.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_94.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_100.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_258.SetParent(g);
   }

   /// <summary>
   /// Compare Bool and Set Bool nodes get no handlers here. The relays below call them directly and
   /// read their True and Out properties right afterwards. Every += in this method has a matching
   /// -= in OnDestroy, and the two lists must be kept in step.
   /// </summary>
   public void Awake()
   {
      // Each of the six outputs of switch 5 gets its own handler, so the output that fires chooses
      // the branch. Outputs 1 to 3 go on to Relay_In_7, Relay_In_12 and Relay_In_30.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_5);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_7);
      // The move nodes raise plain System.EventHandler events, while the play-animation, switch
      // and timed-gate events use their own uScriptEventHandler types. The delegate type
      // constructed on each line must match the event's type or the line will not compile.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_9);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_11);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_12);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_38);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_38);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_41);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_58);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_79);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_83);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
   }

   /// <summary>
   /// Unity calls Awake before Start, so node events are already wired when SyncUnityHooks runs
   /// here once. Update, by contrast, calls SyncEventListeners every frame.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   /// <summary>
   /// Per-frame entry point, in this order: reset the relay budget, resume a pending continuation
   /// if there is one, refresh editor values and listeners, tick nodes, then run the driven delays.
   /// </summary>
   public void Update()
   {
      // The budget is zeroed only while it is still below MaxRelayCallCount. When it has reached
      // the limit, it is left unchanged by this check.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }

      // A stored continuation takes the place of the whole normal tick for this frame.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         // The field is cleared before temp() is called. That way, if the continuation stores a
         // new one, the new value survives instead of being wiped after the call.
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         // Returning here skips the node ticks and the delay relays until the next frame.
         return;
      }

      UpdateEditorValues();
      SyncEventListeners();
      // Only these nine nodes get an Update call: play-animation 7, 12 and 30, move 9, 11 and 79,
      // and timed gates 15, 41 and 83. Their Finished and Out events are the ones subscribed in
      // Awake.
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Update();
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Update();
      // Each delay whose DrivenDelay flag is true is relayed, in the order written. If one relay
      // sets another delay's flag, that flag is seen in this same pass only when its check comes
      // later in the list. Otherwise it is seen on the next frame.
      if (true == logic_uScriptAct_Delay_DrivenDelay_8){
         Relay_DrivenDelay_8();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_10){
         Relay_DrivenDelay_10();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_13){
         Relay_DrivenDelay_13();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_24){
         Relay_DrivenDelay_24();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_36){
         Relay_DrivenDelay_36();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_37){
         Relay_DrivenDelay_37();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_44){
         Relay_DrivenDelay_44();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_46){
         Relay_DrivenDelay_46();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_57){
         Relay_DrivenDelay_57();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_76){
         Relay_DrivenDelay_76();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_94){
         Relay_DrivenDelay_94();
      }
   }

   /// <summary>
   /// UnregisterEventListeners runs first, then every handler added in Awake is removed. The -=
   /// works with a freshly built delegate because delegates compare equal when their target and
   /// method match. Any handler added to Awake without a matching line here stays attached to its
   /// node.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_5);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_5);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_7);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_9);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_11);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_12);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_15);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_27);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_27.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_27);
      logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_30.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_38);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_38);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_38.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_38);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_41.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_41);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_58);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_58);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_79);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_83);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_91);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_91);
   }

#region Event Handlers


   /// <summary>
   /// Adapts the event signature to the parameterless relay. The sender and arguments are
   /// discarded.
   /// </summary>
   private void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnUpdate_0();
   }

   /// <summary>
   /// Forwards to Relay_OnLateUpdate_0, which does nothing after its break check.
   /// </summary>
   private void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_0();
   }

   private void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_0();
   }

   /// <summary>
   /// Forwards to Relay_uScriptStart_26 and ignores the event arguments.
   /// </summary>
   private void Instance_uScriptStart_26(object o, System.EventArgs e)
   {
      Relay_uScriptStart_26();
   }

   /// <summary>
   /// Sender and EventName are copied into fields before the relay runs, so they are in place when
   /// Relay_OnCustomEvent_257 starts. Reversing the order would let that relay see the previous
   /// event's values.
   /// </summary>
   private void Instance_OnCustomEvent_257(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_257 = e.Sender;
      event_UnityEngine_GameObject_EventName_257 = e.EventName;
      Relay_OnCustomEvent_257();
   }





   /// <summary>
   /// The switch outputs share one signature, so the output that fired is known only from which
   /// handler runs.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_5(object o, System.EventArgs e)
   {
      Relay_Output1_5();
   }

   private void uScriptCon_ManualSwitch_Output2_5(object o, System.EventArgs e)
   {
      Relay_Output2_5();
   }

   private void uScriptCon_ManualSwitch_Output3_5(object o, System.EventArgs e)
   {
      Relay_Output3_5();
   }

   private void uScriptCon_ManualSwitch_Output4_5(object o, System.EventArgs e)
   {
      Relay_Output4_5();
   }

   private void uScriptCon_ManualSwitch_Output5_5(object o, System.EventArgs e)
   {
      Relay_Output5_5();
   }

   private void uScriptCon_ManualSwitch_Output6_5(object o, System.EventArgs e)
   {
      Relay_Output6_5();
   }

   /// <summary>
   /// The play-animation and move handlers convert each node's completion event into its Finished
   /// relay for that node number.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_7(object o, EventArgs e)
   {
      Relay_Finished_7();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_9(object o, System.EventArgs e)
   {
      Relay_Finished_9();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }

   private void uScriptAct_PlayAnimation_Finished_12(object o, EventArgs e)
   {
      Relay_Finished_12();
   }

   /// <summary>
   /// The timed gate's Out event is forwarded to Relay_Out_15.
   /// </summary>
   private void uScriptCon_TimedGate_Out_15(object o, System.EventArgs e)
   {
      Relay_Out_15();
   }






   /// <summary>
   /// Toggle 27 raises three separate events, and each one leads to its own relay. A single toggle
   /// action may therefore continue down different branches depending on which event is raised.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_27(object o, System.EventArgs e)
   {
      Relay_OnOut_27();
   }

   private void uScriptAct_Toggle_OffOut_27(object o, System.EventArgs e)
   {
      Relay_OffOut_27();
   }

   private void uScriptAct_Toggle_ToggleOut_27(object o, System.EventArgs e)
   {
      Relay_ToggleOut_27();
   }

   private void uScriptAct_PlayAnimation_Finished_30(object o, EventArgs e)
   {
      Relay_Finished_30();
   }







   /// <summary>
   /// Toggle 38 is wired the same way as toggle 27, with one relay for each of its three events.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_38(object o, System.EventArgs e)
   {
      Relay_OnOut_38();
   }

   private void uScriptAct_Toggle_OffOut_38(object o, System.EventArgs e)
   {
      Relay_OffOut_38();
   }

   private void uScriptAct_Toggle_ToggleOut_38(object o, System.EventArgs e)
   {
      Relay_ToggleOut_38();
   }

   private void uScriptCon_TimedGate_Out_41(object o, System.EventArgs e)
   {
      Relay_Out_41();
   }






   /// <summary>
   /// Output handlers of switch 58 follow the same pattern as those of switch 5, one relay for each
   /// output index.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_58(object o, System.EventArgs e)
   {
      Relay_Output1_58();
   }

   private void uScriptCon_ManualSwitch_Output2_58(object o, System.EventArgs e)
   {
      Relay_Output2_58();
   }

   private void uScriptCon_ManualSwitch_Output3_58(object o, System.EventArgs e)
   {
      Relay_Output3_58();
   }

   private void uScriptCon_ManualSwitch_Output4_58(object o, System.EventArgs e)
   {
      Relay_Output4_58();
   }

   private void uScriptCon_ManualSwitch_Output5_58(object o, System.EventArgs e)
   {
      Relay_Output5_58();
   }

   private void uScriptCon_ManualSwitch_Output6_58(object o, System.EventArgs e)
   {
      Relay_Output6_58();
   }





   /// <summary>
   /// Completion of move node 79 continues through Relay_Finished_79.
   /// </summary>
   private void uScriptAct_MoveToLocationFixed_Finished_79(object o, System.EventArgs e)
   {
      Relay_Finished_79();
   }

   private void uScriptCon_TimedGate_Out_83(object o, System.EventArgs e)
   {
      Relay_Out_83();
   }





   /// <summary>
   /// Switch 91 outputs map one-to-one onto Relay_Output1_91 to Relay_Output6_91.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_91(object o, System.EventArgs e)
   {
      Relay_Output1_91();
   }

   private void uScriptCon_ManualSwitch_Output2_91(object o, System.EventArgs e)
   {
      Relay_Output2_91();
   }

   private void uScriptCon_ManualSwitch_Output3_91(object o, System.EventArgs e)
   {
      Relay_Output3_91();
   }

   private void uScriptCon_ManualSwitch_Output4_91(object o, System.EventArgs e)
   {
      Relay_Output4_91();
   }

   private void uScriptCon_ManualSwitch_Output5_91(object o, System.EventArgs e)
   {
      Relay_Output5_91();
   }

   private void uScriptCon_ManualSwitch_Output6_91(object o, System.EventArgs e)
   {
      Relay_Output6_91();
   }


#endregion

#region Functions


   /// <summary>
   /// Starts the four Compare Bool chains in a fixed order: 2, 21, 43 and 82. They all draw on the
   /// same relayCallCount budget for this frame. A long chain started by Relay_In_2 therefore
   /// leaves fewer calls for the chains started after it.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      // The same identifier and label are passed by all three global relays. When CheckDebugBreak
      // returns true, none of the four chains runs from this call.
      if (CheckDebugBreak("452c0461-c0d5-4007-9be4-eda23ad1fff3", "Global Update", Relay_OnUpdate_0))
      {
         return;
      }

      Relay_In_2();
      Relay_In_21();
      Relay_In_43();
      Relay_In_82();
   }

   /// <summary>
   /// Nothing follows the break check, so late updates reach no node.
   /// </summary>
   void Relay_OnLateUpdate_0()
   {
      if (CheckDebugBreak("452c0461-c0d5-4007-9be4-eda23ad1fff3", "Global Update", Relay_OnLateUpdate_0))
      {
         return;
      }

   }

   /// <summary>
   /// Like the late-update relay, fixed updates only pass through the break check and trigger
   /// nothing else.
   /// </summary>
   void Relay_OnFixedUpdate_0()
   {
      if (CheckDebugBreak("452c0461-c0d5-4007-9be4-eda23ad1fff3", "Global Update", Relay_OnFixedUpdate_0))
      {
         return;
      }

   }


   /// <summary>
   /// Acts as a one-shot latch on local_3_System_Boolean. Example: the local is true, so the
   /// compare reports True and Relay_False_4 sets it to false and runs Relay_In_78 once. On the
   /// next update the compare sees false and nothing follows.
   /// </summary>
   void Relay_In_2()
   {


      // The post-increment compares first and counts afterwards. With a limit of 3, calls that see
      // 0, 1 and 2 proceed, and the fourth call sees 3 and only logs.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("77bac26f-7f23-47e6-89b5-9f29e68edd45", "Compare Bool", Relay_In_2))
         {
            return;
         }

         // The node receives the current value of the shared local. The copy into the node's Bool
         // field keeps that field in sync with what was passed.
         logic_uScriptCon_CompareBool_Bool_2 = local_3_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
         // Only the True result continues. When the local is false, the chain ends here without
         // calling Set Bool 4.
         if ( test == true )
         {
            Relay_False_4();
         }
      }
      else
      {
         // Once over budget, this node does nothing but log. The rest of its chain is dropped for
         // this call.
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets the shared local to true through Set Bool 4 and continues to Relay_In_78. On the next
   /// global update, Relay_In_2 will see true and clear it again.
   /// </summary>
   void Relay_True_4()
   {


      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5b02fb4d-acf7-4ef1-9d8f-ba86d268256a", "Set Bool", Relay_True_4))
         {
            return;
         }

         // The node writes through an out parameter into its own target field. The following line
         // copies that field back into the shared local; without the copy, local_3_System_Boolean
         // would keep its old value.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
         local_3_System_Boolean = logic_uScriptAct_SetBool_Target_4;

         // Continues only when the node reports Out, so a Set Bool call that does not raise Out
         // stops the chain here.
         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
         if ( test == true )
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Mirror of Relay_True_4 that writes false. This is the path Relay_In_2 takes, and it also ends
   /// in Relay_In_78.
   /// </summary>
   void Relay_False_4()
   {


      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("5b02fb4d-acf7-4ef1-9d8f-ba86d268256a", "Set Bool", Relay_False_4))
         {
            return;
         }

         // The same out-then-copy order as in Relay_True_4 applies here.
         logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
         local_3_System_Boolean = logic_uScriptAct_SetBool_Target_4;

         bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
         if ( test == true )
         {
            Relay_In_78();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output 1 of switch 5 leads only to Relay_In_7. Even this plain forwarding step counts against
   /// the per-frame budget.
   /// </summary>
   void Relay_Output1_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output1_5))
         {
            return;
         }

         Relay_In_7();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output 2 of switch 5 leads to Relay_In_12, under the same budget and break checks as output
   /// 1.
   /// </summary>
   void Relay_Output2_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output2_5))
         {
            return;
         }

         Relay_In_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Output 3 of switch 5 leads to Relay_In_30. Outputs 4 to 6 have their own relays and are not
   /// routed through this method.
   /// </summary>
   void Relay_Output3_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output3_5))
         {
            return;
         }

         Relay_In_30();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

#endregion
}
