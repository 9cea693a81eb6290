/*
 * Connects the main-menu graph to Unity's lifecycle and routes each event into the graph's Relay_
 * methods. SetParent hands the owner object to parentGameObject and to every logic node. Awake
 * subscribes to the events of the nodes that finish later or branch. Start finds the named panels
 * and hooks the owner's click and uScriptStart. Update either resumes a relay held at a breakpoint
 * or ticks the movement nodes and driven delays, and OnDestroy removes the same subscriptions.
 * SetParent must run before Start, because SyncUnityHooks reads parentGameObject as the object to
 * hook; A_GUI_MainMenu_Component calls Awake, then SetParent, then Start.
 */
using System;
using UnityEngine;

public partial class A_GUI_MainMenu : uScriptLogic
{
   /// <summary>
   /// The type of a relay that can be resumed: CheckDebugBreak stores one in m_ContinueExecution,
   /// and Update invokes it on a later frame.
   /// </summary>
   private delegate void ContinueExecution();

   /// <summary>
   /// Every node gets the same owner object. parentGameObject is also what SyncUnityHooks hooks, so
   /// calling this after Start would leave the click and uScriptStart hooks unset.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      // Nodes whose events Awake never subscribes, such as the CompareBool, Delay and preference
      // nodes, still receive the owner here.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.SetParent(g);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.SetParent(g);
      logic_uScriptAct_Quit_uScriptAct_Quit_31.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_53.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_55.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_56.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_57.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_60.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_62.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
      logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_66.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_75.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_76.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_77.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_78.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_79.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_80.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_81.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_82.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_83.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.SetParent(g);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_106.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_107.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_110.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_113.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_114.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115.SetParent(g);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_117.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_120.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.SetParent(g);
      logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_123.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_125.SetParent(g);
      logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_127.SetParent(g);
      logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
   }

   /// <summary>
   /// Only nodes that report back later or branch are subscribed: the ten movement nodes,
   /// PlaySound, the LoadLevel nodes and the six ManualSwitch outputs. Each handler forwards to the
   /// relay with the same number. OnDestroy removes exactly this set, so a subscription added here
   /// needs a matching removal there.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_4);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_5);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_10);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11.Finished += new System.EventHandler(uScriptAct_MoveToLocation_Finished_11);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_18);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_20);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_24);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_26);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_98);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_99);
      // PlaySound raises its own uScriptEventHandler type rather than System.EventHandler, but the
      // handler keeps the same (object, EventArgs) signature.
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.Finished += new uScriptAct_PlaySound.uScriptEventHandler(uScriptAct_PlaySound_Finished_88);
      // LoadLevel nodes report through Loaded rather than Finished.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_55.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_55);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_56.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_56);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_61);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_69);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_71);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_75.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_75);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_117.Loaded += new System.EventHandler(uScriptAct_LoadLevel_Loaded_117);
      // The switch has six outputs, and each is routed to its own relay.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_121);
   }

   public void Start()
   {
      // All name lookups and owner hooks happen here, once. GameObject.Find returns only active
      // objects, so a panel that is inactive or renamed at this point leaves its field null
      // without any error.
      SyncUnityHooks();
   }

   public void Update()
   {
      // The count is cleared once per frame, but only while it is still below MaxRelayCallCount.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A relay parked by CheckDebugBreak runs first. It is copied out and the field is cleared
      // before the call, so if the relay breaks again, the new one it stores is not wiped
      // afterwards. m_Breakpoint is cleared so the relay passes its check this time. The return
      // means that on this frame no movement node or delay is advanced.
      if (null != m_ContinueExecution)
      {
         ContinueExecution temp = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         temp();
         return;
      }
      // SyncEventListeners has an empty body, so this call changes nothing.
      SyncEventListeners();
      // Movement nodes are advanced only here, once per frame, in this fixed order. A node left
      // out of this list would never progress.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Update();
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.Update();
      // A delay is advanced only on frames when its DrivenDelay flag is true. The delays are
      // checked in the order 77 to 83.
      if (true == logic_uScriptAct_Delay_DrivenDelay_77){
         Relay_DrivenDelay_77();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_78){
         Relay_DrivenDelay_78();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_79){
         Relay_DrivenDelay_79();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_80){
         Relay_DrivenDelay_80();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_81){
         Relay_DrivenDelay_81();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_82){
         Relay_DrivenDelay_82();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_83){
         Relay_DrivenDelay_83();
      }
   }

   /// <summary>
   /// The owner's click and uScriptStart hooks are removed first, then the node events. Removing a
   /// newly built delegate still works, because C# delegate equality compares target and method, so
   /// it matches the one added in Awake.
   /// </summary>
   public void OnDestroy()
   {
      UnregisterEventListeners();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_4);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_5);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_10);
      logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11.Finished -= new System.EventHandler(uScriptAct_MoveToLocation_Finished_11);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_18);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_20);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_24);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_26);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_98);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_99);
      logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.Finished -= new uScriptAct_PlaySound.uScriptEventHandler(uScriptAct_PlaySound_Finished_88);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_55.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_55);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_56.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_56);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_61);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_69);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_71);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_75.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_75);
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_117.Loaded -= new System.EventHandler(uScriptAct_LoadLevel_Loaded_117);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_121);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_121);
   }

   /// <summary>
   /// Finds the panels, the Continue button, the main column and the background by name, and hooks the owner's click
   /// and uScriptStart, once.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Each lookup runs only while its field is null. An object already assigned keeps its value,
      // and only objects missing from a field are searched for by name.
      if (null == local_6_UnityEngine_GameObject)
      {
         local_6_UnityEngine_GameObject = GameObject.Find("SettingsPanel");
      }
      // The _previous field only mirrors the current object after each lookup, and nothing in this
      // method reads it.
      if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject)
      {
         local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
      }
      if (null == local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject = GameObject.Find("MissionPanel");
      }
      if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject)
      {
         local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
      }
      if (null == local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject = GameObject.Find("NewGamePanel");
      }
      if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject)
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      if (null == local_28_UnityEngine_GameObject)
      {
         local_28_UnityEngine_GameObject = GameObject.Find("CreditsPanel");
      }
      if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
      {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
      }
      // Unlike the other lookups, this finds a single button, not a panel.
      if (null == local_38_UnityEngine_GameObject)
      {
         local_38_UnityEngine_GameObject = GameObject.Find("ContinueButton");
      }
      if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
      {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
      }
      // MainColumn and Background are found the same way. A missing object leaves its field null,
      // as with the panels.
      if (null == local_97_UnityEngine_GameObject)
      {
         local_97_UnityEngine_GameObject = GameObject.Find("MainColumn");
      }
      if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject)
      {
         local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
      }
      if (null == local_124_UnityEngine_GameObject)
      {
         local_124_UnityEngine_GameObject = GameObject.Find("Background");
      }
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      // Because of this guard the owner is hooked only the first time. If parentGameObject is
      // still null then, nothing is hooked, and a later call would try again.
      if (null == owner_Connection_1)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            // The event components are added when absent, so the owner does not need to carry them
            // in the scene beforehand.
            uScript_NGUIEvents uscript_nguievents = owner_Connection_1.GetComponent<uScript_NGUIEvents>();
            if (null == uscript_nguievents)
            {
               uscript_nguievents = owner_Connection_1.AddComponent<uScript_NGUIEvents>();
            }
            // A click on the owner enters the graph through Instance_onClick_0, and uScriptStart
            // enters it through Instance_uScriptStart_34.
            uscript_nguievents.OnClick += new uScript_NGUIEvents.uScriptEventHandler(Instance_onClick_0);
            uScript_Global uscript_global = owner_Connection_1.GetComponent<uScript_Global>();
            if (null == uscript_global)
            {
               uscript_global = owner_Connection_1.AddComponent<uScript_Global>();
            }
            uscript_global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
         }
      }
   }

   /// <summary>
   /// Intentionally empty. It is called from Update and from SyncUnityHooks, so code placed here
   /// would run every frame.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Does nothing if the owner was never hooked. Each component is checked because it may be
   /// missing or already destroyed; Unity's == null is also true for destroyed objects, which
   /// matters during teardown.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if (null != owner_Connection_1)
      {
         uScript_NGUIEvents component = owner_Connection_1.GetComponent<uScript_NGUIEvents>();
         if (null != component)
         {
            component.OnClick -= new uScript_NGUIEvents.uScriptEventHandler(Instance_onClick_0);
         }
         uScript_Global component1 = owner_Connection_1.GetComponent<uScript_Global>();
         if (null != component1)
         {
            component1.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_34);
         }
      }
   }

   /// <summary>A relay stops here only while the graph is held at a breakpoint; it then runs again from Update.</summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While m_Breakpoint is set, the relay passed in replaces any earlier pending one, so at
      // most one relay waits. A true result tells the caller to stop.
      if (m_Breakpoint)
      {
         m_ContinueExecution = method;
      }
      return m_Breakpoint;
   }

   /// <summary>
   /// The NGUI click on the owner object enters the graph here.
   /// </summary>
   private void Instance_onClick_0(object o, System.EventArgs e)
   {
      Relay_onClick_0();
   }

   /// <summary>
   /// The uScript_Global start event enters the graph through the relay for node 34.
   /// </summary>
   private void Instance_uScriptStart_34(object o, System.EventArgs e)
   {
      Relay_uScriptStart_34();
   }

   /// <summary>
   /// Each handler from here on only maps a node event to the relay with the same number. That
   /// number links the node field, the handler and the relay, so renumbering one means renumbering
   /// all three.
   /// </summary>
   private void uScriptAct_MoveToLocationFixed_Finished_4(object o, System.EventArgs e)
   {
      Relay_Finished_4();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_5(object o, System.EventArgs e)
   {
      Relay_Finished_5();
   }

   private void uScriptAct_MoveToLocation_Finished_10(object o, System.EventArgs e)
   {
      Relay_Finished_10();
   }

   private void uScriptAct_MoveToLocation_Finished_11(object o, System.EventArgs e)
   {
      Relay_Finished_11();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_18(object o, System.EventArgs e)
   {
      Relay_Finished_18();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_20(object o, System.EventArgs e)
   {
      Relay_Finished_20();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_24(object o, System.EventArgs e)
   {
      Relay_Finished_24();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_26(object o, System.EventArgs e)
   {
      Relay_Finished_26();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_98(object o, System.EventArgs e)
   {
      Relay_Finished_98();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_99(object o, System.EventArgs e)
   {
      Relay_Finished_99();
   }

   /// <summary>
   /// Called when the PlaySound node 88 reports that it has finished.
   /// </summary>
   private void uScriptAct_PlaySound_Finished_88(object o, System.EventArgs e)
   {
      Relay_Finished_88();
   }

   /// <summary>
   /// Called when LoadLevel node 55 raises Loaded; the handlers for 56, 61, 69, 71, 75 and 117
   /// follow the same pattern.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_55(object o, System.EventArgs e)
   {
      Relay_Loaded_55();
   }

   private void uScriptAct_LoadLevel_Loaded_56(object o, System.EventArgs e)
   {
      Relay_Loaded_56();
   }

   private void uScriptAct_LoadLevel_Loaded_61(object o, System.EventArgs e)
   {
      Relay_Loaded_61();
   }

   private void uScriptAct_LoadLevel_Loaded_69(object o, System.EventArgs e)
   {
      Relay_Loaded_69();
   }

   private void uScriptAct_LoadLevel_Loaded_71(object o, System.EventArgs e)
   {
      Relay_Loaded_71();
   }

   private void uScriptAct_LoadLevel_Loaded_75(object o, System.EventArgs e)
   {
      Relay_Loaded_75();
   }

   private void uScriptAct_LoadLevel_Loaded_117(object o, System.EventArgs e)
   {
      Relay_Loaded_117();
   }

   /// <summary>
   /// Each switch output has its own handler and relay, so output 1 only ever reaches
   /// Relay_Output1_121.
   /// </summary>
   private void uScriptCon_ManualSwitch_Output1_121(object o, System.EventArgs e)
   {
      Relay_Output1_121();
   }

   private void uScriptCon_ManualSwitch_Output2_121(object o, System.EventArgs e)
   {
      Relay_Output2_121();
   }

   private void uScriptCon_ManualSwitch_Output3_121(object o, System.EventArgs e)
   {
      Relay_Output3_121();
   }

   private void uScriptCon_ManualSwitch_Output4_121(object o, System.EventArgs e)
   {
      Relay_Output4_121();
   }

   private void uScriptCon_ManualSwitch_Output5_121(object o, System.EventArgs e)
   {
      Relay_Output5_121();
   }
}
