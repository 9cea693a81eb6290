public partial class A_GUI_MainMenu : uScriptLogic
{    
    /// <summary>
    /// Adapts the manual-switch event signature to the parameterless relay for output 6 of node
    /// 121. The sender and args are ignored.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_121(object o, System.EventArgs e) {
        Relay_Output6_121();
    }
    
    private void Relay_onClick_0()
    {        
        // A debug break here stops the whole click, so none of the fifteen checks below run.
        if (CheckDebugBreak("3ff38ded-2211-4666-86d1-08a1c28d251c", "NGUI Event", Relay_onClick_0)) return;
    
        
        // Every check runs on every click, in this order. Each one reads its own flag and moves
        // its own panel, so any number of panels can slide at once. Since they share one recursion
        // budget, a later check can hit the limit first if an earlier branch uses a lot of it.
        Relay_In_2();
        Relay_In_8();
        Relay_In_13();
        Relay_In_17();
        Relay_In_22();
        Relay_In_23();
        Relay_In_29();
        Relay_In_33();
        Relay_In_41();
        Relay_In_52();
        Relay_In_67();
        Relay_In_70();
        // Node 42 runs after 70 and before 86. This order is the one in which the checks run.
        Relay_In_42();
        Relay_In_86();
        Relay_In_100();
    }
    
    private void Relay_In_2()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When the debugger asks to break here, the node stops before reading Settings, so no
            // panel moves on this pass.
            if (CheckDebugBreak("7145d245-8645-4644-a07f-00bc44af0c90", "Compare Bool", Relay_In_2)) return;
            logic_uScriptCon_CompareBool_Bool_2 = Settings;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.In(logic_uScriptCon_CompareBool_Bool_2);
            
            // True and False are read separately and tested with two independent ifs. For a single
            // bool input exactly one of them is set, so only one move starts.
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.False;
            // When Settings is true, panel 6 moves to location 4. When it is false, the same panel
            // moves to location 5 instead.
            if( test == true)
            {                 
                Relay_In_4();
            }
            if( test1 == true)
            {                 
                Relay_In_5();
            }
        }
        else
        {
            // This logs the error instead of throwing, so the click handler goes on to the
            // remaining checks. Each later relay over the limit logs once more.
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completing a move here only offers a debug break. Nothing is chained after it, so a finished
    /// move triggers no further step.
    /// </summary>
    private void Relay_Finished_4()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9e9aef19-6b49-41f9-a68d-08ccc268ce85", "Move To Location Fixed", Relay_Finished_4)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stops the move on panel 6 that started with node 4's settings.
    /// </summary>
    private void Relay_Cancel_4()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9e9aef19-6b49-41f9-a68d-08ccc268ce85", "Move To Location Fixed", Relay_Cancel_4)) return;
            int iCurrent = 0;
            {
                // The previous slot only records the object last placed in the array. Nothing else
                // in this method reads it.
                if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject){
                    local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
                } 
                // Only index 0 is filled. An empty array grows to length 1, and a longer array
                // keeps its other entries. Example: a length-3 array gets slot 0 replaced while
                // slots 1 and 2 keep their old objects.
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_4.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_4, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_4[iCurrent++] = local_6_UnityEngine_GameObject;
            }
            // Cancel takes the same targets, location, offset flag and speed as In (Relay_In_4), so
            // both act on the same move.
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_4, logic_uScriptAct_MoveToLocationFixed_location_4, logic_uScriptAct_MoveToLocationFixed_asOffset_4, logic_uScriptAct_MoveToLocationFixed_speed_4);
            
            // Out is read right after Cancel, so when it is set, a cancel chains on to node 98
            // just as a started move does.
            bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Out;
            if( test == true)
            {                 
                Relay_In_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts moving the panel-6 object with node 4's location, offset flag and speed. Node 98
    /// follows only if the action sets Out right away.
    /// </summary>
    private void Relay_In_4()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("9e9aef19-6b49-41f9-a68d-08ccc268ce85", "Move To Location Fixed", Relay_In_4)) return;
            int iCurrent = 0;
            {
                if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject){
                    local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_4.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_4, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_4[iCurrent++] = local_6_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.In(logic_uScriptAct_MoveToLocationFixed_targetArray_4, logic_uScriptAct_MoveToLocationFixed_location_4, logic_uScriptAct_MoveToLocationFixed_asOffset_4, logic_uScriptAct_MoveToLocationFixed_speed_4);
            
            // Out is sampled immediately after In. Whether it is true now or only later is up to
            // the move action.
            bool test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Out;
            if( test == true)
            {                 
                Relay_In_98();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_5()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62734d4b-8305-4af7-af7b-fa8a46c94111", "Move To Location Fixed", Relay_Finished_5)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Unlike node 4's cancel, this one reads no Out, so cancelling node 5 leads nowhere.
    /// </summary>
    private void Relay_Cancel_5()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62734d4b-8305-4af7-af7b-fa8a46c94111", "Move To Location Fixed", Relay_Cancel_5)) return;
            int iCurrent = 0;
            {
                if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject){
                    local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_5.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_5, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_5[iCurrent++] = local_6_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_5, logic_uScriptAct_MoveToLocationFixed_location_5, logic_uScriptAct_MoveToLocationFixed_asOffset_5, logic_uScriptAct_MoveToLocationFixed_speed_5);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves the same panel-6 object as node 4, but to node 5's location. It chains to nothing
    /// afterwards.
    /// </summary>
    private void Relay_In_5()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("62734d4b-8305-4af7-af7b-fa8a46c94111", "Move To Location Fixed", Relay_In_5)) return;
            int iCurrent = 0;
            {
                if (local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject){
                    local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_5.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_5, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_5[iCurrent++] = local_6_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_5.In(logic_uScriptAct_MoveToLocationFixed_targetArray_5, logic_uScriptAct_MoveToLocationFixed_location_5, logic_uScriptAct_MoveToLocationFixed_asOffset_5, logic_uScriptAct_MoveToLocationFixed_speed_5);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same pattern as Relay_In_2, reading Misson in place of Settings.
    /// </summary>
    private void Relay_In_8()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("753738ac-2d0a-437d-9f82-0b6c71fd1e46", "Compare Bool", Relay_In_8)) return;
            // Misson picks which of two moves (10 or 11) is applied to the panel-9 object.
            logic_uScriptCon_CompareBool_Bool_8 = Misson;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.In(logic_uScriptCon_CompareBool_Bool_8);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.False;
            if( test == true)
            {                 
                Relay_In_10();
            }
            if( test1 == true)
            {                 
                Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_10()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7031ba94-64be-44d0-9914-a92a2d9c5b3a", "Move To Location", Relay_Finished_10)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// This variant takes a total time instead of a speed, so its duration does not depend on how
    /// far the panel travels.
    /// </summary>
    private void Relay_In_10()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("7031ba94-64be-44d0-9914-a92a2d9c5b3a", "Move To Location", Relay_In_10)) return;
            int iCurrent = 0;
            {
                if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject){
                    local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocation_targetArray_10.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocation_targetArray_10, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocation_targetArray_10[iCurrent++] = local_9_UnityEngine_GameObject;
            }
            // No output is checked, so node 10 never chains on from this call.
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_10.In(logic_uScriptAct_MoveToLocation_targetArray_10, logic_uScriptAct_MoveToLocation_location_10, logic_uScriptAct_MoveToLocation_asOffset_10, logic_uScriptAct_MoveToLocation_totalTime_10);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_11()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eac9dc72-709a-4cb8-8357-e80d9fb96e2c", "Move To Location", Relay_Finished_11)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Moves the same panel-9 object as node 10 to node 11's location, over node 11's total time.
    /// </summary>
    private void Relay_In_11()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("eac9dc72-709a-4cb8-8357-e80d9fb96e2c", "Move To Location", Relay_In_11)) return;
            int iCurrent = 0;
            {
                if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject){
                    local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocation_targetArray_11.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocation_targetArray_11, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocation_targetArray_11[iCurrent++] = local_9_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_11.In(logic_uScriptAct_MoveToLocation_targetArray_11, logic_uScriptAct_MoveToLocation_location_11, logic_uScriptAct_MoveToLocation_asOffset_11, logic_uScriptAct_MoveToLocation_totalTime_11);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// A one-sided check: it acts only on a true flag.
    /// </summary>
    private void Relay_In_13()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("83f72749-caa1-4bc0-a573-6f114ca8f0df", "Compare Bool", Relay_In_13)) return;
            // Only the True output is wired. A false MissonContinue does nothing on this click.
            logic_uScriptCon_CompareBool_Bool_13 = MissonContinue;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.In(logic_uScriptCon_CompareBool_Bool_13);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13.True;
            if( test == true)
            {                 
                // Node 82 is the only continuation for the continue option.
                Relay_In_82();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Two-sided check on MissonNew, like Relay_In_2.
    /// </summary>
    private void Relay_In_17()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("63e62381-589c-47a2-9432-0d88801a831f", "Compare Bool", Relay_In_17)) return;
            // MissonNew decides whether the panel-19 object moves with node 18 or with node 20.
            logic_uScriptCon_CompareBool_Bool_17 = MissonNew;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
            if( test == true)
            {                 
                Relay_In_18();
            }
            if( test1 == true)
            {                 
                Relay_In_20();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_18()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9b36698-113c-4a96-9b7b-1678c53025db", "Move To Location Fixed", Relay_Finished_18)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Cancels node 18's move on the panel-19 object using node 18's own parameters. No output is
    /// read afterwards.
    /// </summary>
    private void Relay_Cancel_18()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9b36698-113c-4a96-9b7b-1678c53025db", "Move To Location Fixed", Relay_Cancel_18)) return;
            int iCurrent = 0;
            {
                if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject){
                    local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_18.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_18, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_18[iCurrent++] = local_19_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_18, logic_uScriptAct_MoveToLocationFixed_location_18, logic_uScriptAct_MoveToLocationFixed_asOffset_18, logic_uScriptAct_MoveToLocationFixed_speed_18);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts node 18's move on the panel-19 object. No output is read, so nothing is chained from
    /// here.
    /// </summary>
    private void Relay_In_18()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("e9b36698-113c-4a96-9b7b-1678c53025db", "Move To Location Fixed", Relay_In_18)) return;
            int iCurrent = 0;
            {
                if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject){
                    local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_18.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_18, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_18[iCurrent++] = local_19_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_18.In(logic_uScriptAct_MoveToLocationFixed_targetArray_18, logic_uScriptAct_MoveToLocationFixed_location_18, logic_uScriptAct_MoveToLocationFixed_asOffset_18, logic_uScriptAct_MoveToLocationFixed_speed_18);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_20()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b2041c65-1e84-4cbb-86a2-d98fbf6106ba", "Move To Location Fixed", Relay_Finished_20)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Cancels node 20's move on the same panel-19 object that node 18 moves.
    /// </summary>
    private void Relay_Cancel_20()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b2041c65-1e84-4cbb-86a2-d98fbf6106ba", "Move To Location Fixed", Relay_Cancel_20)) return;
            int iCurrent = 0;
            {
                if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject){
                    local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_20.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_20, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_20[iCurrent++] = local_19_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_20, logic_uScriptAct_MoveToLocationFixed_location_20, logic_uScriptAct_MoveToLocationFixed_asOffset_20, logic_uScriptAct_MoveToLocationFixed_speed_20);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts node 20's move on the panel-19 object, the alternative to node 18 when MissonNew is
    /// false.
    /// </summary>
    private void Relay_In_20()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b2041c65-1e84-4cbb-86a2-d98fbf6106ba", "Move To Location Fixed", Relay_In_20)) return;
            int iCurrent = 0;
            {
                if (local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject){
                    local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_20.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_20, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_20[iCurrent++] = local_19_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_20.In(logic_uScriptAct_MoveToLocationFixed_targetArray_20, logic_uScriptAct_MoveToLocationFixed_location_20, logic_uScriptAct_MoveToLocationFixed_asOffset_20, logic_uScriptAct_MoveToLocationFixed_speed_20);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_In_22()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("044b6e03-3c5e-4088-b2bd-8064e975bf75", "Compare Bool", Relay_In_22)) return;
            // Only the True output is wired. When MissonNewYes is false this check has no effect.
            logic_uScriptCon_CompareBool_Bool_22 = MissonNewYes;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.In(logic_uScriptCon_CompareBool_Bool_22);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22.True;
            if( test == true)
            {                 
                // Node 83 is reached only through a true MissonNewYes.
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Two-sided check on Credits. Both branches move the same panel, to different locations.
    /// </summary>
    private void Relay_In_23()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("b14c172c-42f6-4e0b-a8e1-117e061eac8d", "Compare Bool", Relay_In_23)) return;
            // Credits true leads to node 26 and false leads to node 24. The same flag chooses
            // between the two moves.
            logic_uScriptCon_CompareBool_Bool_23 = Credits;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.In(logic_uScriptCon_CompareBool_Bool_23);
            
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.True;
            bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.False;
            if( test == true)
            {                 
                Relay_In_26();
            }
            if( test1 == true)
            {                 
                Relay_In_24();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Finished_24()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba3037dd-470f-447b-b495-4025e032feef", "Move To Location Fixed", Relay_Finished_24)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Cancels node 24's move on the panel-28 object with node 24's parameters.
    /// </summary>
    private void Relay_Cancel_24()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba3037dd-470f-447b-b495-4025e032feef", "Move To Location Fixed", Relay_Cancel_24)) return;
            int iCurrent = 0;
            {
                if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject){
                    local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_24.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_24, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_24[iCurrent++] = local_28_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_24, logic_uScriptAct_MoveToLocationFixed_location_24, logic_uScriptAct_MoveToLocationFixed_asOffset_24, logic_uScriptAct_MoveToLocationFixed_speed_24);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts node 24's move on the panel-28 object. This runs whenever Credits is false, so the
    /// credits panel is driven on every click.
    /// </summary>
    private void Relay_In_24()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("ba3037dd-470f-447b-b495-4025e032feef", "Move To Location Fixed", Relay_In_24)) return;
            int iCurrent = 0;
            {
                if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject){
                    local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
                } 
                if (logic_uScriptAct_MoveToLocationFixed_targetArray_24.Length <= iCurrent) {
                    System.Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_MoveToLocationFixed_targetArray_24, iCurrent + 1);
                } 
                logic_uScriptAct_MoveToLocationFixed_targetArray_24[iCurrent++] = local_28_UnityEngine_GameObject;
            }
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_24.In(logic_uScriptAct_MoveToLocationFixed_targetArray_24, logic_uScriptAct_MoveToLocationFixed_location_24, logic_uScriptAct_MoveToLocationFixed_asOffset_24, logic_uScriptAct_MoveToLocationFixed_speed_24);
            
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Completing node 26 offers only a debug break and chains to nothing.
    /// </summary>
    private void Relay_Finished_26()
    {
        /* Counting the number of times this could recurse in my thread.  If it is too much, we'll stop and log an error. */
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("bee032e2-2692-49dd-8ca6-3920b641d7ad", "Move To Location Fixed", Relay_Finished_26)) return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
