/*
 * Routes events raised by uScript logic nodes into a chain of parameterless Relay_ methods. Those
 * methods read a stored integer preference, compare it, and use it to pick one output of a manual
 * switch; the switch's outputs set a button string and spawn the prefab it names at a stored
 * position. Each node event handler only forwards to its matching Relay_ method. Each relay first
 * counts itself against the shared relayCallCount limit and gives CheckDebugBreak a chance to stop
 * it, then runs its node and calls the next relay. Values pass between nodes through shared fields
 * such as local_2_System_Int32 and Weapon01_Button, so Relay_In_0 has to run before Relay_In_3 for
 * the switch to see the stored value.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



#pragma warning disable 108 // Disable "CS0108 member hides inherited member" warning
#pragma warning disable 162 // Disable "CS0162 unreachable code" warning
#pragma warning disable 219 // Disable "CS0219 unreferenced variable" warning
#pragma warning disable 618 // Disable "CS0618 member is obsolete" warning
#pragma warning disable 1591 // Disable "CS1591 XML comment" warning
#pragma warning disable 1692 // Disable "CS1692 Invalid warning code in pragma warning directive" warning
public partial class A_GUI_HUD_Manager : uScriptLogic
{
   /// <summary>
   /// Unity calls OnDestroy when the component or its GameObject is destroyed, and detaching here
   /// stops the node objects from calling back into this manager afterwards. Using -= with a method
   /// group removes a delegate equal to the one added, and does nothing if it was never added. Each
   /// logic_ field must still be non-null, because reading an event member through a null reference
   /// throws.
   /// </summary>
   public void OnDestroy()
   {
      // The custom event and start handlers further down are not detached in this method; the
      // lines after this call detach only the per-node events.
      UnregisterEventListeners();
      // Switch 3 has six output events, one per output index, and all six are detached so none of
      // Relay_Output1_3 to Relay_Output6_3 can be reached after destruction.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output1-=uScriptCon_ManualSwitch_Output1_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output2-=uScriptCon_ManualSwitch_Output2_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output3-=uScriptCon_ManualSwitch_Output3_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output4-=uScriptCon_ManualSwitch_Output4_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output5-=uScriptCon_ManualSwitch_Output5_3;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.Output6-=uScriptCon_ManualSwitch_Output6_3;
      // Completion events of both spawn nodes, 4 and 15, are detached alongside the switches that
      // lead to them.
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.FinishedSpawning-=uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output1-=uScriptCon_ManualSwitch_Output1_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output2-=uScriptCon_ManualSwitch_Output2_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output3-=uScriptCon_ManualSwitch_Output3_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output4-=uScriptCon_ManualSwitch_Output4_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output5-=uScriptCon_ManualSwitch_Output5_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.Output6-=uScriptCon_ManualSwitch_Output6_12;
      logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_15.FinishedSpawning-=uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_15;
      // Each toggle node has three outcome events (OnOut, OffOut, ToggleOut), and all three are
      // detached for toggles 25, 32, 35, 51 and 74.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut-=uScriptAct_Toggle_OnOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut-=uScriptAct_Toggle_OffOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut-=uScriptAct_Toggle_ToggleOut_25;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut-=uScriptAct_Toggle_OnOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut-=uScriptAct_Toggle_OffOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut-=uScriptAct_Toggle_ToggleOut_32;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OnOut-=uScriptAct_Toggle_OnOut_35;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.OffOut-=uScriptAct_Toggle_OffOut_35;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_35.ToggleOut-=uScriptAct_Toggle_ToggleOut_35;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Finished-=uScriptAct_MoveToLocationFixed_Finished_37;
      // Both load-level nodes, 45 and 115, have their Loaded event detached.
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.Loaded-=uScriptAct_LoadLevel_Loaded_45;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut-=uScriptAct_Toggle_OnOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut-=uScriptAct_Toggle_OffOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut-=uScriptAct_Toggle_ToggleOut_51;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut-=uScriptAct_Toggle_OnOut_74;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut-=uScriptAct_Toggle_OffOut_74;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut-=uScriptAct_Toggle_ToggleOut_74;
      logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_115.Loaded-=uScriptAct_LoadLevel_Loaded_115;
   }
   
   /// <summary>
   /// Sender and EventName are copied into fields before relaying because the relay chain takes no
   /// parameters and reads them from there; relaying first would leave it reading the previous
   /// event's values.
   /// </summary>
   private void Instance_OnCustomEvent_34(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_34 = e.Sender;
      event_UnityEngine_GameObject_EventName_34 = e.EventName;
      Relay_OnCustomEvent_34();
   }
   
   /// <summary>
   /// The start event carries nothing the relay needs, so only the call is forwarded.
   /// </summary>
   private void Instance_uScriptStart_79(object o, System.EventArgs e)
   {
      Relay_uScriptStart_79();
   }
   
   /// <summary>
   /// Like every node handler in this file, this one ignores the sender and arguments and calls the
   /// relay with the same output name and node suffix, here output 1 of node 3.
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
   
   /// <summary>
   /// Completion of spawn 4 arrives through this event, separately from the In call made in
   /// Relay_In_4.
   /// </summary>
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_4(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_4();
   }
   
   private void uScriptCon_ManualSwitch_Output1_12(object o, System.EventArgs e)
   {
      Relay_Output1_12();
   }
   
   private void uScriptCon_ManualSwitch_Output2_12(object o, System.EventArgs e)
   {
      Relay_Output2_12();
   }
   
   private void uScriptCon_ManualSwitch_Output3_12(object o, System.EventArgs e)
   {
      Relay_Output3_12();
   }
   
   private void uScriptCon_ManualSwitch_Output4_12(object o, System.EventArgs e)
   {
      Relay_Output4_12();
   }
   
   private void uScriptCon_ManualSwitch_Output5_12(object o, System.EventArgs e)
   {
      Relay_Output5_12();
   }
   
   private void uScriptCon_ManualSwitch_Output6_12(object o, System.EventArgs e)
   {
      Relay_Output6_12();
   }
   
   private void uScriptAct_SpawnPrefabAtLocation_FinishedSpawning_15(object o, System.EventArgs e)
   {
      Relay_FinishedSpawning_15();
   }
   
   private void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
   {
      Relay_OnOut_25();
   }
   
   private void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
   {
      Relay_OffOut_25();
   }
   
   private void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
   {
      Relay_ToggleOut_25();
   }
   
   private void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
   {
      Relay_OnOut_32();
   }
   
   private void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
   {
      Relay_OffOut_32();
   }
   
   private void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
   {
      Relay_ToggleOut_32();
   }
   
   private void uScriptAct_Toggle_OnOut_35(object o, System.EventArgs e)
   {
      Relay_OnOut_35();
   }
   
   private void uScriptAct_Toggle_OffOut_35(object o, System.EventArgs e)
   {
      Relay_OffOut_35();
   }
   
   private void uScriptAct_Toggle_ToggleOut_35(object o, System.EventArgs e)
   {
      Relay_ToggleOut_35();
   }
   
   private void uScriptAct_MoveToLocationFixed_Finished_37(object o, System.EventArgs e)
   {
      Relay_Finished_37();
   }
   
   /// <summary>
   /// A finished level load is forwarded the same way, with the event arguments dropped.
   /// </summary>
   private void uScriptAct_LoadLevel_Loaded_45(object o, System.EventArgs e)
   {
      Relay_Loaded_45();
   }
   
   private void uScriptAct_Toggle_OnOut_51(object o, System.EventArgs e)
   {
      Relay_OnOut_51();
   }
   
   private void uScriptAct_Toggle_OffOut_51(object o, System.EventArgs e)
   {
      Relay_OffOut_51();
   }
   
   private void uScriptAct_Toggle_ToggleOut_51(object o, System.EventArgs e)
   {
      Relay_ToggleOut_51();
   }
   
   private void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
   {
      Relay_OnOut_74();
   }
   
   private void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
   {
      Relay_OffOut_74();
   }
   
   private void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
   {
      Relay_ToggleOut_74();
   }
   
   private void uScriptAct_LoadLevel_Loaded_115(object o, System.EventArgs e)
   {
      Relay_Loaded_115();
   }
   
   /// <summary>
   /// Reads an integer preference, keyed by local_PlayerPrefs_Weapon01_System_String, into
   /// local_2_System_Int32, which later feeds both Compare Int 11 and Manual Switch 3. The compare
   /// runs only when the node's Out flag is set.
   /// </summary>
   private void Relay_In_0()
   {
      // relayCallCount is post-incremented, so the test uses the old value. With a limit of 3,
      // counts 0, 1 and 2 pass, and the fourth relay logs the warning instead. The counter still
      // rises on every refused call, and none of these methods lowers it.
      if((relayCallCount++ < MaxRelayCallCount))
      {
         // When CheckDebugBreak returns true, the relay returns before touching its node, after
         // the call has already been counted; the method passes itself in as a delegate.
         if(CheckDebugBreak("d37fdc0d-6a07-4c56-91a5-a52ab9667bc1", "Get Preference Key (Int)", Relay_In_0))                 return;
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_0 = local_PlayerPrefs_Weapon01_System_String;
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_0, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_0, out logic_uScriptAct_GetPreferenceKeyInt_Value_0);
         // The node's output is copied into local_2 before Out is tested, so the shared value
         // changes even when the chain does not continue.
         local_2_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_0;
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_0.Out;
         if (test  == true)
         {
            Relay_In_11();
         }
      }
      else
      {
         // Past the limit, the node is skipped and the chain stops at this point; only a warning
         // naming the node is logged, and nothing is thrown.
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Output 1 of switch 3 leads to Set String 6; outputs 2, 3 and 4 lead to Set String 8, 9 and
   /// 10, and outputs 5 and 6 lead to relays 91 and 90.
   /// </summary>
   private void Relay_Output1_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output1_3))                 return;
         Relay_In_6();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output2_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output2_3))                 return;
         Relay_In_8();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output3_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output3_3))                 return;
         Relay_In_9();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output4_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output4_3))                 return;
         Relay_In_10();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output5_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output5_3))                 return;
         Relay_In_91();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output6_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_Output6_3))                 return;
         Relay_In_90();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// local_2_System_Int32 is loaded into the switch's CurrentOutput before In, so the switch picks
   /// its output from the preference Relay_In_0 read. Traced: if the switch raises Output3,
   /// uScriptCon_ManualSwitch_Output3_3 calls Relay_Output3_3, Relay_In_9 sets Weapon01_Button, and
   /// Relay_In_4 spawns that name at Weapon01_Button_V3.
   /// </summary>
   private void Relay_In_3()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("647602fc-0514-4324-9d60-9f8ce68aa05c", "Manual Switch", Relay_In_3))                 return;
         logic_uScriptCon_ManualSwitch_CurrentOutput_3 = local_2_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.In(logic_uScriptCon_ManualSwitch_CurrentOutput_3);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// After the count and debug-break checks, nothing further follows the completion of spawn 4.
   /// </summary>
   private void Relay_FinishedSpawning_4()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("1e996226-b661-4699-8253-4f3e1a77f7ff", "Spawn Prefab At Location", Relay_FinishedSpawning_4))                 return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Spawn Prefab At Location" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// PrefabName and SpawnPosition are refreshed from Weapon01_Button and Weapon01_Button_V3 on
   /// every call, so whichever Set String ran last decides the prefab. ResourcePath, SpawnRotation
   /// and SpawnedName are passed as their fields already hold them.
   /// </summary>
   private void Relay_In_4()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("1e996226-b661-4699-8253-4f3e1a77f7ff", "Spawn Prefab At Location", Relay_In_4))                 return;
         logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4 = Weapon01_Button;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4 = Weapon01_Button_V3;
         // The spawned object and its instance ID come back through the two out fields, which are
         // overwritten on each spawn.
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_4.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_4, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_4, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_4, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_4, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_4, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_4, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_4);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Spawn Prefab At Location" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Set String 6 writes its result into Weapon01_Button, the same field that Set String 8, 9 and
   /// 10 write. It moves on to spawn 4 only when the node reports Out.
   /// </summary>
   private void Relay_In_6()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("5dcad1d8-3efa-4d7a-8f61-4f24dfb11d09", "Set String", Relay_In_6))                 return;
         logic_uScriptAct_SetString_uScriptAct_SetString_6.In(logic_uScriptAct_SetString_Value_6, logic_uScriptAct_SetString_ToUpperCase_6, logic_uScriptAct_SetString_ToLowerCase_6, logic_uScriptAct_SetString_TrimWhitespace_6, out logic_uScriptAct_SetString_Target_6);
         // This must be assigned before Relay_In_4 runs, because that relay reads Weapon01_Button
         // to name the prefab.
         Weapon01_Button = logic_uScriptAct_SetString_Target_6;
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_6.Out;
         if (test  == true)
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_8()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("688f4d7b-9aa3-4a52-b25a-b0477320e21d", "Set String", Relay_In_8))                 return;
         // Set String 8 is reached from output 2 of switch 3 and differs from Set String 6 only in
         // its own Value and formatting fields.
         logic_uScriptAct_SetString_uScriptAct_SetString_8.In(logic_uScriptAct_SetString_Value_8, logic_uScriptAct_SetString_ToUpperCase_8, logic_uScriptAct_SetString_ToLowerCase_8, logic_uScriptAct_SetString_TrimWhitespace_8, out logic_uScriptAct_SetString_Target_8);
         Weapon01_Button = logic_uScriptAct_SetString_Target_8;
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_8.Out;
         if (test  == true)
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_9()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("6e276f69-e2a4-4891-b6bd-7feeb43910ed", "Set String", Relay_In_9))                 return;
         logic_uScriptAct_SetString_uScriptAct_SetString_9.In(logic_uScriptAct_SetString_Value_9, logic_uScriptAct_SetString_ToUpperCase_9, logic_uScriptAct_SetString_ToLowerCase_9, logic_uScriptAct_SetString_TrimWhitespace_9, out logic_uScriptAct_SetString_Target_9);
         Weapon01_Button = logic_uScriptAct_SetString_Target_9;
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_9.Out;
         if (test  == true)
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_In_10()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("f3548fe2-47e7-4118-80af-e2733067d153", "Set String", Relay_In_10))                 return;
         // Set String 10, reached from output 4, likewise replaces Weapon01_Button before the
         // shared spawn relay reads it.
         logic_uScriptAct_SetString_uScriptAct_SetString_10.In(logic_uScriptAct_SetString_Value_10, logic_uScriptAct_SetString_ToUpperCase_10, logic_uScriptAct_SetString_ToLowerCase_10, logic_uScriptAct_SetString_TrimWhitespace_10, out logic_uScriptAct_SetString_Target_10);
         Weapon01_Button = logic_uScriptAct_SetString_Target_10;
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_10.Out;
         if (test  == true)
         {
            Relay_In_4();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares the preference value in local_2 (A) with B. Only the GreaterThan outcome continues,
   /// to Relay_In_120, and equal or smaller values end the chain. Example: if B held 0, a stored
   /// value of 2 continues and a stored 0 stops.
   /// </summary>
   private void Relay_In_11()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("a2309c2d-b9c9-4031-870c-53d3ee4a49f4", "Compare Int", Relay_In_11))                 return;
         // A is reloaded from local_2 on each call, so the comparison sees the value the most
         // recent preference read stored.
         logic_uScriptCon_CompareInt_A_11 = local_2_System_Int32;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;
         if (test  == true)
         {
            Relay_In_120();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switch 12 routes outputs 1 to 6 to relays 17, 23, 21, 16, 92 and 93 in that order.
   /// </summary>
   private void Relay_Output1_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output1_12))                 return;
         Relay_In_17();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output2_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output2_12))                 return;
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output3_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output3_12))                 return;
         Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output4_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output4_12))                 return;
         Relay_In_16();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output5_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output5_12))                 return;
         Relay_In_92();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   private void Relay_Output6_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_Output6_12))                 return;
         Relay_In_93();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switch 12 is driven from local_14_System_Int32 rather than local_2, so its chosen output is
   /// independent of the value switch 3 uses.
   /// </summary>
   private void Relay_In_12()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("ebfdacf8-968d-46c2-b7af-86fe54fcb6bc", "Manual Switch", Relay_In_12))                 return;
         logic_uScriptCon_ManualSwitch_CurrentOutput_12 = local_14_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_12.In(logic_uScriptCon_ManualSwitch_CurrentOutput_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Like the completion relay of spawn 4, this one only counts the call and checks for a debug
   /// break.
   /// </summary>
   private void Relay_FinishedSpawning_15()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("268ecbaa-8572-442e-9d05-a3de7767b98d", "Spawn Prefab At Location", Relay_FinishedSpawning_15))                 return;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Spawn Prefab At Location" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Spawn 15 mirrors spawn 4 but takes its prefab name and position from Weapon02_Button and
   /// Weapon02_Button_V3, refreshed on every call. Its results go to the _15 out fields, and its
   /// completion arrives through Relay_FinishedSpawning_15.
   /// </summary>
   private void Relay_In_15()
   {
      if((relayCallCount++ < MaxRelayCallCount))
      {
         if(CheckDebugBreak("268ecbaa-8572-442e-9d05-a3de7767b98d", "Spawn Prefab At Location", Relay_In_15))                 return;
         logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_15 = Weapon02_Button;
         logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_15 = Weapon02_Button_V3;
         logic_uScriptAct_SpawnPrefabAtLocation_uScriptAct_SpawnPrefabAtLocation_15.In(logic_uScriptAct_SpawnPrefabAtLocation_PrefabName_15, logic_uScriptAct_SpawnPrefabAtLocation_ResourcePath_15, logic_uScriptAct_SpawnPrefabAtLocation_SpawnPosition_15, logic_uScriptAct_SpawnPrefabAtLocation_SpawnRotation_15, logic_uScriptAct_SpawnPrefabAtLocation_SpawnedName_15, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedGameObject_15, out logic_uScriptAct_SpawnPrefabAtLocation_SpawnedInstancedID_15);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript " + uScriptDebugInfo.ScriptName + " at " + "Spawn Prefab At Location" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 1591
#pragma warning restore 1692
