/*
 * Runs part of the HUD logic as chains of relay methods, each of which drives one node and then
 * calls the relay of the next node whose output fired. Four string nodes can each write
 * Weapon02_Button and then continue at Relay_In_15. A stored integer preference is read and then
 * compared. A toggle starts a delay of GameOver_Delay, after which game time is set and a second
 * object is turned on, while another string node copies GameFail_String into a bound text
 * property. Every relay except the custom event handler shares relayCallCount as a recursion
 * guard, and every relay except the driven delay first calls CheckDebugBreak; node inputs and
 * outputs live in class fields, so each relay works from their current values.
 */
using System;
using UnityEngine;

public partial class A_GUI_HUD_Manager : uScriptLogic
{
   
   
   /// <summary>
   /// Runs string node 16 and stores its result as Weapon02_Button. It is one of four relays (16,
   /// 17, 21, 23) that differ only in their node and input fields, and all of them continue at
   /// Relay_In_15.
   /// </summary>
   private void Relay_In_16()
   {
         // The post-increment compares the old count. With MaxRelayCallCount at 1000, the call
         // made when the count is 999 still runs and leaves the count at 1000; the next call is
         // refused with the warning below. The count also rises on refused calls.
         if((relayCallCount++ < MaxRelayCallCount))
         {
         // The node id, label and this same method are passed to CheckDebugBreak. When it returns
         // true, the relay stops here with the count already raised and does none of the node
         // work.
         if(CheckDebugBreak("3418fffc-3fb3-49d8-8564-840a79262d0a", "Set String", new ContinueExecution(this.Relay_In_16)) == true)
         {
         return;
         }
         
         
         
         // The value, upper-case, lower-case and trim flags come from fields set elsewhere. The
         // result comes back through the out field before it is copied on.
         logic_uScriptAct_SetString_uScriptAct_SetString_16.In(logic_uScriptAct_SetString_Value_16, logic_uScriptAct_SetString_ToUpperCase_16, logic_uScriptAct_SetString_ToLowerCase_16, logic_uScriptAct_SetString_TrimWhitespace_16, out logic_uScriptAct_SetString_Target_16);
         // Weapon02_Button is written before the Out test, so it takes the new value even when the
         // node does not signal Out.
         Weapon02_Button = logic_uScriptAct_SetString_Target_16;
         
         
         
         
         // Only the Out signal continues the chain. If it is false, the relay ends after the
         // assignment above.
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_16.Out;
         if(test == true)
         {
            Relay_In_15();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same steps as Relay_In_16, using node 17's fields, and it also continues at Relay_In_15.
   /// </summary>
   private void Relay_In_17()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6b20550c-5704-48fd-9f28-67b809aa3cce", "Set String", new ContinueExecution(this.Relay_In_17)) == true)
         {
         return;
         }
         
         
         
         logic_uScriptAct_SetString_uScriptAct_SetString_17.In(logic_uScriptAct_SetString_Value_17, logic_uScriptAct_SetString_ToUpperCase_17, logic_uScriptAct_SetString_ToLowerCase_17, logic_uScriptAct_SetString_TrimWhitespace_17, out logic_uScriptAct_SetString_Target_17);
         Weapon02_Button = logic_uScriptAct_SetString_Target_17;
         
         
         
         
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_17.Out;
         if(test == true)
         {
            Relay_In_15();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Reads an integer preference whose key is held in local_PlayerPrefs_Weapon02_System_String. It
   /// stores the value for the compare in Relay_In_22.
   /// </summary>
   private void Relay_In_19()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("65872345-227e-4a8c-be5e-4282b7525841", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_19)) == true)
         {
         return;
         }
         // The key is copied in on every call, so a change to the local string applies to the next
         // read.
         logic_uScriptAct_GetPreferenceKeyInt_KeyName_19 = local_PlayerPrefs_Weapon02_System_String;
         
         
         
         
         
         
         
         
         // The default value field is passed along with the key, and the read value comes back
         // through the out field.
         logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_19, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_19, out logic_uScriptAct_GetPreferenceKeyInt_Value_19);
         // local_14_System_Int32 is the hand-off to Relay_In_22, which reads it as its A input.
         local_14_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_19;
         
         
         
         
         
         
         
         // The compare runs only when the read node signals Out.
         bool test = logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_19.Out;
         if(test == true)
         {
            Relay_In_22();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same steps as Relay_In_16, using node 21's fields.
   /// </summary>
   private void Relay_In_21()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("3a1b37cf-9620-454f-a3b2-5059bd6da92f", "Set String", new ContinueExecution(this.Relay_In_21)) == true)
         {
         return;
         }
         
         
         
         logic_uScriptAct_SetString_uScriptAct_SetString_21.In(logic_uScriptAct_SetString_Value_21, logic_uScriptAct_SetString_ToUpperCase_21, logic_uScriptAct_SetString_ToLowerCase_21, logic_uScriptAct_SetString_TrimWhitespace_21, out logic_uScriptAct_SetString_Target_21);
         Weapon02_Button = logic_uScriptAct_SetString_Target_21;
         
         
         
         
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_21.Out;
         if(test == true)
         {
            Relay_In_15();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Compares the preference value read by Relay_In_19 against the B input of node 22.
   /// </summary>
   private void Relay_In_22()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("88d4c6c7-a366-4142-8130-5d66bbf81194", "Compare Int", new ContinueExecution(this.Relay_In_22)) == true)
         {
         return;
         }
         // A is refreshed from local_14_System_Int32 on each call, while B keeps whatever its
         // field holds.
         logic_uScriptCon_CompareInt_A_22 = local_14_System_Int32;
         
         
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
         
         
         // Only the greater-than outcome is wired. With B at 0, a stored 1 continues to
         // Relay_In_121, while 0 or a negative value ends the chain here.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan;
         if(test == true)
         {
            Relay_In_121();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same steps as Relay_In_16, using node 23's fields.
   /// </summary>
   private void Relay_In_23()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("2e052b36-5773-46b7-9f43-ebfe4b61175b", "Set String", new ContinueExecution(this.Relay_In_23)) == true)
         {
         return;
         }
         
         
         
         logic_uScriptAct_SetString_uScriptAct_SetString_23.In(logic_uScriptAct_SetString_Value_23, logic_uScriptAct_SetString_ToUpperCase_23, logic_uScriptAct_SetString_ToLowerCase_23, logic_uScriptAct_SetString_TrimWhitespace_23, out logic_uScriptAct_SetString_Target_23);
         Weapon02_Button = logic_uScriptAct_SetString_Target_23;
         
         
         
         
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_23.Out;
         if(test == true)
         {
            Relay_In_15();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the on signal of toggle node 25. It only counts the call and checks for a
   /// debug break, and no further node is wired.
   /// </summary>
   private void Relay_OnOut_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_OnOut_25)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the off signal of toggle node 25. Like the on relay, it leads nowhere.
   /// </summary>
   private void Relay_OffOut_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_OffOut_25)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the toggled signal of node 25, with nothing wired beyond the guard and debug
   /// check.
   /// </summary>
   private void Relay_ToggleOut_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_ToggleOut_25)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Turns on the object held in local_30_UnityEngine_GameObject through toggle node 25. On Out,
   /// it starts the delay in Relay_In_26.
   /// </summary>
   private void Relay_TurnOn_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_TurnOn_25)) == true)
         {
         return;
         }
         // index counts the targets placed in the node's array. This node has one target, so index
         // ends at 1.
         int index = 0;
         if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         // The array grows only when it is too short. An empty array is resized to length 1 before
         // slot 0 is written; a longer array keeps its length and only slot 0 is overwritten.
         if(logic_uScriptAct_Toggle_Target_25.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
         logic_uScriptAct_Toggle_Target_25[index++] = local_30_UnityEngine_GameObject;
         // IgnoreChildren_25 is passed to the node unchanged.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
         
         
         
         
         // TurnOn, TurnOff and Toggle on this node all lead to Relay_In_26 on Out, so any of the
         // three starts the GameOver_Delay wait.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
         if(test == true)
         {
            Relay_In_26();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_25, but the node is asked to turn the target off.
   /// </summary>
   private void Relay_TurnOff_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_TurnOff_25)) == true)
         {
         return;
         }
         int index = 0;
         if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_25.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
         logic_uScriptAct_Toggle_Target_25[index++] = local_30_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
         
         
         
         
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
         if(test == true)
         {
            Relay_In_26();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_25, with the node flipping the target's current state.
   /// </summary>
   private void Relay_Toggle_25()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("41d8b030-9e1e-4123-bcac-90b83e5d47b7", "Toggle", new ContinueExecution(this.Relay_Toggle_25)) == true)
         {
         return;
         }
         int index = 0;
         if(local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject)
         {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_25.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_25, index + 1); }
         logic_uScriptAct_Toggle_Target_25[index++] = local_30_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
         
         
         
         
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Out;
         if(test == true)
         {
            Relay_In_26();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Starts delay node 26 with GameOver_Delay as its duration. When the node reports AfterDelay,
   /// the chain moves to Relay_In_28, which sets game time.
   /// </summary>
   private void Relay_In_26()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("a2e02632-3711-4bf9-af38-c39d7a9d23e2", "Delay", new ContinueExecution(this.Relay_In_26)) == true)
         {
         return;
         }
         // The duration is copied from GameOver_Delay on every start, so the value current at that
         // moment is used.
         logic_uScriptAct_Delay_Duration_26 = GameOver_Delay;
         
         
         logic_uScriptAct_Delay_uScriptAct_Delay_26.In(logic_uScriptAct_Delay_Duration_26);
         // Set to true once In has run. Relay_DrivenDelay_26 later replaces it with what the
         // node's DrivenDelay returns.
         logic_uScriptAct_Delay_DrivenDelay_26 = true;
         
         
         // If AfterDelay is already true when In returns, the chain continues at once; otherwise
         // it can only continue from Relay_DrivenDelay_26.
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
         if(test == true)
         {
            Relay_In_28();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Advances delay node 26 on later calls. It has the recursion guard but no debug-break check.
   /// </summary>
   private void Relay_DrivenDelay_26()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         
         // Keeps the duration field in step with GameOver_Delay on each advance.
         logic_uScriptAct_Delay_Duration_26 = GameOver_Delay;
         logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay();
         // Both the DrivenDelay result and AfterDelay must be true. If DrivenDelay returns false,
         // the stored flag becomes false and this call does not continue.
         if(logic_uScriptAct_Delay_DrivenDelay_26 && logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay)
         {
            Relay_In_28();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Applies the time scale, fixed timestep and maximum timestep held in node 28's fields. On Out,
   /// it turns on the object in Relay_TurnOn_32.
   /// </summary>
   private void Relay_In_28()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("409df531-9af0-4206-aa86-ba56085850ba", "Set Game Time", new ContinueExecution(this.Relay_In_28)) == true)
         {
         return;
         }
         
         
         
         logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_28.In(logic_uScriptAct_SetGameTime_TimeScale_28, logic_uScriptAct_SetGameTime_FixedTimestep_28, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_28);
         
         
         
         
         bool test = logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_28.Out;
         if(test == true)
         {
            Relay_TurnOn_32();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Copies GameFail_String through string node 29 into the bound text property, then continues at
   /// Relay_In_81.
   /// </summary>
   private void Relay_In_29()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("64f85e45-297c-40ed-ab02-36b9374aa2a9", "Set String", new ContinueExecution(this.Relay_In_29)) == true)
         {
         return;
         }
         // Only the value is refreshed from GameFail_String; the case and trim flags keep their
         // field values.
         logic_uScriptAct_SetString_Value_29 = GameFail_String;
         
         logic_uScriptAct_SetString_uScriptAct_SetString_29.In(logic_uScriptAct_SetString_Value_29, logic_uScriptAct_SetString_ToUpperCase_29, logic_uScriptAct_SetString_ToLowerCase_29, logic_uScriptAct_SetString_TrimWhitespace_29, out logic_uScriptAct_SetString_Target_29);
         // The property is written before the Out test, so the text changes even if Out turns out
         // false.
         property_text_Detox_ScriptEditor_Parameter_text_31 = logic_uScriptAct_SetString_Target_29;
         
         
         
         this.property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh(); // Required for when a component-bound variable is set.
         
         // Out leads on to Relay_In_81.
         bool test = logic_uScriptAct_SetString_uScriptAct_SetString_29.Out;
         if(test == true)
         {
            Relay_In_81();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the on signal of toggle node 32, with nothing wired beyond the guard and
   /// debug check.
   /// </summary>
   private void Relay_OnOut_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_OnOut_32)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the off signal of node 32. Like the on relay, it leads nowhere.
   /// </summary>
   private void Relay_OffOut_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_OffOut_32)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the toggled signal of node 32, also without a follow-on node.
   /// </summary>
   private void Relay_ToggleOut_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_ToggleOut_32)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Turns on local_27_UnityEngine_GameObject. It is reached from Relay_In_28 after game time is
   /// set, and on Out the chain goes to Relay_In_83.
   /// </summary>
   private void Relay_TurnOn_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_TurnOn_32)) == true)
         {
         return;
         }
         int index = 0;
         if(local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         // Uses the same single-slot array handling as node 25: resize to 1 only if empty, then
         // overwrite slot 0.
         if(logic_uScriptAct_Toggle_Target_32.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_32, index + 1); }
         logic_uScriptAct_Toggle_Target_32[index++] = local_27_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
         
         
         
         
         // All three actions on node 32 lead to Relay_In_83 on Out.
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
         if(test == true)
         {
            Relay_In_83();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_32, with the node turning the target off.
   /// </summary>
   private void Relay_TurnOff_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_TurnOff_32)) == true)
         {
         return;
         }
         int index = 0;
         if(local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_32.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_32, index + 1); }
         logic_uScriptAct_Toggle_Target_32[index++] = local_27_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
         
         
         
         
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
         if(test == true)
         {
            Relay_In_83();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same target setup as Relay_TurnOn_32, with the node flipping the target's state.
   /// </summary>
   private void Relay_Toggle_32()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("e6d7ebd0-9df6-4bab-b89e-2cdae599b4b1", "Toggle", new ContinueExecution(this.Relay_Toggle_32)) == true)
         {
         return;
         }
         int index = 0;
         if(local_27_UnityEngine_GameObject_previous != local_27_UnityEngine_GameObject)
         {
            local_27_UnityEngine_GameObject_previous = local_27_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_32.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_32, index + 1); }
         logic_uScriptAct_Toggle_Target_32[index++] = local_27_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Toggle(logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32);
         
         
         
         
         bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_32.Out;
         if(test == true)
         {
            Relay_In_83();
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Entry point for custom event 34. Unlike the other relays it does not touch relayCallCount, so
   /// the guard never refuses it.
   /// </summary>
   private void Relay_OnCustomEvent_34()
   {
         if(CheckDebugBreak("bb5ffc8d-89b4-4ea3-9c51-78b203f7f980", "Custom Event", new ContinueExecution(this.Relay_OnCustomEvent_34)) == true)
         {
         return;
         }
         // The event name is saved to local_33_System_String before either handler below runs.
         local_33_System_String = event_UnityEngine_GameObject_EventName_34;
         // Relay_In_40 runs to completion, including any chain it starts, before Relay_In_67
         // begins. Both run every time the event arrives.
         Relay_In_40();
         Relay_In_67();
   }
   
   /// <summary>
   /// On the on signal of toggle node 35, this fans out to Relay_In_38, Relay_In_71 and Relay_In_99
   /// in that order. Each runs its whole chain before the next one starts.
   /// </summary>
   private void Relay_OnOut_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_OnOut_35)) == true)
         {
         return;
         }
         Relay_In_38();
         Relay_In_71();
         Relay_In_99();
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the off signal of node 35, with nothing wired beyond the guard and debug
   /// check.
   /// </summary>
   private void Relay_OffOut_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_OffOut_35)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Output relay for the toggled signal of node 35. Like the off relay, it leads nowhere.
   /// </summary>
   private void Relay_ToggleOut_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_ToggleOut_35)) == true)
         {
         return;
         }
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Places two targets in node 35's array and turns them on. Unlike nodes 25 and 32, it has no
   /// Out test, so this relay ends after the node call.
   /// </summary>
   private void Relay_TurnOn_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_TurnOn_35)) == true)
         {
         return;
         }
         // Trace for an empty array: index 0 fails the length check, so the array is resized to 1
         // and local_36 goes in slot 0. index is then 1, the array is resized to 2, and local_76
         // goes in slot 1.
         int index = 0;
         if(local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         logic_uScriptAct_Toggle_Target_35[index++] = local_36_UnityEngine_GameObject;
         if(local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
         {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         // local_36 always lands in slot 0 and local_76 in slot 1. If the array is already longer
         // than 2, any later slots keep their earlier contents and are still passed to the node.
         logic_uScriptAct_Toggle_Target_35[index++] = local_76_UnityEngine_GameObject;
         // IgnoreChildren_35 applies to both targets in the same call.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOn(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
         
         
         
         
         
         
         
         
         
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same two-target setup as Relay_TurnOn_35, with the node turning both targets off.
   /// </summary>
   private void Relay_TurnOff_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_TurnOff_35)) == true)
         {
         return;
         }
         int index = 0;
         if(local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         logic_uScriptAct_Toggle_Target_35[index++] = local_36_UnityEngine_GameObject;
         if(local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
         {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         logic_uScriptAct_Toggle_Target_35[index++] = local_76_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_35.TurnOff(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
         
         
         
         
         
         
         
         
         
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
   
   /// <summary>
   /// Same two-target setup as Relay_TurnOn_35, with the node flipping the state of both targets.
   /// </summary>
   private void Relay_Toggle_35()
   {
         if((relayCallCount++ < MaxRelayCallCount))
         {
         if(CheckDebugBreak("6c419844-f4a8-4e60-8e06-495ea59dcd14", "Toggle", new ContinueExecution(this.Relay_Toggle_35)) == true)
         {
         return;
         }
         int index = 0;
         if(local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject)
         {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         logic_uScriptAct_Toggle_Target_35[index++] = local_36_UnityEngine_GameObject;
         if(local_76_UnityEngine_GameObject_previous != local_76_UnityEngine_GameObject)
         {
            local_76_UnityEngine_GameObject_previous = local_76_UnityEngine_GameObject;
         }
         if(logic_uScriptAct_Toggle_Target_35.Length <= index) { Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Toggle_Target_35, index + 1); }
         logic_uScriptAct_Toggle_Target_35[index++] = local_76_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_35.Toggle(logic_uScriptAct_Toggle_Target_35, logic_uScriptAct_Toggle_IgnoreChildren_35);
         
         
         
         
         
         
         
         
         
         
         }
         else{uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
   }
}
