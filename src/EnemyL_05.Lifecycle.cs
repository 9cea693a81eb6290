/*
 * Drives the EnemyL_05 graph through Unity's lifecycle. SetParent hands one GameObject to every
 * node field. Awake subscribes a handler to each event raised by the switch, animation, move,
 * timed-gate and toggle nodes, and OnDestroy removes those same handlers. Each handler only
 * forwards to a Relay_ method, and the Relay_ entry points first ask CheckDebugBreak whether to
 * stop. Update resumes a held continuation if there is one and then returns; otherwise it syncs
 * listeners, steps the time-driven nodes and runs the relay of each Delay whose DrivenDelay flag
 * is set.
 */
using System;
using UnityEngine;

public partial class EnemyL_05 : uScriptLogic
{
   /// <summary>
   /// Parameterless callback shape for storing a relay to run later; Update invokes and clears the
   /// one held in m_ContinueExecution.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Breakpoints are set only in the editor, so a relay is held back only while m_Breakpoint is set.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // The result depends only on m_Breakpoint; guid, name and method do not change it. Update
      // clears m_Breakpoint before it resumes a held continuation, so the resumed relay passes
      // this check.
      return m_Breakpoint;
   }

   /// <summary>
   /// Every node field receives the same GameObject, so a node added to the graph must also be
   /// added to this list to be given the parent.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // Node 3 is the six-output switch whose outputs are wired in Awake.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_11.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_12.SetParent(g);
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_15.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_22.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_25.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.SetParent(g);
      // Delay nodes are set up here like the others, but Update watches their DrivenDelay flags
      // rather than stepping the nodes.
      this.logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_46.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_47.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_49.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_62.SetParent(g);
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.SetParent(g);
      // Node 66 is the timed gate; Update steps it, and its Out event goes to Relay_Out_66.
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.SetParent(g);
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_92.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_96.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.SetParent(g);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_109.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_112.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_115.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.SetParent(g);
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_121.SetParent(g);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_123.SetParent(g);
      this.logic_uScriptAct_Delay_uScriptAct_Delay_125.SetParent(g);
   }

   /// <summary>
   /// Every += here needs a matching -= in OnDestroy; otherwise the node's event keeps a delegate
   /// that references this object.
   /// </summary>
   public void Awake()
   {
      // Each of the switch's six outputs gets its own handler, so the method that is called tells
      // which branch fired, not the event arguments.
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_3);
      // The animation nodes carry the graph on only through Finished; each handler leads to the
      // relay for its own node number.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_5);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_10);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_14);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_17);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_21);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_24);
      // Node 63 is the fly-in started by Relay_uScriptStart_0, and its Finished event continues
      // the graph through Relay_Finished_63.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63.Finished += new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_63);
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66.Out += new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_66);
      // All three outputs of each toggle node, OnOut, OffOut and ToggleOut, are wired, each to its
      // own relay.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_100);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_100);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_100);
      // Animation node 107 is wired apart from nodes 5 to 24 but reports Finished in the same way.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_107);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_122);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_122);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_122);
   }

   /// <summary>
   /// Its only step is SyncUnityHooks. The Instance_ handlers that take the update and start events
   /// are not subscribed in Awake.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
   }

   public void Update()
   {
      // The counter goes back to 0 only while it is below MaxRelayCallCount. With a cap of 10, a
      // count of 7 is reset to 0, but this method leaves a count of 10 at 10.
      if ( relayCallCount < MaxRelayCallCount )
      {
         relayCallCount = 0;
      }
      // A held continuation takes the whole frame: it runs and the method returns, so on that
      // frame no node is stepped and no delay is polled.
      if ( null != m_ContinueExecution )
      {
         // The continuation is copied to a local and cleared before the call, so a continuation
         // stored while it runs is kept for the next frame instead of being wiped.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         // Clearing m_Breakpoint makes CheckDebugBreak return false, so the resumed relay runs
         // instead of being held back again.
         m_Breakpoint = false;
         continueExecution();
         return;
      }
      // This line is reached only on frames with no held continuation, and it runs before any node
      // is stepped.
      SyncEventListeners();
      // The time-driven nodes advance here. Any event one of them raises during its Update reaches
      // the handler wired in Awake, and from there the Relay_ method, before the next line runs.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Update();
      // These are stepped after all the animation nodes, so a relay set off by an animation's
      // Finished has run before the move and the gate advance.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63.Update();
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66.Update();
      // Each Delay is polled through its DrivenDelay flag, and its relay runs once per frame for
      // as long as the flag stays true. The checks run in this fixed order, so when several are
      // due together the lower-numbered relay runs first. A flag set by an earlier relay is
      // already seen by a later check in the same frame.
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_38 )
      {
         this.Relay_DrivenDelay_38();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_46 )
      {
         this.Relay_DrivenDelay_46();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_49 )
      {
         this.Relay_DrivenDelay_49();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_55 )
      {
         this.Relay_DrivenDelay_55();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_56 )
      {
         this.Relay_DrivenDelay_56();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_62 )
      {
         this.Relay_DrivenDelay_62();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_92 )
      {
         this.Relay_DrivenDelay_92();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_96 )
      {
         this.Relay_DrivenDelay_96();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_112 )
      {
         this.Relay_DrivenDelay_112();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_115 )
      {
         this.Relay_DrivenDelay_115();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_123 )
      {
         this.Relay_DrivenDelay_123();
      }
      if ( true == this.logic_uScriptAct_Delay_DrivenDelay_125 )
      {
         this.Relay_DrivenDelay_125();
      }
   }

   /// <summary>
   /// Undoes Awake. A new delegate removes the earlier one because C# delegates compare equal when
   /// they share the same target and method.
   /// </summary>
   public void OnDestroy()
   {
      // Listeners attached through the sync methods are removed first, before the node handlers.
      UnregisterEventListeners();
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output1_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output2_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output3_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output4_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output5_3);
      this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(this.uScriptCon_ManualSwitch_Output6_3);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_5);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_10);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_14);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_17);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_21);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_24);
      // Removal mirrors Awake entry for entry; a handler left out here stays on its node after
      // this object is destroyed.
      this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocation_Finished_63);
      this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66.Out -= new uScriptCon_TimedGate.uScriptEventHandler(this.uScriptCon_TimedGate_Out_66);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_100);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_100);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_100.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_100);
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(this.uScriptAct_PlayAnimation_Finished_107);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_114);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_117);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_120.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_120);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_122);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_122);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_122);
   }

   /// <summary>
   /// The Instance_ handlers ignore sender and arguments and only call the matching Relay_ method,
   /// where the break check and the graph work happen.
   /// </summary>
   private void Instance_OnUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnUpdate_1();
   }

   private void Instance_OnLateUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_1();
   }

   private void Instance_OnFixedUpdate_1(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_1();
   }

   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }

   /// <summary>
   /// Like every node handler below, this forwards without reading o or e; the Relay_ method's name
   /// records which node and output fired.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_3(object o, System.EventArgs e)
   {
      Relay_Output1_3();
   }

   private void uScriptCon_ManualSwitch_Output2_3(object o, System.EventArgs e)
   {
      Relay_Output2_3();
   }

   private void uScriptCon_ManualSwitch_Output3_3(object o, System.EventArgs e)
   {
      Relay_Output3_3();
   }

   private void uScriptCon_ManualSwitch_Output4_3(object o, System.EventArgs e)
   {
      Relay_Output4_3();
   }

   private void uScriptCon_ManualSwitch_Output5_3(object o, System.EventArgs e)
   {
      Relay_Output5_3();
   }

   private void uScriptCon_ManualSwitch_Output6_3(object o, System.EventArgs e)
   {
      Relay_Output6_3();
   }

   private void uScriptAct_PlayAnimation_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }

   private void uScriptAct_PlayAnimation_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_PlayAnimation_Finished_14(object o, System.EventArgs e)
   {
      Relay_Finished_14();
   }

   private void uScriptAct_PlayAnimation_Finished_17(object o, System.EventArgs e)
   {
      Relay_Finished_17();
   }

   private void uScriptAct_PlayAnimation_Finished_21(object o, System.EventArgs e)
   {
      Relay_Finished_21();
   }

   private void uScriptAct_PlayAnimation_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }

   private void uScriptAct_MoveToLocation_Finished_63(object o, System.EventArgs e)
   {
      Relay_Finished_63();
   }

   private void uScriptCon_TimedGate_Out_66(object o, System.EventArgs e)
   {
      Relay_Out_66();
   }

   /// <summary>
   /// Each of toggle 100's three outputs gets a handler; Relay_uScriptStart_0 drives this node
   /// through Relay_TurnOff_100.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_100(object o, System.EventArgs e)
   {
      Relay_OnOut_100();
   }

   private void uScriptAct_Toggle_OffOut_100(object o, System.EventArgs e)
   {
      Relay_OffOut_100();
   }

   private void uScriptAct_Toggle_ToggleOut_100(object o, System.EventArgs e)
   {
      Relay_ToggleOut_100();
   }

   private void uScriptAct_PlayAnimation_Finished_107(object o, System.EventArgs e)
   {
      Relay_Finished_107();
   }

   private void uScriptAct_Toggle_OnOut_114(object o, System.EventArgs e)
   {
      Relay_OnOut_114();
   }

   private void uScriptAct_Toggle_OffOut_114(object o, System.EventArgs e)
   {
      Relay_OffOut_114();
   }

   private void uScriptAct_Toggle_ToggleOut_114(object o, System.EventArgs e)
   {
      Relay_ToggleOut_114();
   }

   private void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
   {
      Relay_OnOut_117();
   }

   private void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
   {
      Relay_OffOut_117();
   }

   private void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
   {
      Relay_ToggleOut_117();
   }

   private void uScriptAct_Toggle_OnOut_120(object o, System.EventArgs e)
   {
      Relay_OnOut_120();
   }

   private void uScriptAct_Toggle_OffOut_120(object o, System.EventArgs e)
   {
      Relay_OffOut_120();
   }

   private void uScriptAct_Toggle_ToggleOut_120(object o, System.EventArgs e)
   {
      Relay_ToggleOut_120();
   }

   private void uScriptAct_Toggle_OnOut_122(object o, System.EventArgs e)
   {
      Relay_OnOut_122();
   }

   private void uScriptAct_Toggle_OffOut_122(object o, System.EventArgs e)
   {
      Relay_OffOut_122();
   }

   private void uScriptAct_Toggle_ToggleOut_122(object o, System.EventArgs e)
   {
      Relay_ToggleOut_122();
   }

   /// <summary>
   /// The fly-in (node 63) starts with BlazeAttack off and the Idle animation (node 100).
   /// </summary>
   private void Relay_uScriptStart_0()
   {
      // The relay passes itself as the continuation to resume. When the check returns true,
      // neither call below runs on this invocation.
      if (CheckDebugBreak("f8846b61-5dbc-4b49-ad0e-c79385ef8da8", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_0))) { return; }
      this.Relay_In_63();
      this.Relay_TurnOff_100();
   }

   /// <summary>
   /// Each frame: the attack pick once Active (26), a requested shot (29), the seek volley (64), and the starts of the
   /// seek, thrust and combo attacks, each of which its attack's animation asks for by clearing its flag (89, 108, 119).
   /// </summary>
   private void Relay_OnUpdate_1()
   {
      // One check covers all six calls: if it returns true, none of them runs this time.
      if (CheckDebugBreak("d2a6bf85-aab0-4553-a285-58c1bc84f087", "Global Update", new ContinueExecution(this.Relay_OnUpdate_1))) { return; }
      // The six checks run in this order each time, so work done by an earlier one is already in
      // place when a later one runs.
      this.Relay_In_26();
      this.Relay_In_29();
      this.Relay_In_64();
      this.Relay_In_89();
      this.Relay_In_108();
      this.Relay_In_119();
   }

   /// <summary>
   /// Late update reaches the graph, but only the break check runs; nothing in the graph is driven
   /// from it.
   /// </summary>
   private void Relay_OnLateUpdate_1()
   {
      if (CheckDebugBreak("d2a6bf85-aab0-4553-a285-58c1bc84f087", "Global Update", new ContinueExecution(this.Relay_OnLateUpdate_1))) { return; }
   }

   /// <summary>
   /// The same holds for fixed update: the check is the whole body.
   /// </summary>
   private void Relay_OnFixedUpdate_1()
   {
      if (CheckDebugBreak("d2a6bf85-aab0-4553-a285-58c1bc84f087", "Global Update", new ContinueExecution(this.Relay_OnFixedUpdate_1))) { return; }
   }
}
