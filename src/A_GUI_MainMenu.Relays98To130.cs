/*
 * Routes control through node relays that move a game object, compare booleans, read and write
 * preference keys, load a level, and swap a material based on a stored integer. Every Relay_
 * method first bumps the shared relayCallCount. Once the count has reached MaxRelayCallCount, the
 * method only logs a loop warning; otherwise it may stop early at a debug break. Relays chain by
 * calling each other directly when a node's Out or True flag is set, so one entry call can run a
 * whole sequence on one call stack. Node inputs and results live in fields and locals, so values
 * such as the loaded material carry from one relay to the next.
 */
using System;
using UnityEngine;

public partial class A_GUI_MainMenu : uScriptLogic
{
    /// <summary>
    /// Starts move node 98 on the object held in local_97, using the location, offset flag and
    /// speed stored in node 98's own fields. No relay here reacts when node 98 finishes.
    /// </summary>
    private void Relay_In_98()
    {
        // The post-increment compares the old count. With MaxRelayCallCount of 3, the calls that
        // see 0, 1 and 2 run and the fourth only logs. The count rises on both branches.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak returns true, the relay returns before touching any node and
            // hands over a delegate to itself. Calling that delegate reruns the whole relay,
            // including another increment of relayCallCount.
            if (CheckDebugBreak("020b21d3-a64f-49b5-a6e1-4f6ddf7b3116", "Move To Location Fixed", new ContinueExecution(this.Relay_In_98))) { return; }

        // index is local and starts at 0, so each call writes slot 0 of the target array and
        // nothing else.
        int index = 0;
        // This only copies the current object into the _previous field; no later step in this
        // relay reads it.
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) {
         ; local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         }
        // Grows the target array to length 1 when it is empty. A longer array keeps its size, so
        // entries past slot 0 stay as they were and are still handed to the node.
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_98.Length <= index)
        {   Array.Resize< UnityEngine.GameObject>(ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_98, index + 1);}
        logic_uScriptAct_MoveToLocationFixed_targetArray_98[index++] = local_97_UnityEngine_GameObject;

            // The node gets the whole array together with the location, offset flag and speed
            // fields, none of which any relay here assigns.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.In(logic_uScriptAct_MoveToLocationFixed_targetArray_98, logic_uScriptAct_MoveToLocationFixed_location_98, logic_uScriptAct_MoveToLocationFixed_asOffset_98, logic_uScriptAct_MoveToLocationFixed_speed_98);
        }
        else
        {
           // Reached once the counter has hit the limit; the move is skipped and only this warning
           // is logged.
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Handler for move node 99's finished output. Past the guard and debug break it does nothing,
    /// so a finished move leads to no further relay.
    /// </summary>
    private void Relay_Finished_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("28d7fc43-bc5f-4c99-b6e4-19c1f0377506", "Move To Location Fixed", new ContinueExecution(this.Relay_Finished_99))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Fills node 99's target array from local_97 exactly as Relay_In_99 does, then calls Cancel
    /// instead of In with the same location, offset and speed fields. The cancel is therefore aimed
    /// at whatever object local_97 holds when this runs, not necessarily the one the move started
    /// with.
    /// </summary>
    private void Relay_Cancel_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("28d7fc43-bc5f-4c99-b6e4-19c1f0377506", "Move To Location Fixed", new ContinueExecution(this.Relay_Cancel_99))) { return; }

        int index = 0;
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) {
         ; local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         }
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_99.Length <= index)
        {   Array.Resize< UnityEngine.GameObject>(ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_99, index + 1);}
        logic_uScriptAct_MoveToLocationFixed_targetArray_99[index++] = local_97_UnityEngine_GameObject;

            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_99, logic_uScriptAct_MoveToLocationFixed_location_99, logic_uScriptAct_MoveToLocationFixed_asOffset_99, logic_uScriptAct_MoveToLocationFixed_speed_99);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Starts move node 99 and is reached from Relay_In_100 when Return is true. It reads the same
    /// local_97 object as node 98 but fills its own target array and uses its own settings.
    /// </summary>
    private void Relay_In_99()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("28d7fc43-bc5f-4c99-b6e4-19c1f0377506", "Move To Location Fixed", new ContinueExecution(this.Relay_In_99))) { return; }

        int index = 0;
        if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) {
         ; local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
         }
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_99.Length <= index)
        {   Array.Resize< UnityEngine.GameObject>(ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_99, index + 1);}
        logic_uScriptAct_MoveToLocationFixed_targetArray_99[index++] = local_97_UnityEngine_GameObject;

            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_99.In(logic_uScriptAct_MoveToLocationFixed_targetArray_99, logic_uScriptAct_MoveToLocationFixed_location_99, logic_uScriptAct_MoveToLocationFixed_asOffset_99, logic_uScriptAct_MoveToLocationFixed_speed_99);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Gate on the Return field that decides whether move node 99 starts.
    /// </summary>
    private void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("448cb037-00b2-4dca-9e96-d7dbbb96b417", "Compare Bool", new ContinueExecution(this.Relay_In_100))) { return; }

        // Return is copied into the node's input on each call, so the comparison sees its value at
        // this moment rather than an earlier one.
        this.logic_uScriptCon_CompareBool_Bool_100 = Return;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
            // Only the True output is wired; a false Return ends the chain here and no move
            // starts.
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True == true) { Relay_In_99(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Second link of the chain begun by Relay_In_106. It writes the key named by
    /// zUnlock_WPN_PreKey04 and continues to Relay_In_109 only when the node reports Out.
    /// </summary>
    private void Relay_In_104()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e279f859-3cb4-41e4-bfc5-0be4db70e4d8", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_104))) { return; }

        this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_104 = zUnlock_WPN_PreKey04;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_104, logic_uScriptAct_SetPreferenceKeyBool_Value_104);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_104.Out == true) { Relay_In_109(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Head of a four-step chain: 106, 104, 109, 110. It writes the preference keys named by
    /// zUnlock_WPN_PreKey03, 04, 05 and 06 in that order, and each step moves on only when the
    /// previous node reports Out. The key name is copied from its field on every call, so a changed
    /// field takes effect on the next run. The stored value comes from each node's own Value field.
    /// </summary>
    private void Relay_In_106()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("fdacfd8d-d02e-4659-a235-b3cda80228b7", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_106))) { return; }

        this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_106 = zUnlock_WPN_PreKey03;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_106.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_106, logic_uScriptAct_SetPreferenceKeyBool_Value_106);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_106.Out == true) { Relay_In_104(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes the key named by zUnlock_WPN_PreKey01. On Out it leaves this group for Relay_In_53
    /// instead of joining the PreKey03–06 chain, so PreKey02 is not written by any relay here.
    /// </summary>
    private void Relay_In_107()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f8d01700-9999-404c-ab7e-74129ddd3872", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_107))) { return; }

        this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_107 = zUnlock_WPN_PreKey01;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_107.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_107, logic_uScriptAct_SetPreferenceKeyBool_Value_107);
            // Continuation depends on Out; if the write node does not set it, Relay_In_53 is never
            // reached from this path.
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_107.Out == true) { Relay_In_53(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Third link of the chain: writes the key named by zUnlock_WPN_PreKey05, then moves to
    /// Relay_In_110 on Out.
    /// </summary>
    private void Relay_In_109()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3162eb0e-0ba2-41c5-8ffb-561e0dc369f8", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_109))) { return; }

        this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_109 = zUnlock_WPN_PreKey05;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_109, logic_uScriptAct_SetPreferenceKeyBool_Value_109);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_109.Out == true) { Relay_In_110(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Last link of the chain: writes the key named by zUnlock_WPN_PreKey06.
    /// </summary>
    private void Relay_In_110()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2b9ba5ea-be06-48da-ade2-4def8a1ce5b7", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_110))) { return; }

        this.logic_uScriptAct_SetPreferenceKeyBool_KeyName_110 = zUnlock_WPN_PreKey06;
            // No call follows this write, so the chain ends here whatever Out reports.
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_110.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_110, logic_uScriptAct_SetPreferenceKeyBool_Value_110);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes a string preference using its own key and value fields, neither of which this relay
    /// refreshes before the call. On Out it goes to Relay_In_114.
    /// </summary>
    private void Relay_In_113()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f3b641d3-880d-4cff-9fc6-a6694b6e5686", "Set Preference Key (String)", new ContinueExecution(this.Relay_In_113))) { return; }

        logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_113.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_113, logic_uScriptAct_SetPreferenceKeyString_Value_113);
            if (logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_113.Out == true) { Relay_In_114(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes a bool preference from its own key and value fields, again without refreshing them
    /// first. On Out it hands control to Relay_In_61, outside this group.
    /// </summary>
    private void Relay_In_114()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("f0815348-eede-4171-a39a-0f29f9487c33", "Set Preference Key (Bool)", new ContinueExecution(this.Relay_In_114))) { return; }

        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_114.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_114, logic_uScriptAct_SetPreferenceKeyBool_Value_114);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_114.Out == true) { Relay_In_61(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Saves the current Difficulty as an int preference, then continues at Relay_In_60 on Out.
    /// </summary>
    private void Relay_In_115()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("df2d73bb-7637-4a9f-b9bb-17b2a50a3cac", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_115))) { return; }

        // Difficulty is copied in just before the write, so the stored number is the value at this
        // moment; for example, Difficulty 2 writes 2 under the node's key name.
        this.logic_uScriptAct_SetPreferenceKeyInt_Value_115 = Difficulty;
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_115, logic_uScriptAct_SetPreferenceKeyInt_Value_115);
            if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_115.Out == true) { Relay_In_60(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Load Level's completion output. It runs only the guard and debug break and starts nothing.
    /// </summary>
    private void Relay_Loaded_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4211d0ef-c57b-44a4-a42f-3f5b2a049d55", "Load Level", new ContinueExecution(this.Relay_Loaded_117))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads the level named in its field. Both the destroy-other-objects flag and the
    /// block-until-loaded flag also come from fields, and the only Load Level output handler here,
    /// Relay_Loaded_117, does nothing further.
    /// </summary>
    private void Relay_In_117()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4211d0ef-c57b-44a4-a42f-3f5b2a049d55", "Load Level", new ContinueExecution(this.Relay_In_117))) { return; }

            logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_117.In(logic_uScriptAct_LoadLevel_name_117, logic_uScriptAct_LoadLevel_destroyOtherObjects_117, logic_uScriptAct_LoadLevel_blockUntilLoaded_117);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Entry of the background-material path. When CheckMainMenuBG is true, it reads a stored int
    /// (120) and feeds it to a switch (121). Output 1 of the switch loads material 125 and output 2
    /// loads material 127, and either one then assigns the material through 123.
    /// </summary>
    private void Relay_In_118()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5f309e4f-23ce-4e6c-971e-43b114b5906b", "Compare Bool", new ContinueExecution(this.Relay_In_118))) { return; }

        // CheckMainMenuBG is copied in first so the comparison sees its current value; a false
        // value ends the path before any preference is read.
        this.logic_uScriptCon_CompareBool_Bool_118 = CheckMainMenuBG;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True == true) { Relay_In_120(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Reads an int preference, passing the key name and DefaultValue fields to the node and taking
    /// the result through the out parameter.
    /// </summary>
    private void Relay_In_120()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2fbe9708-9175-40d9-a1b5-7c916a07cb3c", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_120))) { return; }

        logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_120.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_120, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_120, out logic_uScriptAct_GetPreferenceKeyInt_Value_120);
            // The result is copied into local_122 before the Out check. local_122 is therefore
            // updated even when the chain does not go on, and Relay_In_121 reads the number from
            // there.
            local_122_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_120;
            if (logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_120.Out == true) { Relay_In_121(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switch output 1 leads to loading material node 125.
    /// </summary>
    private void Relay_Output1_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output1_121))) { return; }

        Relay_In_125();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Switch output 2 leads to loading material node 127; both paths end in the same assign relay.
    /// </summary>
    private void Relay_Output2_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output2_121))) { return; }

        Relay_In_127();
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Outputs 3 to 6 run only the guard and debug break, so a stored number that selects one of
    /// them starts no material load or assignment.
    /// </summary>
    private void Relay_Output3_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output3_121))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Output4_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output4_121))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Output5_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output5_121))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    private void Relay_Output6_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_Output6_121))) { return; }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Runs the switch on the number read by Relay_In_120. local_122 is set only at that read in
    /// this file, so the read must run before the switch for the number to be current.
    /// </summary>
    private void Relay_In_121()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("51fecab5-164a-452d-8010-28a082e0124c", "Manual Switch", new ContinueExecution(this.Relay_In_121))) { return; }

        // The switch's current output is overwritten from local_122 on every call, so an earlier
        // choice does not persist into the next run.
        logic_uScriptCon_ManualSwitch_CurrentOutput_121 = local_122_System_Int32;
            // The switch node picks the OutputN relay from this number; only Output1 and Output2
            // lead to further relays here.
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121.In(logic_uScriptCon_ManualSwitch_CurrentOutput_121);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Assigns the material in local_126 to the object in local_124, on the channel given by the
    /// MatChannel field. It relies on a Load Material relay having set local_126 first. Relays 125
    /// and 127 both do this just before calling here, so the most recent load decides the material.
    /// </summary>
    private void Relay_In_123()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("1244166d-0216-489f-b269-620ade8b3e1c", "Assign Material", new ContinueExecution(this.Relay_In_123))) { return; }

        // Same slot-0 fill as the move relays: the array grows to one entry when empty, and slot 0
        // takes local_124 while later slots are left untouched.
        int index = 0;
        if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject) {
         ; local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
         }
        if (logic_uScriptAct_AssignMaterial_Target_123.Length <= index)
        {   Array.Resize< UnityEngine.GameObject>(ref this.logic_uScriptAct_AssignMaterial_Target_123, index + 1);}
        logic_uScriptAct_AssignMaterial_Target_123[index++] = local_124_UnityEngine_GameObject;

            // The material is taken from local_126 at call time, not from either load node's
            // output field directly.
            logic_uScriptAct_AssignMaterial_materialName_123 = local_126_UnityEngine_Material;
            logic_uScriptAct_AssignMaterial_uScriptAct_AssignMaterial_123.In(logic_uScriptAct_AssignMaterial_Target_123, logic_uScriptAct_AssignMaterial_materialName_123, logic_uScriptAct_AssignMaterial_MatChannel_123);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Assign Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Loads the material named in its field and passes it on through local_126. It calls the
    /// assign relay only when the load node reports Out.
    /// </summary>
    private void Relay_In_125()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("5abbf6c2-61f0-4000-8043-2968f5d969ac", "Load Material", new ContinueExecution(this.Relay_In_125))) { return; }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_125.In(logic_uScriptAct_LoadMaterial_name_125, out logic_uScriptAct_LoadMaterial_materialFile_125);
            // local_126 is written before the Out check, so it changes even when Relay_In_123 is
            // not called afterwards.
            local_126_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_125;
            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_125.Out == true) { Relay_In_123(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Mirrors Relay_In_125 with its own material name. Because both write the same local_126,
    /// Relay_In_123 assigns whichever material was loaded last.
    /// </summary>
    private void Relay_In_127()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("0a6785f7-0a1b-4324-836d-5dc948200f12", "Load Material", new ContinueExecution(this.Relay_In_127))) { return; }

        logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_127.In(logic_uScriptAct_LoadMaterial_name_127, out logic_uScriptAct_LoadMaterial_materialFile_127);
            // Writes local_126 before checking Out, as Relay_In_125 does.
            local_126_UnityEngine_Material = logic_uScriptAct_LoadMaterial_materialFile_127;
            if (logic_uScriptAct_LoadMaterial_uScriptAct_LoadMaterial_127.Out == true) { Relay_In_123(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Material.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Writes an int preference using only its own key and value fields, refreshing neither before
    /// the call; it is reached from Relay_In_130.
    /// </summary>
    private void Relay_In_128()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("04de5724-9447-4ec8-a08f-686937c57425", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_128))) { return; }

        logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_128.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_128, logic_uScriptAct_SetPreferenceKeyInt_Value_128);
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Gate on ChangeMainMenuBG that decides whether the int preference in Relay_In_128 is written.
    /// </summary>
    private void Relay_In_130()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("2ed64e2b-a159-4ded-b1b0-ef470c073255", "Compare Bool", new ContinueExecution(this.Relay_In_130))) { return; }

        // ChangeMainMenuBG is copied in on each call, so the check uses its value at this moment;
        // a false value ends here with nothing written.
        this.logic_uScriptCon_CompareBool_Bool_130 = ChangeMainMenuBG;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True == true) { Relay_In_128(); }
        }
        else
        {
           uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
        }
    }

    /// <summary>
    /// Each of these seven methods returns the DrivenDelay field of the delay node with the same
    /// number, as it currently stands. They have no relay guard, never touch relayCallCount and
    /// change no state.
    /// </summary>
    [Driven]
    public bool DrivenDelay_77() { return (logic_uScriptAct_Delay_DrivenDelay_77); }

    [Driven]
    public bool DrivenDelay_78() { return (logic_uScriptAct_Delay_DrivenDelay_78); }

    [Driven]
    public bool DrivenDelay_79() { return (logic_uScriptAct_Delay_DrivenDelay_79); }

    [Driven]
    public bool DrivenDelay_80() { return (logic_uScriptAct_Delay_DrivenDelay_80); }

    [Driven]
    public bool DrivenDelay_81() { return (logic_uScriptAct_Delay_DrivenDelay_81); }

    [Driven]
    public bool DrivenDelay_82() { return (logic_uScriptAct_Delay_DrivenDelay_82); }

    /// <summary>
    /// The last of the seven delay readers; like the others, it only returns its field.
    /// </summary>
    [Driven]
    public bool DrivenDelay_83() { return (logic_uScriptAct_Delay_DrivenDelay_83); }

}
