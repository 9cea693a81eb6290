/*
 * Runs part of an enemy's attack graph as relay methods, each of which runs one node and then
 * calls the relay of the next node. Position-and-rotation relays read a transform (the particle
 * emitter or one of two reference objects) into shared Vector3 and Quaternion fields, and the
 * matching spawn relay passes those fields and a prefab to a SpawnPool taken from a holder object.
 * One random integer picks a manual switch output and another sets AttackSequence, while delay
 * nodes either continue at once or are polled later through their DrivenDelay relays. Every relay
 * first checks and bumps the shared relayCallCount against MaxRelayCallCount and logs a loop error
 * instead of running once the limit is reached.
 */
using System;


public partial class EnemyL_01 : uScriptLogic
{
    
    /// <summary>
    /// Reads the particle emitter's position and rotation into local_47 and local_50, then
    /// continues to Relay_Spawn_49 when the node reports Out; Relay_In_54 writes the same two
    /// fields, so whichever of the two ran last decides where the next spawn using them appears.
    /// </summary>
    private void Relay_In_51()
    {
        // Post-increment means the comparison uses the count before this call: with
        // MaxRelayCallCount at 1000 and the count at 999, the call runs and leaves 1000, and the
        // next call fails the test and only logs. The count grows even on the failing path.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            // When a debug break is reported, the method returns before touching any node state
            // and passes itself as the delegate, so nothing downstream runs on this call.
            if ( CheckDebugBreak("63e624b0-cda9-40a1-9b23-4ffe32cee774", "Get Position and Rotation", Relay_In_51) )
            {
                return;
            }
            
            
            // Keeps ParticleEmitter_previous equal to the current emitter; after this block the
            // two always match, whatever they held before.
            if ( ParticleEmitter_previous != ParticleEmitter )
            {
                ParticleEmitter_previous = ParticleEmitter;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_51 = ParticleEmitter;
            // Only the position and rotation outputs are copied on below; the Euler angles,
            // forward, up and right outputs land in their own fields and are not read anywhere
            // else in this file.
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.In(logic_uScriptAct_GetPositionAndRotation_Target_51, logic_uScriptAct_GetPositionAndRotation_GetLocal_51, out logic_uScriptAct_GetPositionAndRotation_Position_51, out logic_uScriptAct_GetPositionAndRotation_Rotation_51, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_51, out logic_uScriptAct_GetPositionAndRotation_Forward_51, out logic_uScriptAct_GetPositionAndRotation_Up_51, out logic_uScriptAct_GetPositionAndRotation_Right_51);
            local_47_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_51;
            local_50_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_51;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_51.Out;
            // The spawn follows only when the node's Out flag is set after In; otherwise the chain
            // ends here with the fields already updated.
            if ( test == true )
            {
                Relay_Spawn_49();
            }
        }
        else
        {
            // Once the call limit is reached, this node and everything after it are skipped for
            // the call, so the spawn chain stops silently apart from this log entry.
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same read as Relay_In_51 on the same emitter and into the same local_47 and local_50 fields,
    /// but its chain continues to Relay_Spawn_55, which consumes those fields.
    /// </summary>
    private void Relay_In_54()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9299ba40-8f4e-4296-9eaa-45345fa1e208", "Get Position and Rotation", Relay_In_54) )
            {
                return;
            }
            
            
            if ( ParticleEmitter_previous != ParticleEmitter )
            {
                ParticleEmitter_previous = ParticleEmitter;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_54 = ParticleEmitter;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.In(logic_uScriptAct_GetPositionAndRotation_Target_54, logic_uScriptAct_GetPositionAndRotation_GetLocal_54, out logic_uScriptAct_GetPositionAndRotation_Position_54, out logic_uScriptAct_GetPositionAndRotation_Rotation_54, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_54, out logic_uScriptAct_GetPositionAndRotation_Forward_54, out logic_uScriptAct_GetPositionAndRotation_Up_54, out logic_uScriptAct_GetPositionAndRotation_Right_54);
            local_47_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_54;
            local_50_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_54;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_54.Out;
            if ( test == true )
            {
                // Relay_Spawn_55 reads local_47 and local_50 as set just above, so the spawn uses
                // this node's fresh emitter transform.
                Relay_Spawn_55();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns Attack03Prefab02 at the position and rotation last stored in local_47 and local_50,
    /// using the SpawnPool component on local_52, then always moves on to Relay_In_39.
    /// </summary>
    private void Relay_Spawn_55()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("c0ffeb7a-bbca-400c-a542-32bcbe35e65c", "SpawnPool", Relay_Spawn_55) )
            {
                return;
            }
            
            
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_55 = Attack03Prefab02;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_55 = local_47_UnityEngine_Vector3;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_55 = local_50_UnityEngine_Quaternion;
            
            {
                    // The pool is looked up on every call rather than cached, so swapping local_52
                    // between calls changes which pool is used.
                    SpawnPool spawnPool = local_52_UnityEngine_GameObject.GetComponent<SpawnPool>();
                    // Without a SpawnPool on local_52 nothing is spawned and Return_55 keeps
                    // whatever object an earlier spawn stored there.
                    if ( null != spawnPool )
                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_55 = spawnPool.@Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_55, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_55, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_55);
            }
            // Runs whether or not the spawn happened, because it sits outside the pool check.
            Relay_In_39();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the delay with Duration_57 and continues to Relay_In_54 right away only if the delay
    /// node already reports AfterDelay; otherwise Relay_DrivenDelay_57 must be polled to finish it.
    /// </summary>
    private void Relay_In_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9c9ee363-3f39-4aa5-8331-a2e36f24df9d", "Delay", Relay_In_57) )
            {
                return;
            }
            
            
            // The duration field is passed as it stands; nothing in this method sets it.
            logic_uScriptAct_Delay_uScriptAct_Delay_57.In(logic_uScriptAct_Delay_Duration_57);
            
            // Marks the delay as being driven so that Relay_DrivenDelay_57 starts from a true
            // flag; the poll then overwrites it with the node's own DrivenDelay result.
            logic_uScriptAct_Delay_DrivenDelay_57 = true;
            
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
            if ( test == true )
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls the running delay; it fires Relay_In_54 only when the node both reports it is still
    /// driven and reports AfterDelay, so a delay finishing through In does not also fire here on
    /// the same pass. Unlike the other relays it has no debug break check.
    /// </summary>
    private void Relay_DrivenDelay_57()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_57 && logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay )
            {
                Relay_In_54();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First switch output: hands control to Relay_In_44.
    /// </summary>
    private void Relay_Output1_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output1_58) )
            {
                return;
            }
            
            Relay_In_44();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Second switch output: starts the delay of Relay_In_57, which later leads to the emitter read
    /// and the Attack03Prefab02 spawn.
    /// </summary>
    private void Relay_Output2_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output2_58) )
            {
                return;
            }
            
            Relay_In_57();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Outputs three to six only count the call and check for a break; selecting any of them ends
    /// the chain with no further node.
    /// </summary>
    private void Relay_Output3_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output3_58) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Output4_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output4_58) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Output5_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output5_58) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    private void Relay_Output6_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_Output6_58) )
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
    /// Feeds the random value from local_53 to the manual switch node; this method calls no output
    /// relay itself, so which Relay_OutputN_58 follows depends on the switch node.
    /// </summary>
    private void Relay_In_58()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("b4b6e452-0071-47b0-a603-4ec561025da7", "Manual Switch", Relay_In_58) )
            {
                return;
            }
            
            // Relay_In_61 writes local_53 just before calling here, so the switch sees the freshly
            // drawn number.
            logic_uScriptCon_ManualSwitch_CurrentOutput_58 = local_53_System_Int32;
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_58.In(logic_uScriptCon_ManualSwitch_CurrentOutput_58);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Draws a random integer between Min_61 and Max_61, stores it in local_53 and, when the node
    /// reports Out, hands it to the manual switch through Relay_In_58.
    /// </summary>
    private void Relay_In_61()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("7ba3ea38-1b42-486b-8e34-7ee5779cd01c", "Set Random Int", Relay_In_61) )
            {
                return;
            }
            
            
            // Min and Max are passed as they stand; whether Max itself can be drawn is decided
            // inside the node, not here.
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.In(logic_uScriptAct_SetRandomInt_Min_61, logic_uScriptAct_SetRandomInt_Max_61, out logic_uScriptAct_SetRandomInt_TargetInt_61);
            local_53_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_61;
            
            bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_61.Out;
            if ( test == true )
            {
                Relay_In_58();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns Attack02Prefab at the position and rotation read from Attack02RefA by Relay_In_66,
    /// using the SpawnPool on local_67; it is the end of that chain and calls no further relay.
    /// </summary>
    private void Relay_Spawn_64()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("6bc45e08-9468-4894-b6e5-2e6d86071927", "SpawnPool", Relay_Spawn_64) )
            {
                return;
            }
            
            
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_64 = Attack02Prefab;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_64 = local_63_UnityEngine_Vector3;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_64 = local_65_UnityEngine_Quaternion;
            
            {
                    // Relay_Spawn_71 looks up its pool on the same local_67 object, so both
                    // Attack02 spawns share one pool holder.
                    SpawnPool spawnPool = local_67_UnityEngine_GameObject.GetComponent<SpawnPool>();
                    // With no SpawnPool found, nothing spawns and Return_64 keeps its earlier
                    // value.
                    if ( null != spawnPool )
                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_64 = spawnPool.@Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_64, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_64, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_64);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads Attack02RefA's transform into local_63 and local_65 and, when Out is set, spawns there
    /// through Relay_Spawn_64.
    /// </summary>
    private void Relay_In_66()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ba0b0170-1683-4736-8487-5a5db2f1f992", "Get Position and Rotation", Relay_In_66) )
            {
                return;
            }
            
            
            // After this block Attack02RefA_previous always equals Attack02RefA.
            if ( Attack02RefA_previous != Attack02RefA )
            {
                Attack02RefA_previous = Attack02RefA;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_66 = Attack02RefA;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_66.In(logic_uScriptAct_GetPositionAndRotation_Target_66, logic_uScriptAct_GetPositionAndRotation_GetLocal_66, out logic_uScriptAct_GetPositionAndRotation_Position_66, out logic_uScriptAct_GetPositionAndRotation_Rotation_66, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_66, out logic_uScriptAct_GetPositionAndRotation_Forward_66, out logic_uScriptAct_GetPositionAndRotation_Up_66, out logic_uScriptAct_GetPositionAndRotation_Right_66);
            local_63_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_66;
            local_65_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_66;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_66.Out;
            if ( test == true )
            {
                Relay_Spawn_64();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads Attack02RefB's transform; the position goes to local_72 and the rotation to local_68,
    /// the pair Relay_Spawn_71 reads, so keep these field names matched if either side changes.
    /// </summary>
    private void Relay_In_70()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("65fef44f-7e70-4b75-91da-f36998d26080", "Get Position and Rotation", Relay_In_70) )
            {
                return;
            }
            
            
            if ( Attack02RefB_previous != Attack02RefB )
            {
                Attack02RefB_previous = Attack02RefB;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_70 = Attack02RefB;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.In(logic_uScriptAct_GetPositionAndRotation_Target_70, logic_uScriptAct_GetPositionAndRotation_GetLocal_70, out logic_uScriptAct_GetPositionAndRotation_Position_70, out logic_uScriptAct_GetPositionAndRotation_Rotation_70, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_70, out logic_uScriptAct_GetPositionAndRotation_Forward_70, out logic_uScriptAct_GetPositionAndRotation_Up_70, out logic_uScriptAct_GetPositionAndRotation_Right_70);
            local_72_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_70;
            local_68_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_70;
            bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_70.Out;
            if ( test == true )
            {
                Relay_Spawn_71();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns the same Attack02Prefab as Relay_Spawn_64 but at Attack02RefB's position and
    /// rotation, giving a second instance from the same pool on local_67. It is the end of this
    /// chain.
    /// </summary>
    private void Relay_Spawn_71()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("a94017c6-393e-47ba-b1f4-953d955cbc25", "SpawnPool", Relay_Spawn_71) )
            {
                return;
            }
            
            
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_71 = Attack02Prefab;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_71 = local_72_UnityEngine_Vector3;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_71 = local_68_UnityEngine_Quaternion;
            
            {
                    SpawnPool spawnPool = local_67_UnityEngine_GameObject.GetComponent<SpawnPool>();
                    if ( null != spawnPool )
                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_71 = spawnPool.@Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_71, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_71, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_71);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts the delay with Duration_76 and goes to Relay_True_31 only if the node already reports
    /// AfterDelay; otherwise Relay_DrivenDelay_76 must be polled to finish it.
    /// </summary>
    private void Relay_In_76()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("67d2633d-3369-42a2-a5a5-4a1b73fae596", "Delay", Relay_In_76) )
            {
                return;
            }
            
            
            logic_uScriptAct_Delay_uScriptAct_Delay_76.In(logic_uScriptAct_Delay_Duration_76);
            
            // Primes the driven flag as true; Relay_DrivenDelay_76 replaces it with the node's own
            // result on each poll.
            logic_uScriptAct_Delay_DrivenDelay_76 = true;
            
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay;
            if ( test == true )
            {
                Relay_True_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Polls the delay and fires Relay_True_31 only when the node reports both still driven and
    /// AfterDelay; like the other driven relay it has no debug break check.
    /// </summary>
    private void Relay_DrivenDelay_76()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            logic_uScriptAct_Delay_DrivenDelay_76 = logic_uScriptAct_Delay_uScriptAct_Delay_76.DrivenDelay();
            
            if ( logic_uScriptAct_Delay_DrivenDelay_76 && logic_uScriptAct_Delay_uScriptAct_Delay_76.AfterDelay )
            {
                Relay_True_31();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Draws a random integer between Min_78 and Max_78 into AttackSequence, then continues to
    /// Relay_In_5 when the node reports Out.
    /// </summary>
    private void Relay_In_78()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0967f17d-b271-4dee-835b-a3dc007ee7a6", "Set Random Int", Relay_In_78) )
            {
                return;
            }
            
            
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_78.In(logic_uScriptAct_SetRandomInt_Min_78, logic_uScriptAct_SetRandomInt_Max_78, out logic_uScriptAct_SetRandomInt_TargetInt_78);
            // Unlike the other random node, the result goes straight into the AttackSequence field
            // rather than a local, so anything reading AttackSequence sees the new value before
            // Relay_In_5 runs.
            AttackSequence = logic_uScriptAct_SetRandomInt_TargetInt_78;
            
            bool test = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_78.Out;
            if ( test == true )
            {
                Relay_In_5();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// When the move node finishes, control goes to Relay_True_80, which sets local_3 to true.
    /// </summary>
    private void Relay_Finished_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ce495b3e-837b-48d4-98d6-460354d99e90", "Move To Location Fixed", Relay_Finished_79) )
            {
                return;
            }
            
            Relay_True_80();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Cancels the move with the same target array, location, offset flag and speed that
    /// Relay_In_79 uses.
    /// </summary>
    private void Relay_Cancel_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ce495b3e-837b-48d4-98d6-460354d99e90", "Move To Location Fixed", Relay_Cancel_79) )
            {
                return;
            }
            
            
            // Grows the target array only as far as needed for slot 0: a length of 0 becomes 1,
            // while a length of 3 is left alone with slots 1 and 2 keeping their old entries.
            int i_79 = 0;
            while ( logic_uScriptAct_MoveToLocationFixed_targetArray_79.Length <= i_79 )
            {
                Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_79, i_79 + 1);
            }
            // Slot 0 always holds owner_Connection_1 before the node is called; the index
            // increment has no later effect.
            logic_uScriptAct_MoveToLocationFixed_targetArray_79[i_79++] = owner_Connection_1;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_79, logic_uScriptAct_MoveToLocationFixed_location_79, logic_uScriptAct_MoveToLocationFixed_asOffset_79, logic_uScriptAct_MoveToLocationFixed_speed_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Starts moving the object in slot 0, owner_Connection_1, toward location_79 at speed_79, with
    /// asOffset_79 passed as it stands; completion arrives through Relay_Finished_79.
    /// </summary>
    private void Relay_In_79()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("ce495b3e-837b-48d4-98d6-460354d99e90", "Move To Location Fixed", Relay_In_79) )
            {
                return;
            }
            
            
            int i_79 = 0;
            // Same growth rule as in Relay_Cancel_79, so the array is never empty when the move
            // node is called.
            while ( logic_uScriptAct_MoveToLocationFixed_targetArray_79.Length <= i_79 )
            {
                Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_79, i_79 + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_79[i_79++] = owner_Connection_1;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_79.In(logic_uScriptAct_MoveToLocationFixed_targetArray_79, logic_uScriptAct_MoveToLocationFixed_location_79, logic_uScriptAct_MoveToLocationFixed_asOffset_79, logic_uScriptAct_MoveToLocationFixed_speed_79);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets local_3 to true through the Set Bool node; it is reached after the move finishes.
    /// </summary>
    private void Relay_True_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0f1c8fc4-3884-4f9a-9635-8dee2a5cad59", "Set Bool", Relay_True_80) )
            {
                return;
            }
            
            
            // The node writes Target_80 through the out parameter, and the copy below is what
            // makes the value visible in local_3.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True(out logic_uScriptAct_SetBool_Target_80);
            local_3_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Counterpart of Relay_True_80 that writes false into local_3; nothing in this file calls it.
    /// </summary>
    private void Relay_False_80()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("0f1c8fc4-3884-4f9a-9635-8dee2a5cad59", "Set Bool", Relay_False_80) )
            {
                return;
            }
            
            
            logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False(out logic_uScriptAct_SetBool_Target_80);
            local_3_System_Boolean = logic_uScriptAct_SetBool_Target_80;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Tests local_Seeker_System_Boolean and, only when it is true, passes control to the timed
    /// gate in Relay_In_83; a false value ends the chain.
    /// </summary>
    private void Relay_In_82()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("9624e5a0-e833-4d48-b24f-b49e3dcd4d77", "Compare Bool", Relay_In_82) )
            {
                return;
            }
            
            logic_uScriptCon_CompareBool_Bool_82 = local_Seeker_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.In(logic_uScriptCon_CompareBool_Bool_82);
            bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82.True;
            if ( test == true )
            {
                Relay_In_83();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// When the timed gate lets a signal out, both Relay_In_87 and Relay_In_100 run, each adding to
    /// relayCallCount.
    /// </summary>
    private void Relay_Out_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f88473fa-7d3e-4289-b29b-442e2566f452", "Timed Gate", Relay_Out_83) )
            {
                return;
            }
            
            // Relay_In_87 runs to completion, including anything it calls, before Relay_In_100
            // starts.
            Relay_In_87();
            Relay_In_100();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Feeds SeekerInterval to the timed gate as its duration; this method does not call
    /// Relay_Out_83 itself.
    /// </summary>
    private void Relay_In_83()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("f88473fa-7d3e-4289-b29b-442e2566f452", "Timed Gate", Relay_In_83) )
            {
                return;
            }
            
            // The duration is copied from SeekerInterval on every call, so a change to
            // SeekerInterval applies at the next gate input.
            logic_uScriptCon_TimedGate_Duration_83 = SeekerInterval;
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.In(logic_uScriptCon_TimedGate_Duration_83);
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Spawns Attack02Prefab2 at the position in local_89 and rotation in local_86 using the
    /// SpawnPool on local_85; it calls no further relay.
    /// </summary>
    private void Relay_Spawn_84()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak("d7ebb906-4b71-4bf4-9e6f-08d823eb4625", "SpawnPool", Relay_Spawn_84) )
            {
                return;
            }
            
            
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_84 = Attack02Prefab2;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_84 = local_89_UnityEngine_Vector3;
            /* pass local variables to the method actions */
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_84 = local_86_UnityEngine_Quaternion;
            
            {
                    // The pool holder here is local_85, separate from the local_67 object used by
                    // the other Attack02 spawns.
                    SpawnPool spawnPool = local_85_UnityEngine_GameObject.GetComponent<SpawnPool>();
                    if ( null != spawnPool )
                    method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_84 = spawnPool.@Spawn(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_84, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_84, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_84);
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
