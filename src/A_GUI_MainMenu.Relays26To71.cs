/*
 * Runs one part of the A_GUI_MainMenu uScript graph: each Relay_ method stands for one input or
 * output of a node, copies the class's fields into that node's logic object, calls it, and
 * forwards control to the next relay when the node reports True or Out. Relay_uScriptStart_34
 * starts four chains in a fixed order, one of which reads a stored preference string, compares it
 * and switches a GameObject on or off. Other relays test menu flags such as Quit, LoadMission or
 * Delete_PrefsKey and lead to level loads, quitting, preference writes or deletes, and a
 * fixed-location move. Every relay increments the shared relayCallCount against MaxRelayCallCount,
 * and every relay first offers CheckDebugBreak a chance to stop before its node runs.
 */
using System;
using UnityEngine;

public partial class A_GUI_MainMenu : uScriptLogic
{
   /// <summary>
   /// Entry relay for the graph's start event; it does no recursion-guard check itself, but each
   /// relay it calls increments relayCallCount on entry.
   /// </summary>
   private void Relay_uScriptStart_34()
   { 
      // When CheckDebugBreak returns true the relay returns before touching any node, and the
      // delegate it passes points back at this same method.
      if (CheckDebugBreak("f4669c09-54ec-42bd-86a6-daddf47fa637", "uScript Events", new ContinueExecution(Relay_uScriptStart_34))) { return; }
      // The four chains run one after another in this order, each to completion before the next
      // starts, since the relays call each other directly with no queue. Relay_In_35 comes first,
      // so the GameObject toggle driven by the stored preference string is settled before chains
      // 93, 118 and 130 run.
      Relay_In_35(); 
      Relay_In_93(); 
      Relay_In_118(); 
      Relay_In_130();
    }
   private void Relay_In_29()
   { 
      // Recursion guard shared by all relays. Postfix ++ compares the old value and then
      // increments, so with MaxRelayCallCount 3 and relayCallCount 2 this call passes (2 < 3) and
      // leaves the count at 3, and the next relay logs the warning instead of running. The count
      // also rises on the warning path.
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("6240afda-433c-4cf0-8e4d-dd3f8f5c5f8d", "Compare Bool", new ContinueExecution(Relay_In_29))) { return; }
         // The Quit field is copied into the node's input just before In, so the test uses its
         // value at this moment and not a value cached earlier.
         logic_uScriptCon_CompareBool_Bool_29 = Quit;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In(logic_uScriptCon_CompareBool_Bool_29);
         // Only the True output is wired; when Quit is false the chain ends here without any other
         // action.
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True)
         {
            Relay_In_81(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_31()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("5e12cb89-64d6-47f0-b63f-465c1652d8c8", "Quit", new ContinueExecution(Relay_In_31))) { return; }
         // Runs the Quit node with no inputs; nothing is forwarded afterwards, so this is the end
         // of its chain.
         logic_uScriptAct_Quit_uScriptAct_Quit_31.In(); 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Quit.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_33()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("d7ba8cec-aadc-48e9-821d-b33367718998", "Compare Bool", new ContinueExecution(Relay_In_33))) { return; }
         // ChallengeMenu is read at call time; a true value leads to Relay_In_77, and false ends
         // the chain.
         logic_uScriptCon_CompareBool_Bool_33 = ChallengeMenu;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.In(logic_uScriptCon_CompareBool_Bool_33);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.True)
         {
            Relay_In_77(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_35()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("0ca4f22f-dd1f-4688-824a-63f063b8cecd", "Compare Bool", new ContinueExecution(Relay_In_35))) { return; }
         // First step of the start chain: Check1stStart gates the whole preference-read path, so
         // when it is false the toggle target is neither turned on nor off.
         logic_uScriptCon_CompareBool_Bool_35 = Check1stStart;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.True)
         {
            // True leads to reading the preference string in Relay_In_62, which in turn feeds
            // Relay_In_65 and the Toggle node.
            Relay_In_62(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_OnOut_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // OnOut, OffOut and ToggleOut of the Toggle node only count toward the guard and offer a
         // debug break; no further node is wired to them.
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_OnOut_37))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_OffOut_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_OffOut_37))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_ToggleOut_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_ToggleOut_37))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_TurnOn_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // TurnOn, TurnOff and Toggle share one target array and the same IgnoreChildren field, so
         // a change to either affects all three inputs of node 37.
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_TurnOn_37))) { return; }
         // index is always reset to 0, so the target array keeps a single slot that is overwritten
         // with the current object; an array that is already longer keeps its extra entries, and
         // those are passed to TurnOn as well.
         int index = 0;
         // After this block local_38_UnityEngine_GameObject_previous always equals
         // local_38_UnityEngine_GameObject; the comparison only decides whether the assignment
         // runs.
         if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
         {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         // Example: a zero-length array fails the check 0 < 0, is resized to length 1, and then
         // slot 0 receives the current object.
         if (logic_uScriptAct_Toggle_Target_37.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
         }
         logic_uScriptAct_Toggle_Target_37[index++] = local_38_UnityEngine_GameObject;
         // The array is passed by reference to TurnOn, so any extra slots left from before are
         // acted on too, as noted above.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_TurnOff_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_TurnOff_37))) { return; }
         // Same target setup as Relay_TurnOn_37; only the Toggle method called at the end differs.
         int index = 0;
         if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
         {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_Toggle_Target_37.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
         }
         // The slot is written even if local_38_UnityEngine_GameObject is null; what TurnOff does
         // with a null entry depends on the Toggle node.
         logic_uScriptAct_Toggle_Target_37[index++] = local_38_UnityEngine_GameObject;
         // Reached from Relay_In_65 when the stored string equals the compared value.
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Toggle_37()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("daa25ce5-84a1-4cb2-98a5-8bbb5794d565", "Toggle", new ContinueExecution(Relay_Toggle_37))) { return; }
         // Same target setup as the TurnOn and TurnOff relays; the Toggle input is not called from
         // any relay in this document.
         int index = 0;
         if (local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject)
         {
         local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_Toggle_Target_37.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_Toggle_Target_37, index + 1);
         }
         logic_uScriptAct_Toggle_Target_37[index++] = local_38_UnityEngine_GameObject;
         logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_41()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("f9eb487c-a33e-44e4-80ad-19373908801e", "Compare Bool", new ContinueExecution(Relay_In_41))) { return; }
         // LoadMission is read at call time; a true value continues to Relay_In_78, and false ends
         // the chain.
         logic_uScriptCon_CompareBool_Bool_41 = LoadMission;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True)
         {
            Relay_In_78(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_42()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("a5a3322d-d7b4-4d59-ba9f-0d362076a9f2", "Compare Bool", new ContinueExecution(Relay_In_42))) { return; }
         // MainMenu is read at call time; a true value continues to Relay_In_80.
         logic_uScriptCon_CompareBool_Bool_42 = MainMenu;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In(logic_uScriptCon_CompareBool_Bool_42);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True)
         {
            Relay_In_80(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_52()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("d73deb74-e567-4392-a593-8b97aa091d7a", "Compare Bool", new ContinueExecution(Relay_In_52))) { return; }
         // TestLock gates Relay_In_107; with TestLock false nothing further happens on this path.
         logic_uScriptCon_CompareBool_Bool_52 = TestLock;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In(logic_uScriptCon_CompareBool_Bool_52);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True)
         {
            Relay_In_107(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_53()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("341a9639-df95-41df-960d-dea5d74fb139", "Set Preference Key (Bool)", new ContinueExecution(Relay_In_53))) { return; }
         // The key name comes from the zUnlock_WPN_PreKey02 field each call, while the value
         // written is the preset Value_53 field, which no relay here assigns.
         logic_uScriptAct_SetPreferenceKeyBool_KeyName_53 = zUnlock_WPN_PreKey02;  
         logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_53.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_53, logic_uScriptAct_SetPreferenceKeyBool_Value_53);
         // Only after the node reports Out does control move on to Relay_In_106, so a write that
         // does not set Out stops the chain here.
         if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_53.Out)
         {
            Relay_In_106(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Loaded_55()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // The Loaded outputs of the Load Level nodes only count toward the guard and offer a
         // debug break; nothing is wired after a level reports loaded.
         if (CheckDebugBreak("898a82bb-8b7a-4085-94d2-b54809e93a05", "Load Level", new ContinueExecution(Relay_Loaded_55))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_55()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("898a82bb-8b7a-4085-94d2-b54809e93a05", "Load Level", new ContinueExecution(Relay_In_55))) { return; }
         // Uses the name, destroyOtherObjects and blockUntilLoaded fields exactly as they stand,
         // since this relay assigns none of them, and forwards nothing afterwards.
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_55.In(logic_uScriptAct_LoadLevel_name_55, logic_uScriptAct_LoadLevel_destroyOtherObjects_55, logic_uScriptAct_LoadLevel_blockUntilLoaded_55);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Loaded_56()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("2eb4dcb9-ffad-45b5-9ab6-77fef2116a99", "Load Level", new ContinueExecution(Relay_Loaded_56))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_56()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("2eb4dcb9-ffad-45b5-9ab6-77fef2116a99", "Load Level", new ContinueExecution(Relay_In_56))) { return; }
         // The level name comes from local_58_System_String, which only Relay_In_57 assigns in
         // this document; if Relay_In_57 has not run first, the load uses whatever value local_58
         // held before.
         logic_uScriptAct_LoadLevel_name_56 = local_58_System_String;  
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_56.In(logic_uScriptAct_LoadLevel_name_56, logic_uScriptAct_LoadLevel_destroyOtherObjects_56, logic_uScriptAct_LoadLevel_blockUntilLoaded_56);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_57()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // Reads the preference key named by local_59_System_String, falling back to
         // DefaultValue_57 when the node returns its default.
         if (CheckDebugBreak("651365c2-7895-4596-9cbd-276272b11319", "Get Preference Key (String)", new ContinueExecution(Relay_In_57))) { return; }
         logic_uScriptAct_GetPreferenceKeyString_KeyName_57 = local_59_System_String;  
         logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_57.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_57, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_57, out logic_uScriptAct_GetPreferenceKeyString_Value_57);
         // The result is stored in local_58_System_String, which is where Relay_In_56 takes its
         // level name. This relay does not follow the node's Out, so nothing runs after it on this
         // path.
         local_58_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_57;   
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_60()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("b4670353-3ae7-47a9-89fd-c6fa8cecc94f", "Set Preference Key (String)", new ContinueExecution(Relay_In_60))) { return; }
         // Both key name and value come from fields that this relay does not assign, so the same
         // pair is written on every call.
         logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_60.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_60, logic_uScriptAct_SetPreferenceKeyString_Value_60);
         // Only after Out does control move on to Relay_In_113.
         if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_60.Out)
         {
            Relay_In_113(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Loaded_61()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("f29e6791-ad9c-4ed8-a2de-3c44a72ebbdc", "Load Level", new ContinueExecution(Relay_Loaded_61))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_61()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("f29e6791-ad9c-4ed8-a2de-3c44a72ebbdc", "Load Level", new ContinueExecution(Relay_In_61))) { return; }
         // Loads the level named by logic_uScriptAct_LoadLevel_name_61 as it stands; its Out is
         // not followed.
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_61.In(logic_uScriptAct_LoadLevel_name_61, logic_uScriptAct_LoadLevel_destroyOtherObjects_61, logic_uScriptAct_LoadLevel_blockUntilLoaded_61);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_62()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // Second step of the start chain, reached only when Check1stStart was true.
         if (CheckDebugBreak("13e2690c-c99d-43a5-b0fd-a8a9eb0b6186", "Get Preference Key (String)", new ContinueExecution(Relay_In_62))) { return; }
         // The key name comes from local_63_System_String and the fallback from DefaultValue_62.
         // The value read is kept in local_64_System_String for Relay_In_65.
         logic_uScriptAct_GetPreferenceKeyString_KeyName_62 = local_63_System_String;  
         logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_62.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_62, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_62, out logic_uScriptAct_GetPreferenceKeyString_Value_62);
         // The result is copied out before Out is checked, so local_64 holds the new value even on
         // a call that does not continue.
         local_64_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_62;  
         if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_62.Out)
         {
            Relay_In_65(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Get Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_65()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("e011778a-7b67-49c9-a515-21575c05c085", "Compare String", new ContinueExecution(Relay_In_65))) { return; }
         // Compares the string read by Relay_In_62 against the preset B_65 field; how the node
         // compares the two, including null handling, is decided inside CompareString.
         logic_uScriptCon_CompareString_A_65 = local_64_System_String;  
         logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
         // Both flags are read right after In and tested in two separate ifs rather than if/else,
         // so the outcome depends only on what the node sets. Example: equal strings give same =
         // true and different = false, so only TurnOff runs.
         bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
         bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different;
         if (same)
         {
            // Equal strings switch the local_38 object off; this is the point where the stored
            // preference decides the toggle.
            Relay_TurnOff_37(); 
         } 
         if (different)
         {
            // Different strings switch the same object on, through the same shared target array.
            Relay_TurnOn_37(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_66()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("c60e40ba-e6bd-40ac-891a-e49496799473", "Delete All Preference Keys", new ContinueExecution(Relay_In_66))) { return; }
         // Clears every stored preference key, which also removes the string Relay_In_62 reads;
         // after that Relay_In_62 can only return its default value.
         logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_66.In();
         if (logic_uScriptAct_DeleteAllPreferenceKeys_uScriptAct_DeleteAllPreferenceKeys_66.Out)
         {
            // Relay_In_98 is reached from here and from both Move To Location Fixed relays.
            Relay_In_98(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delete All Preference Keys.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_67()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("cf189a38-2102-44f6-b0a9-246e19eb46f9", "Compare Bool", new ContinueExecution(Relay_In_67))) { return; }
         // Delete_PrefsKey gates the delete, so preferences are only cleared while that flag is
         // true at call time.
         logic_uScriptCon_CompareBool_Bool_67 = Delete_PrefsKey;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True)
         {
            Relay_In_66(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Loaded_69()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("72b6fb20-d247-4a15-87af-60f5a68fe298", "Load Level", new ContinueExecution(Relay_Loaded_69))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_69()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("72b6fb20-d247-4a15-87af-60f5a68fe298", "Load Level", new ContinueExecution(Relay_In_69))) { return; }
         // Loads the level named by logic_uScriptAct_LoadLevel_name_69 without assigning any
         // input, and does not follow Out.
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_69.In(logic_uScriptAct_LoadLevel_name_69, logic_uScriptAct_LoadLevel_destroyOtherObjects_69, logic_uScriptAct_LoadLevel_blockUntilLoaded_69);
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_70()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("541197bb-a395-4d2a-9e09-45b5e6809571", "Compare Bool", new ContinueExecution(Relay_In_70))) { return; }
         // LoadChallenge is read at call time; true continues to Relay_In_79, and false ends the
         // chain.
         logic_uScriptCon_CompareBool_Bool_70 = LoadChallenge;  
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.In(logic_uScriptCon_CompareBool_Bool_70);
         if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.True)
         {
            Relay_In_79(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Loaded_71()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("f455cde7-45b5-4737-bdd0-878868dd72f3", "Load Level", new ContinueExecution(Relay_Loaded_71))) { return; }
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_71()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         if (CheckDebugBreak("f455cde7-45b5-4737-bdd0-878868dd72f3", "Load Level", new ContinueExecution(Relay_In_71))) { return; }
         // The level name is taken from the Scene field on each call, so setting Scene before this
         // relay runs selects the level.
         logic_uScriptAct_LoadLevel_name_71 = Scene;  
         logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71.In(logic_uScriptAct_LoadLevel_name_71, logic_uScriptAct_LoadLevel_destroyOtherObjects_71, logic_uScriptAct_LoadLevel_blockUntilLoaded_71);
         // Unlike the other Load Level relays here, this one continues to Relay_In_76 when the
         // node reports Out.
         if (logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_71.Out)
         {
            Relay_In_76(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_In_26()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // In and Cancel of node 26 share one target array and the same location, asOffset and
         // speed fields.
         if (CheckDebugBreak("bee032e2-2692-49dd-8ca6-3920b641d7ad", "Move To Location Fixed", new ContinueExecution(Relay_In_26))) { return; }
         // The target setup matches the Toggle relays: slot 0 is overwritten with
         // local_28_UnityEngine_GameObject, and longer arrays keep their other entries.
         int index = 0;
         if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
         {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_MoveToLocationFixed_targetArray_26.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_26, index + 1);
         }
         logic_uScriptAct_MoveToLocationFixed_targetArray_26[index++] = local_28_UnityEngine_GameObject;
         // Moves the targets toward location_26; asOffset and speed are passed through unchanged
         // and their meaning is decided by the node.
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.In(logic_uScriptAct_MoveToLocationFixed_targetArray_26, logic_uScriptAct_MoveToLocationFixed_location_26, logic_uScriptAct_MoveToLocationFixed_asOffset_26, logic_uScriptAct_MoveToLocationFixed_speed_26);
         // Out leads to Relay_In_98, the same relay reached after deleting all preference keys.
         if (logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Out)
         {
            Relay_In_98(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
   private void Relay_Cancel_26()
   { 
      if (relayCallCount++ < MaxRelayCallCount) 
      {
         // Cancel sets up the same single-slot target and passes the same location, asOffset and
         // speed fields as Relay_In_26.
         if (CheckDebugBreak("bee032e2-2692-49dd-8ca6-3920b641d7ad", "Move To Location Fixed", new ContinueExecution(Relay_Cancel_26))) { return; }
         int index = 0;
         if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject)
         {
         local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
         }
         if (logic_uScriptAct_MoveToLocationFixed_targetArray_26.Length <= index)
         {
            Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_26, index + 1);
         }
         logic_uScriptAct_MoveToLocationFixed_targetArray_26[index++] = local_28_UnityEngine_GameObject;
         // Calls Cancel instead of In with the same arguments. Whether Out is set after a cancel
         // is decided by the node.
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_26, logic_uScriptAct_MoveToLocationFixed_location_26, logic_uScriptAct_MoveToLocationFixed_asOffset_26, logic_uScriptAct_MoveToLocationFixed_speed_26);
         if (logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_26.Out)
         {
            // A cancel that reports Out also continues to Relay_In_98, the same next step as a
            // started move.
            Relay_In_98(); 
         } 
      } else {
         uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
    }
}
