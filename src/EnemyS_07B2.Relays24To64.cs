/*
 * Runs one group of enemy behaviour steps as chains of relay methods that pass control to each
 * other by direct calls. Three timed-gate outputs each read the position and rotation of a
 * reference object and spawn an attack prefab there from the SpawnPool on the pool GameObject. Two
 * move steps send the owner between CycleVectorA and CycleVectorB at CycleSpeed, with the A→B leg
 * continuing into a further relay. A delay sets a shared flag and local_ActivateAttack, and
 * trigger events filter the entering object by tag. Each relay first counts itself against
 * MaxRelayCallCount and then gives CheckDebugBreak a chance to stop it, in that order.
 */
using System;
using UnityEngine;

public partial class EnemyS_07B2 : uScriptLogic
{
    /// <summary>
    /// Output of the first timed gate: after the guard and the debug check it continues straight
    /// into reading Attack01RefA's pose, which leads to the first spawn.
    /// </summary>
    private void Relay_Out_24()
    {
        // Post-increment guard shared by almost every relay here: the old count is compared and
        // then raised. With a limit of 3 and a count of 3, 3 >= 3 holds, so the severe message is
        // logged, the count becomes 4, and the node does no work.
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        // The GUID and label identify this node to the debugger. The method passes itself as the
        // callback. A true result ends the relay before any of the node's state is touched.
        if (CheckDebugBreak("ddd982aa-bdd0-4a53-b18e-a33bbf4ab6d6", "Timed Gate", Relay_Out_24))
        {
            return;
        }
        // Passes control on with no data; the pose step reads Attack01RefA itself.
        Relay_In_27();
    }

    /// <summary>
    /// Arms the first timed gate. Only the duration is set and In is called. Nothing here follows
    /// the gate's output, so spawning goes through Relay_Out_24 instead.
    /// </summary>
    private void Relay_In_24()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("ddd982aa-bdd0-4a53-b18e-a33bbf4ab6d6", "Timed Gate", Relay_In_24))
        {
            return;
        }
        // The interval is copied in on every call, so a change to Attack01IntervalA takes effect
        // the next time the gate is armed.
        logic_uScriptCon_TimedGate_Duration_24 = Attack01IntervalA;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_24.In(
            logic_uScriptCon_TimedGate_Duration_24);
    }

    /// <summary>
    /// Spawns Attack01Prefab at the pose stored by Relay_In_27. If called on its own, it uses
    /// whatever pose was stored last.
    /// </summary>
    private void Relay_Spawn_26()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4f83ed2d-67dc-4fd0-9af2-0355b18e6245", "SpawnPool", Relay_Spawn_26))
        {
            return;
        }
        // The prefab and pose are staged in fields before the spawn call, so they remain readable
        // after the call returns.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_26 = Attack01Prefab;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_26 = local_31_UnityEngine_Vector3;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_26 = local_32_UnityEngine_Quaternion;
        // The SpawnPool is looked up on each call and not cached.
        SpawnPool spawnPool = local_Pool_UnityEngine_GameObject.GetComponent<SpawnPool>();
        // With no SpawnPool component, nothing spawns and the Return_26 field keeps its earlier
        // value. A missing pool GameObject is not checked before GetComponent.
        if (null != spawnPool)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = spawnPool.Spawn(
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_26,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_26,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_26);
        }
    }

    /// <summary>
    /// Reads the pose of Attack01RefA and hands it to Relay_Spawn_26 through the local_31 and
    /// local_32 fields.
    /// </summary>
    private void Relay_In_27()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "d3a2f5f4-3a47-46cb-a670-b27cda6d11e4",
                "Get Position and Rotation",
                Relay_In_27))
        {
            return;
        }
        // The previous field is kept in step with the current reference. After this block the two
        // are always equal.
        if (Attack01RefA_previous != Attack01RefA)
        {
            Attack01RefA_previous = Attack01RefA;
        }
        // Only Position and Rotation are used further on. The euler, forward, up and right outputs
        // are filled but not read here.
        logic_uScriptAct_GetPositionAndRotation_Target_27 = Attack01RefA;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27.In(
            logic_uScriptAct_GetPositionAndRotation_Target_27,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_27,
            out logic_uScriptAct_GetPositionAndRotation_Position_27,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_27,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_27,
            out logic_uScriptAct_GetPositionAndRotation_Forward_27,
            out logic_uScriptAct_GetPositionAndRotation_Up_27,
            out logic_uScriptAct_GetPositionAndRotation_Right_27);
        // The pose is written to the shared locals before the Out test, so these locals are
        // updated even when Out is false and no spawn follows.
        local_31_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_27;
        local_32_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_27;
        // The spawn fires only when the node reports Out after its In call.
        bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_27
            .Out;
        if (test_1)
        {
            Relay_Spawn_26();
        }
    }

    /// <summary>
    /// Same as Relay_Spawn_26, but it uses the pose from Relay_In_35 (local_37 and local_34). It
    /// still spawns Attack01Prefab.
    /// </summary>
    private void Relay_Spawn_33()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("b373ad7e-e5bc-4463-ac6a-ab486053bc9d", "SpawnPool", Relay_Spawn_33))
        {
            return;
        }
        // Both the second and the first reference point spawn Attack01Prefab; only the position
        // and rotation differ.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_33 = Attack01Prefab;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_33 = local_37_UnityEngine_Vector3;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_33 = local_34_UnityEngine_Quaternion;
        SpawnPool spawnPool = local_Pool_UnityEngine_GameObject.GetComponent<SpawnPool>();
        if (null != spawnPool)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_33 = spawnPool.Spawn(
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_33,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_33,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_33);
        }
    }

    /// <summary>
    /// Reads the pose of Attack01RefB for Relay_Spawn_33. It mirrors Relay_In_27 with its own node
    /// instance and locals.
    /// </summary>
    private void Relay_In_35()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "e743547b-df20-4d5a-8790-af25fa87eba2",
                "Get Position and Rotation",
                Relay_In_35))
        {
            return;
        }
        // Keeps Attack01RefB_previous equal to Attack01RefB, like the matching step in
        // Relay_In_27.
        if (Attack01RefB_previous != Attack01RefB)
        {
            Attack01RefB_previous = Attack01RefB;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_35 = Attack01RefB;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35.In(
            logic_uScriptAct_GetPositionAndRotation_Target_35,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_35,
            out logic_uScriptAct_GetPositionAndRotation_Position_35,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_35,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_35,
            out logic_uScriptAct_GetPositionAndRotation_Forward_35,
            out logic_uScriptAct_GetPositionAndRotation_Up_35,
            out logic_uScriptAct_GetPositionAndRotation_Right_35);
        // The local numbering does not match pairwise (37 holds the position, 34 the rotation), so
        // keep these names paired as written when editing.
        local_37_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_35;
        local_34_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_35;
        bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_35
            .Out;
        if (test_1)
        {
            Relay_Spawn_33();
        }
    }

    /// <summary>
    /// When the move toward CycleVectorA finishes, the owner goes straight on to the move toward
    /// CycleVectorB.
    /// </summary>
    private void Relay_Finished_40()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "0e5b1a2d-166b-4043-ba59-b74164ab918d",
                "Move To Location Fixed",
                Relay_Finished_40))
        {
            return;
        }
        // Starts the second leg. Relay_In_46 rebuilds its own target array, so nothing is carried
        // over from this node.
        Relay_In_46();
    }

    /// <summary>
    /// Cancels the move toward CycleVectorA. It rebuilds the same inputs as Relay_In_40, so the
    /// node is called with current values, not stale ones.
    /// </summary>
    private void Relay_Cancel_40()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "0e5b1a2d-166b-4043-ba59-b74164ab918d",
                "Move To Location Fixed",
                Relay_Cancel_40))
        {
            return;
        }
        // Only slot 0 is written. index++ leaves a value that is never read again.
        int index = 0;
        // Makes sure there is at least one slot. With Length 0, 0 <= 0 holds and the array is
        // resized to 1. With Length 2 the resize is skipped, slot 0 is overwritten and slot 1
        // keeps its old entry.
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_40.Length <= index)
        {
            Array.Resize(
                ref logic_uScriptAct_MoveToLocationFixed_targetArray_40,
                index + 1);
        }
        // The owner connection is the object being moved.
        logic_uScriptAct_MoveToLocationFixed_targetArray_40[index++] = owner_Connection_1;
        logic_uScriptAct_MoveToLocationFixed_location_40 = CycleVectorA;
        logic_uScriptAct_MoveToLocationFixed_speed_40 = CycleSpeed;
        // The asOffset field is passed as it stands; it is not assigned anywhere here.
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.Cancel(
            logic_uScriptAct_MoveToLocationFixed_targetArray_40,
            logic_uScriptAct_MoveToLocationFixed_location_40,
            logic_uScriptAct_MoveToLocationFixed_asOffset_40,
            logic_uScriptAct_MoveToLocationFixed_speed_40);
    }

    /// <summary>
    /// Starts moving the owner to CycleVectorA at CycleSpeed. Completion arrives later through
    /// Relay_Finished_40, not through a return value.
    /// </summary>
    private void Relay_In_40()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "0e5b1a2d-166b-4043-ba59-b74164ab918d",
                "Move To Location Fixed",
                Relay_In_40))
        {
            return;
        }
        // Same single-slot preparation as in Relay_Cancel_40: grow to length 1 if empty, then
        // overwrite slot 0.
        int index = 0;
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_40.Length <= index)
        {
            Array.Resize(
                ref logic_uScriptAct_MoveToLocationFixed_targetArray_40,
                index + 1);
        }
        logic_uScriptAct_MoveToLocationFixed_targetArray_40[index++] = owner_Connection_1;
        logic_uScriptAct_MoveToLocationFixed_location_40 = CycleVectorA;
        logic_uScriptAct_MoveToLocationFixed_speed_40 = CycleSpeed;
        // CycleVectorA and CycleSpeed are read on every start, so changes made between legs apply
        // to the next leg.
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_40.In(
            logic_uScriptAct_MoveToLocationFixed_targetArray_40,
            logic_uScriptAct_MoveToLocationFixed_location_40,
            logic_uScriptAct_MoveToLocationFixed_asOffset_40,
            logic_uScriptAct_MoveToLocationFixed_speed_40);
    }

    /// <summary>
    /// Tests the shared flag local_41. Only a true value acts, and it runs Relay_False_47, which
    /// clears the flag and starts the move toward CycleVectorA. A false flag does nothing here.
    /// </summary>
    private void Relay_In_44()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4ffc76c7-a4e4-4edf-aa7d-86dee8d0c6c0", "Compare Bool", Relay_In_44))
        {
            return;
        }
        // The flag is copied into the node's input at call time. Later writes to local_41 do not
        // affect this comparison.
        logic_uScriptCon_CompareBool_Bool_44 = local_41_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
        // Only the True output is followed. The node's False output has no branch in this method.
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.True;
        if (test_1)
        {
            Relay_False_47();
        }
    }

    /// <summary>
    /// Sets local_41 to true and goes no further. Unlike node 47, this node's Out is not followed.
    /// </summary>
    private void Relay_True_45()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("fd36251e-3e7f-458f-b529-f167cf2e877f", "Set Bool", Relay_True_45))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(
            out logic_uScriptAct_SetBool_Target_45);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_45;
    }

    /// <summary>
    /// Clears local_41 without starting any further relay.
    /// </summary>
    private void Relay_False_45()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("fd36251e-3e7f-458f-b529-f167cf2e877f", "Set Bool", Relay_False_45))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(
            out logic_uScriptAct_SetBool_Target_45);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_45;
    }

    /// <summary>
    /// When the move to CycleVectorB finishes, control goes to Relay_In_78. Unlike
    /// Relay_Finished_40, the chain does not turn back to A here.
    /// </summary>
    private void Relay_Finished_46()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "eec53f8d-b4b7-4531-9153-385e4062641f",
                "Move To Location Fixed",
                Relay_Finished_46))
        {
            return;
        }
        // Hands off to Relay_In_78 with no data passed in this file.
        Relay_In_78();
    }

    /// <summary>
    /// Cancels the move toward CycleVectorB with freshly rebuilt inputs, the same way
    /// Relay_Cancel_40 does for A.
    /// </summary>
    private void Relay_Cancel_46()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "eec53f8d-b4b7-4531-9153-385e4062641f",
                "Move To Location Fixed",
                Relay_Cancel_46))
        {
            return;
        }
        // Ensures slot 0 exists: an empty array grows to length 1. Longer arrays keep their extra
        // entries.
        int index = 0;
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_46.Length <= index)
        {
            Array.Resize(
                ref logic_uScriptAct_MoveToLocationFixed_targetArray_46,
                index + 1);
        }
        logic_uScriptAct_MoveToLocationFixed_targetArray_46[index++] = owner_Connection_1;
        logic_uScriptAct_MoveToLocationFixed_location_46 = CycleVectorB;
        logic_uScriptAct_MoveToLocationFixed_speed_46 = CycleSpeed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.Cancel(
            logic_uScriptAct_MoveToLocationFixed_targetArray_46,
            logic_uScriptAct_MoveToLocationFixed_location_46,
            logic_uScriptAct_MoveToLocationFixed_asOffset_46,
            logic_uScriptAct_MoveToLocationFixed_speed_46);
    }

    /// <summary>
    /// Starts moving the owner to CycleVectorB at CycleSpeed. It is reached from Relay_Finished_40,
    /// so it forms the second half of an A-then-B cycle.
    /// </summary>
    private void Relay_In_46()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "eec53f8d-b4b7-4531-9153-385e4062641f",
                "Move To Location Fixed",
                Relay_In_46))
        {
            return;
        }
        int index = 0;
        if (logic_uScriptAct_MoveToLocationFixed_targetArray_46.Length <= index)
        {
            Array.Resize(
                ref logic_uScriptAct_MoveToLocationFixed_targetArray_46,
                index + 1);
        }
        logic_uScriptAct_MoveToLocationFixed_targetArray_46[index++] = owner_Connection_1;
        // The destination is CycleVectorB, and the speed is the same CycleSpeed used for leg A.
        logic_uScriptAct_MoveToLocationFixed_location_46 = CycleVectorB;
        logic_uScriptAct_MoveToLocationFixed_speed_46 = CycleSpeed;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_46.In(
            logic_uScriptAct_MoveToLocationFixed_targetArray_46,
            logic_uScriptAct_MoveToLocationFixed_location_46,
            logic_uScriptAct_MoveToLocationFixed_asOffset_46,
            logic_uScriptAct_MoveToLocationFixed_speed_46);
    }

    /// <summary>
    /// Sets local_41 true and, when the node signals Out, starts the move toward CycleVectorA.
    /// </summary>
    private void Relay_True_47()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4fad4493-cc16-4348-88d1-a1930a3ba4b3", "Set Bool", Relay_True_47))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True(
            out logic_uScriptAct_SetBool_Target_47);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_47;
        // The flag is written before the Out test, so it changes even if the move is not started.
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
        if (test_1)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Reached from Relay_In_44 when local_41 is true. It clears the flag and then starts the A
    /// leg, so a second Compare Bool pass does nothing until something sets local_41 again.
    /// </summary>
    private void Relay_False_47()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4fad4493-cc16-4348-88d1-a1930a3ba4b3", "Set Bool", Relay_False_47))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_47.False(
            out logic_uScriptAct_SetBool_Target_47);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_47;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
        if (test_1)
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Starts the delay and marks it as driven, so the driven relay below can fire Set Bool 50 once
    /// the time has passed.
    /// </summary>
    private void Relay_In_49()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("fe29f1f9-61f4-45b4-b547-f74203c6133c", "Delay", Relay_In_49))
        {
            return;
        }
        // The duration field is passed as it stands; it is not assigned anywhere here.
        logic_uScriptAct_Delay_uScriptAct_Delay_49.In(logic_uScriptAct_Delay_Duration_49);
        // Set after In, so the first poll of Relay_DrivenDelay_49 sees an active delay.
        logic_uScriptAct_Delay_DrivenDelay_49 = true;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
        if (test_1)
        {
            Relay_True_50();
        }
    }

    /// <summary>
    /// Polls the delay node. This relay counts toward the recursion limit but has no debug-break
    /// check.
    /// </summary>
    private void Relay_DrivenDelay_49()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        // The flag is replaced by what DrivenDelay() returns. Once that returns false, this relay
        // stops firing Relay_True_50 even if AfterDelay stays true.
        logic_uScriptAct_Delay_DrivenDelay_49 = logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_49
            && logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay)
        {
            Relay_True_50();
        }
    }

    /// <summary>
    /// Sets both local_41 and local_ActivateAttack to true from one node output, then moves on to
    /// Relay_In_108.
    /// </summary>
    private void Relay_True_50()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4cd0095a-cfb6-4802-af4a-877294cf4373", "Set Bool", Relay_True_50))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True(
            out logic_uScriptAct_SetBool_Target_50);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        // Both flags receive the same value, so after this step local_41 and local_ActivateAttack
        // agree until one of them is written elsewhere.
        local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
        if (test_1)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Sets both local_41 and local_ActivateAttack to false, then continues to Relay_In_108 exactly
    /// as the true path does.
    /// </summary>
    private void Relay_False_50()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("4cd0095a-cfb6-4802-af4a-877294cf4373", "Set Bool", Relay_False_50))
        {
            return;
        }
        logic_uScriptAct_SetBool_uScriptAct_SetBool_50.False(
            out logic_uScriptAct_SetBool_Target_50);
        local_41_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_50;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_50.Out;
        if (test_1)
        {
            Relay_In_108();
        }
    }

    /// <summary>
    /// Output of the second timed gate: it reads Attack01RefB's pose, which leads to the second
    /// Attack01Prefab spawn.
    /// </summary>
    private void Relay_Out_52()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("02e273c6-a34a-47e0-bf7e-421f0c269872", "Timed Gate", Relay_Out_52))
        {
            return;
        }
        Relay_In_35();
    }

    /// <summary>
    /// Arms the second timed gate with Attack01IntervalB. Its output is handled by Relay_Out_52,
    /// not here.
    /// </summary>
    private void Relay_In_52()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("02e273c6-a34a-47e0-bf7e-421f0c269872", "Timed Gate", Relay_In_52))
        {
            return;
        }
        logic_uScriptCon_TimedGate_Duration_52 = Attack01IntervalB;
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.In(
            logic_uScriptCon_TimedGate_Duration_52);
    }

    /// <summary>
    /// Trigger enter: records the entering object and runs the tag check. Trigger relays skip the
    /// recursion counter and go straight to the debug check.
    /// </summary>
    private void Relay_OnEnterTrigger_53()
    {
        if (
            CheckDebugBreak(
                "4b7bf153-263f-405b-9428-729b3e73b087",
                "Trigger Events",
                Relay_OnEnterTrigger_53))
        {
            return;
        }
        // The event object is copied into local_55, which Relay_In_56 reads. The order matters:
        // the check would test a stale object if this copy came after the call.
        local_55_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        Relay_In_56();
    }

    /// <summary>
    /// Trigger exit updates local_55 but starts no check, so leaving the trigger has no effect
    /// beyond this state.
    /// </summary>
    private void Relay_OnExitTrigger_53()
    {
        if (
            CheckDebugBreak(
                "4b7bf153-263f-405b-9428-729b3e73b087",
                "Trigger Events",
                Relay_OnExitTrigger_53))
        {
            return;
        }
        local_55_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Runs the same tag check as the enter event while the object stays inside, so the following
    /// chain can run repeatedly.
    /// </summary>
    private void Relay_WhileInsideTrigger_53()
    {
        if (
            CheckDebugBreak(
                "4b7bf153-263f-405b-9428-729b3e73b087",
                "Trigger Events",
                Relay_WhileInsideTrigger_53))
        {
            return;
        }
        local_55_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_53;
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        Relay_In_56();
    }

    /// <summary>
    /// Tests the object stored by the trigger relays against the configured tag and continues to
    /// Relay_In_79 only when all tags match.
    /// </summary>
    private void Relay_In_56()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "bf719a78-a718-4a83-9507-025fa6cd6bc6",
                "GameObject Has Tag",
                Relay_In_56))
        {
            return;
        }
        // Syncs the previous field again, in case this relay is reached without the trigger relays
        // having synced it first.
        if (local_55_UnityEngine_GameObject_previous != local_55_UnityEngine_GameObject)
        {
            local_55_UnityEngine_GameObject_previous = local_55_UnityEngine_GameObject;
        }
        logic_uScriptCon_GameObjectHasTag_GameObject_56 = local_55_UnityEngine_GameObject;
        logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_56.In(
            logic_uScriptCon_GameObjectHasTag_GameObject_56,
            logic_uScriptCon_GameObjectHasTag_Tag_56);
        // Only HasAllTags is followed; an object that matches only some of the tags stops here.
        bool test_1 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_56.HasAllTags;
        if (test_1)
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Spawns Attack02Prefab at the pose stored by Relay_In_59, using the same pool lookup and
    /// no-pool behaviour as the Attack01 spawns.
    /// </summary>
    private void Relay_Spawn_57()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("e5a6e036-fe36-407c-a53f-ec88db8cfa5e", "SpawnPool", Relay_Spawn_57))
        {
            return;
        }
        // This is the only spawn in this group that uses Attack02Prefab; the other two use
        // Attack01Prefab.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_57 = Attack02Prefab;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_57 = local_60_UnityEngine_Vector3;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_57 = local_58_UnityEngine_Quaternion;
        SpawnPool spawnPool = local_Pool_UnityEngine_GameObject.GetComponent<SpawnPool>();
        if (null != spawnPool)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_57 = spawnPool.Spawn(
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_57,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_57,
                method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_57);
        }
    }

    /// <summary>
    /// Reads the pose of Attack02RefA into local_60 and local_58, then spawns the second attack if
    /// the node reports Out.
    /// </summary>
    private void Relay_In_59()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (
            CheckDebugBreak(
                "5d9ba067-1b3f-4b45-8616-3f087e26def7",
                "Get Position and Rotation",
                Relay_In_59))
        {
            return;
        }
        // Keeps Attack02RefA_previous equal to Attack02RefA before the pose is read.
        if (Attack02RefA_previous != Attack02RefA)
        {
            Attack02RefA_previous = Attack02RefA;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_59 = Attack02RefA;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59.In(
            logic_uScriptAct_GetPositionAndRotation_Target_59,
            logic_uScriptAct_GetPositionAndRotation_GetLocal_59,
            out logic_uScriptAct_GetPositionAndRotation_Position_59,
            out logic_uScriptAct_GetPositionAndRotation_Rotation_59,
            out logic_uScriptAct_GetPositionAndRotation_EulerAngles_59,
            out logic_uScriptAct_GetPositionAndRotation_Forward_59,
            out logic_uScriptAct_GetPositionAndRotation_Up_59,
            out logic_uScriptAct_GetPositionAndRotation_Right_59);
        local_60_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_59;
        local_58_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_59;
        bool test_1 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_59
            .Out;
        if (test_1)
        {
            Relay_Spawn_57();
        }
    }

    /// <summary>
    /// Output of a timed gate that leads to the Attack02 spawn. The gate that feeds it is armed
    /// elsewhere.
    /// </summary>
    private void Relay_Out_64()
    {
        if (relayCallCount++ >= MaxRelayCallCount)
        {
            uScriptDebug.Log(
                "Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",
                uScriptDebug.Type.Severe);
            return;
        }
        if (CheckDebugBreak("8c76ac16-06ef-46bb-8764-258ec599b465", "Timed Gate", Relay_Out_64))
        {
            return;
        }
        Relay_In_59();
    }
}
