/*
 * Runs part of one enemy's attack graph as chains of relay methods, each calling the next
 * directly, so a whole chain can finish inside one call. Most relays first count themselves
 * against MaxRelayCallCount and stop with an error log once past that limit, then return early
 * while m_Breakpoint is set. A timed step is split in two: an In relay starts a delay or move, and
 * a DrivenDelay or Finished relay later resumes the chain. Shared fields such as
 * local_Lightning_System_Boolean, local_20 and local_17 carry state between chains.
 */
using System;
using UnityEngine;

public partial class EnemyL_01 : uScriptLogic
{
    /// <summary>
    /// Matches the signature of every relay, so each relay can pass itself to CheckDebugBreak.
    /// </summary>
    private delegate void ContinueExecution();

    /// <summary>
    /// Breakpoints are set only in the editor, so a relay is held back only while m_Breakpoint is set.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // The result rests on m_Breakpoint alone, so while it is set every relay that checks it
        // returns before running its node.
        return m_Breakpoint;
    }

    /// <summary>
    /// The fly-in: node 79 moves the owner to (10, 0, 1); its Finished arms the attack loop.
    /// </summary>
    void Relay_uScriptStart_26()
    {
        // Unlike the relays below, this entry does not count against relayCallCount before it
        // checks the break.
        if ( CheckDebugBreak("55c7f65c-fe8d-4ece-b39e-13ea3cf0536b", "uScript Events", Relay_uScriptStart_26) )
        {
            return;
        }

        Relay_In_79();
    }

    /// <summary>
    /// Routes on AttackSequence, just picked by node 78: 1 Grab, 2 Lightning, 3 Seek.
    /// </summary>
    private void Relay_In_5()
    {
        // relayCallCount rises on each relay call, whether or not the node then runs. Once it has
        // reached MaxRelayCallCount, the else branch only logs, which cuts a runaway chain short.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_In_5) )
            {
                return;
            }

            // The switch input is copied into its own field before In, so the value the switch saw
            // stays in that field even after AttackSequence changes.
            logic_uScriptCon_ManualSwitch_CurrentOutput_5 = AttackSequence;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_5.In(logic_uScriptCon_ManualSwitch_CurrentOutput_5);
        }
        else
        {
            // On this path AttackSequence is not copied and the switch is not entered, so no
            // attack is chosen on this call.
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Output4_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output4_5) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Output5_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output5_5) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Output6_5()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("530ec173-0e3d-4f92-8ad6-71007d2144e0", "Manual Switch", Relay_Output6_5) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Grab: the animation starts the wait of node 8 before the lunge.
    /// </summary>
    private void Relay_In_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d1060ac0-d24f-410c-9bc2-9da790e6bd00", "Play Animation", Relay_In_7) )
            {
                return;
            }

            // The loop grows the target array to at least one slot, and then index 0 is
            // overwritten with the owner. An empty array becomes length 1, a length-1 array is
            // reused as it is, and any further entries would be passed on unchanged.
            int i_7 = 0;
            while ( logic_uScriptAct_PlayAnimation_Target_7.Length <= i_7 )
            {
                Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_7, i_7 + 1);
            }
            logic_uScriptAct_PlayAnimation_Target_7[i_7++] = owner_Connection_1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.In(logic_uScriptAct_PlayAnimation_Target_7, logic_uScriptAct_PlayAnimation_Animation_7, logic_uScriptAct_PlayAnimation_SpeedFactor_7, logic_uScriptAct_PlayAnimation_AnimWrapMode_7, logic_uScriptAct_PlayAnimation_StopOtherAnimations_7);

            // Out is read straight after In, so the wait of node 8 starts with the animation. The
            // animation's end goes to Relay_Finished_7 instead.
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_7.Out;
            if ( test == true )
            {
                Relay_In_8();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Finished_7()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d1060ac0-d24f-410c-9bc2-9da790e6bd00", "Play Animation", Relay_Finished_7) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ef512342-6948-4522-bb85-6b27a05858ec", "Delay", Relay_In_8) )
            {
                return;
            }

            // The delay is started and the driven flag set before AfterDelay is checked. A delay
            // that already reports done moves straight on to node 9 in this call; otherwise
            // Relay_DrivenDelay_8 continues the chain later.
            logic_uScriptAct_Delay_uScriptAct_Delay_8.In(logic_uScriptAct_Delay_Duration_8);
            logic_uScriptAct_Delay_DrivenDelay_8 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay;
            if ( test == true )
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_8()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Writes what DrivenDelay() reports back into the flag set by Relay_In_8, so the flag
            // turns false once the node reports false. This path skips the break check and runs
            // node 9 on the call where the node reports both driven and done.
            logic_uScriptAct_Delay_DrivenDelay_8 = logic_uScriptAct_Delay_uScriptAct_Delay_8.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_8 && logic_uScriptAct_Delay_uScriptAct_Delay_8.AfterDelay )
            {
                Relay_In_9();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lunges by (-18, 0, 0).
    /// </summary>
    private void Relay_In_9()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d269d4bf-736a-4a70-b1b9-0aebb693100e", "Move To Location Fixed", Relay_In_9) )
            {
                return;
            }

            // Same one-slot fill as node 7: the owner goes to index 0, and the move node gets the
            // whole array with its location, offset flag and speed fields.
            int i_9 = 0;
            while ( logic_uScriptAct_MoveToLocationFixed_targetArray_9.Length <= i_9 )
            {
                Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_9, i_9 + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_9[i_9++] = owner_Connection_1;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_9.In(logic_uScriptAct_MoveToLocationFixed_targetArray_9, logic_uScriptAct_MoveToLocationFixed_location_9, logic_uScriptAct_MoveToLocationFixed_asOffset_9, logic_uScriptAct_MoveToLocationFixed_speed_9);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Finished_9()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d269d4bf-736a-4a70-b1b9-0aebb693100e", "Move To Location Fixed", Relay_Finished_9) )
            {
                return;
            }

            // The end of the lunge starts the pause of node 10, and the return move waits for that
            // pause.
            Relay_In_10();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("35bd2b2f-8da4-4272-85cc-713a1bbd1ac8", "Delay", Relay_In_10) )
            {
                return;
            }

            // Same start-then-check order as node 8. Here a finished delay leads to the return
            // move of node 11 within the same call.
            logic_uScriptAct_Delay_uScriptAct_Delay_10.In(logic_uScriptAct_Delay_Duration_10);
            logic_uScriptAct_Delay_DrivenDelay_10 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay;
            if ( test == true )
            {
                Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_10()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Same polling as Relay_DrivenDelay_8, for the pause between lunge and return, and
            // again with no break check.
            logic_uScriptAct_Delay_DrivenDelay_10 = logic_uScriptAct_Delay_uScriptAct_Delay_10.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_10 && logic_uScriptAct_Delay_uScriptAct_Delay_10.AfterDelay )
            {
                Relay_In_11();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Returns by (18, 0, 0), slowly.
    /// </summary>
    private void Relay_In_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3e14ff56-517a-4dd1-bf96-9137af6f2f87", "Move To Location Fixed", Relay_In_11) )
            {
                return;
            }

            int i_11 = 0;
            while ( logic_uScriptAct_MoveToLocationFixed_targetArray_11.Length <= i_11 )
            {
                Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_11, i_11 + 1);
            }
            // The return move targets the owner again, so the lunge and its return act on the same
            // object.
            logic_uScriptAct_MoveToLocationFixed_targetArray_11[i_11++] = owner_Connection_1;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_11.In(logic_uScriptAct_MoveToLocationFixed_targetArray_11, logic_uScriptAct_MoveToLocationFixed_location_11, logic_uScriptAct_MoveToLocationFixed_asOffset_11, logic_uScriptAct_MoveToLocationFixed_speed_11);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Back in place: node 76 re-arms the attack loop after its delay.
    /// </summary>
    private void Relay_Finished_11()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("3e14ff56-517a-4dd1-bf96-9137af6f2f87", "Move To Location Fixed", Relay_Finished_11) )
            {
                return;
            }

            // The Grab path re-arms only here, at the end of the return move; before that point
            // nothing on this path calls node 76.
            Relay_In_76();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lightning: after the animation's start and node 13's wait, node 93 picks the lightning
    /// volley or the seeker volley.
    /// </summary>
    private void Relay_In_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ddc3ab6b-607b-4085-ae4e-1185f896dead", "Play Animation", Relay_In_12) )
            {
                return;
            }

            int i_12 = 0;
            while ( logic_uScriptAct_PlayAnimation_Target_12.Length <= i_12 )
            {
                Array.Resize(ref logic_uScriptAct_PlayAnimation_Target_12, i_12 + 1);
            }
            // The target array is filled as in node 7, so the Lightning animation also plays on
            // the owner.
            logic_uScriptAct_PlayAnimation_Target_12[i_12++] = owner_Connection_1;
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.In(logic_uScriptAct_PlayAnimation_Target_12, logic_uScriptAct_PlayAnimation_Animation_12, logic_uScriptAct_PlayAnimation_SpeedFactor_12, logic_uScriptAct_PlayAnimation_AnimWrapMode_12, logic_uScriptAct_PlayAnimation_StopOtherAnimations_12);

            // As with node 7, the wait of node 13 starts together with the animation, not after it
            // ends.
            bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_12.Out;
            if ( test == true )
            {
                Relay_In_13();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Finished_12()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ddc3ab6b-607b-4085-ae4e-1185f896dead", "Play Animation", Relay_Finished_12) )
            {
                return;
            }

            // Unlike Grab, which re-arms from the end of its return move, the Lightning path
            // re-arms from the end of its animation.
            Relay_In_76();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("09810907-73b7-492f-a3d9-ff3ecc6df458", "Delay", Relay_In_13) )
            {
                return;
            }

            // Same start-then-check order as node 8. A delay already done goes on to node 93
            // within this same call.
            logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13);
            logic_uScriptAct_Delay_DrivenDelay_13 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if ( test == true )
            {
                Relay_In_93();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_13()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Resumes the Lightning path at node 93 once the pause ends. Like the other
            // DrivenDelay relays, it has no break check.
            logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_13 && logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay )
            {
                Relay_In_93();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// While Lightning is on, every global update feeds gate 15.
    /// </summary>
    private void Relay_In_21()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("41fe5781-4a79-4bfc-a136-8620e2da861c", "Compare Bool", Relay_In_21) )
            {
                return;
            }

            // Reads the flag that Relay_True_23 sets and Relay_False_25 clears. The False outcome
            // has no relay, so while Lightning is off the gate is not fed.
            logic_uScriptCon_CompareBool_Bool_21 = local_Lightning_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
            if ( test == true )
            {
                Relay_In_15();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("dc9e03f7-1f38-4def-9468-2bf9fd6b49a8", "Timed Gate", Relay_In_15) )
            {
                return;
            }

            // Only the duration goes in here, and nothing is spawned in this relay; spawning
            // happens in Relay_Out_15.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.In(logic_uScriptCon_TimedGate_Duration_15);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// One volley per gate interval: Attack02Prefab from Attack02Ref, Attack02RefA and Attack02RefB.
    /// </summary>
    private void Relay_Out_15()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("dc9e03f7-1f38-4def-9468-2bf9fd6b49a8", "Timed Gate", Relay_Out_15) )
            {
                return;
            }

            // The three spawn chains run one after another in this call, and each counts against
            // relayCallCount. If the limit is reached partway, the later chains only log.
            Relay_In_14();
            Relay_In_66();
            Relay_In_70();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_14()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("03e37e69-8209-4315-b5b6-a2a23a3a4e32", "Get Position and Rotation", Relay_In_14) )
            {
                return;
            }

            if ( Attack02Ref_previous != Attack02Ref )
            {
                Attack02Ref_previous = Attack02Ref;
            }
            // Position and rotation are read from Attack02Ref on each volley, so moving that
            // reference moves where the next volley spawns. GetLocal_14 chooses between local and
            // world values.
            logic_uScriptAct_GetPositionAndRotation_Target_14 = Attack02Ref;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.In(logic_uScriptAct_GetPositionAndRotation_Target_14, logic_uScriptAct_GetPositionAndRotation_GetLocal_14, out logic_uScriptAct_GetPositionAndRotation_Position_14, out logic_uScriptAct_GetPositionAndRotation_Rotation_14, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_14, out logic_uScriptAct_GetPositionAndRotation_Forward_14, out logic_uScriptAct_GetPositionAndRotation_Up_14, out logic_uScriptAct_GetPositionAndRotation_Right_14);
            // These two locals carry the place to Relay_Spawn_19, which reads them instead of the
            // node's outputs, so node 14 has to write them first.
            local_20_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_14;
            local_17_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_14;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_14.Out;
            if ( test == true )
            {
                Relay_Spawn_19();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_Spawn_19()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("2097931b-50e5-4bfd-a0e0-7c1955468dc3", "SpawnPool", Relay_Spawn_19) )
            {
                return;
            }

            // Example: with Attack02Ref at (3, 2, 0), the prefab spawns at (3, 2, 0) with that
            // reference's rotation; no offset is added here.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_19 = Attack02Prefab;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_19 = local_20_UnityEngine_Vector3;
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_19 = local_17_UnityEngine_Quaternion;

            {
                    // The pool is looked up on local_67_UnityEngine_GameObject for each spawn.
                    // Without a SpawnPool component there, nothing spawns and Return_19 keeps its
                    // previous value.
                    SpawnPool spawnPool = local_67_UnityEngine_GameObject.GetComponent<SpawnPool>();
                    if ( null != spawnPool )
                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_19 = spawnPool.@Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_19, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_19);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Lightning on, with Attack02Sound, for node 24's delay.
    /// </summary>
    private void Relay_True_23()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("26f2bbc5-4072-49e8-b3f5-1d9a14a3c139", "Set Bool", Relay_True_23) )
            {
                return;
            }

            // SetBool writes true into its output field, which is then copied into the shared flag
            // read by Relay_In_21. From here the gate is fed on each update until Relay_False_25
            // clears the flag.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True(out logic_uScriptAct_SetBool_Target_23);
            local_Lightning_System_Boolean = logic_uScriptAct_SetBool_Target_23;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_23.Out;
            if ( test == true )
            {
                // Both follow-ups run in this call: first the timer that ends the Lightning, then
                // the TurnOn of the sound object.
                Relay_In_24();
                Relay_TurnOn_27();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("72afac8a-23ef-4778-9553-accc7bbe7807", "Delay", Relay_In_24) )
            {
                return;
            }

            // Same start-then-check order as node 8. When the delay is done, Relay_False_25 ends
            // the Lightning.
            logic_uScriptAct_Delay_uScriptAct_Delay_24.In(logic_uScriptAct_Delay_Duration_24);
            logic_uScriptAct_Delay_DrivenDelay_24 = true;

            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay;
            if ( test == true )
            {
                Relay_False_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_DrivenDelay_24()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // Same polling as Relay_DrivenDelay_8, here timing how long the Lightning lasts.
            logic_uScriptAct_Delay_DrivenDelay_24 = logic_uScriptAct_Delay_uScriptAct_Delay_24.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_24 && logic_uScriptAct_Delay_uScriptAct_Delay_24.AfterDelay )
            {
                Relay_False_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_False_25()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("06e47381-b488-42de-a2b2-b80298497001", "Set Bool", Relay_False_25) )
            {
                return;
            }

            // Clearing the shared flag stops Relay_In_21 from feeding gate 15, which ends the
            // volleys. The sound object is then turned off.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False(out logic_uScriptAct_SetBool_Target_25);
            local_Lightning_System_Boolean = logic_uScriptAct_SetBool_Target_25;

            bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_25.Out;
            if ( test == true )
            {
                Relay_TurnOff_27();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OnOut_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d", "Toggle", Relay_OnOut_27) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OffOut_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d", "Toggle", Relay_OffOut_27) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_ToggleOut_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d", "Toggle", Relay_ToggleOut_27) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_TurnOn_27()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("95a2307e-2232-4379-acbb-e6432b6ec44d", "Toggle", Relay_TurnOn_27) )
            {
                return;
            }

            // Same single-slot fill as the other nodes, but with an if instead of a loop, because
            // index 0 needs at most one resize. Attack02Sound is written to slot 0 on every call,
            // so a changed reference is picked up.
            int count = 0;
            if ( Attack02Sound_previous != Attack02Sound )
            {
                Attack02Sound_previous = Attack02Sound;
            }
            if ( logic_uScriptAct_Toggle_Target_27.Length <= count )
            {
                Array.Resize(ref logic_uScriptAct_Toggle_Target_27, count + 1);
            }
            logic_uScriptAct_Toggle_Target_27[count++] = Attack02Sound;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_27.TurnOn(logic_uScriptAct_Toggle_Target_27, logic_uScriptAct_Toggle_IgnoreChildren_27);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
