/*
 * Wires part of an enemy's attack graph as chained relay methods, each of which runs one node and
 * then calls the relay for the next node. A random integer drives a manual switch: one exit turns
 * the shared Seeker flag on and starts a delay whose completion turns it off again, and another
 * exit continues in a relay outside this file. Two get-position-and-rotation relays copy a
 * reference object's pose into fields that the spawn relays then read. A matching custom event
 * name turns two nodes off. UpdateEditorValues publishes the graph's variables to the master
 * component. Every relay except the custom event handler spends one unit of the shared
 * relayCallCount budget.
 */
using System;
using UnityEngine;

public partial class EnemyL_01 : uScriptLogic
{
    /// <summary>
    /// Reads the world pose of Attack02BRefA and forwards it to Relay_Spawn_84. Position and
    /// rotation are stored in local_89 and local_86, so the spawn relay must run after this copy or
    /// it reads the previous pose.
    /// </summary>
    private void Relay_In_87()
    {
        // The post-increment compares the old count, so if MaxRelayCallCount is 3, calls made
        // while the count is 0, 1 and 2 go ahead and the fourth only logs the warning in the else
        // branch. Nothing in this file resets relayCallCount, so once the budget runs out, later
        // relays that share it stop working too.
        if (relayCallCount++ < MaxRelayCallCount)
        {
            // When CheckDebugBreak reports a break, the relay returns at once and hands itself
            // over as the ContinueExecution delegate, so none of the node work below runs on this
            // call.
            if (CheckDebugBreak("a8cc5d5e-7bbf-4925-bd0f-c599d96a3c85", "Get Position and Rotation", new ContinueExecution(this.Relay_In_87))) return;
            
        // The casts make this use UnityEngine.Object equality rather than plain reference
        // equality. The previous field is only brought up to date here, and no other step depends
        // on the comparison.
        if ((UnityEngine.Object)Attack02BRefA_previous != (UnityEngine.Object)Attack02BRefA)
        {
            Attack02BRefA_previous = Attack02BRefA;
        }
        // Target is copied into the node's own input field first, so the value the node received
        // stays visible to the editor after the call.
        this.logic_uScriptAct_GetPositionAndRotation_Target_87 = Attack02BRefA;
        // GetLocal selects local rather than world values. Euler angles, forward, up and right are
        // written to their fields, but this relay uses only position and rotation.
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.In(this.logic_uScriptAct_GetPositionAndRotation_Target_87, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_87, out this.logic_uScriptAct_GetPositionAndRotation_Position_87, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_87, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_87, out this.logic_uScriptAct_GetPositionAndRotation_Forward_87, out this.logic_uScriptAct_GetPositionAndRotation_Up_87, out this.logic_uScriptAct_GetPositionAndRotation_Right_87);
        // These two fields are the handoff to the spawn relay, which reads them as its spawn
        // point.
        local_89_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_87;
        local_86_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_87;
        // The spawn happens only if the node reports Out after running.
        bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_87.Out;
        if (test_0 == true)
        {
            Relay_Spawn_84();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Get Position and Rotation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Output1 of the Manual Switch, which shares the debug id of the other Output relays below. It
    /// continues straight into Relay_True_23, which lives in another part of the class.
    /// </summary>
    private void Relay_Output1_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output1_91))) return;
            
            
        // Nothing else happens on this exit, so any state this branch needs has to be set by
        // Relay_True_23.
        Relay_True_23();
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Output2 of the same switch begins the Seeker pulse: Relay_True_96 sets the flag and starts
    /// the delay that clears it later.
    /// </summary>
    private void Relay_Output2_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output2_91))) return;
            
            
        Relay_True_96();
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Outputs 3 to 6 only hit the debug break and spend one unit of the call budget. A switch
    /// value routed to any of them ends this chain with no other effect.
    /// </summary>
    private void Relay_Output3_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output3_91))) return;

        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    private void Relay_Output4_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output4_91))) return;

        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    private void Relay_Output5_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output5_91))) return;

        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    private void Relay_Output6_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_Output6_91))) return;

        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Feeds the number stored by Relay_In_93 into the Manual Switch node, which decides which
    /// Output relay fires.
    /// </summary>
    private void Relay_In_91()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("81e80846-fcc9-40c4-b007-e9d482087287", "Manual Switch", new ContinueExecution(this.Relay_In_91))) return;
            
        // local_92 is written only by Relay_In_93 in this file, so calling this relay without a
        // fresh draw reuses the last random value.
        this.logic_uScriptCon_ManualSwitch_CurrentOutput_91 = local_92_System_Int32;
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_91.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_91);
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Manual Switch" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Draws a random integer between the node's Min and Max fields and sends it to the Manual
    /// Switch. For example, a draw that the switch routes to Output2 ends in Relay_True_96 and the
    /// Seeker pulse, while one routed to Output1 goes to Relay_True_23.
    /// </summary>
    private void Relay_In_93()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("916ff8b3-2646-4d4c-8a61-c80fb4c0d13d", "Set Random Int", new ContinueExecution(this.Relay_In_93))) return;
            
        // TargetInt is an out argument, so the node writes it on every call before it is copied
        // into the shared local.
        this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(this.logic_uScriptAct_SetRandomInt_Min_93, this.logic_uScriptAct_SetRandomInt_Max_93, out this.logic_uScriptAct_SetRandomInt_TargetInt_93);
        // This copy has to come before Relay_In_91, because the switch reads local_92 and not the
        // node's field.
        local_92_System_Int32 = this.logic_uScriptAct_SetRandomInt_TargetInt_93;
        bool test_2 = this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out;
        if (test_2 == true)
        {
            Relay_In_91();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Set Random Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Starts the Delay node for Duration_94. When the delay has already elapsed on the same call,
    /// Relay_False_95 runs at once; otherwise Relay_DrivenDelay_94 finishes the wait later.
    /// </summary>
    private void Relay_In_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4fb8256f-8874-4bc6-934d-5736bff17334", "Delay", new ContinueExecution(this.Relay_In_94))) return;
            
        // Duration_94 is read on each start, so a change to it takes effect the next time this
        // relay runs.
        this.logic_uScriptAct_Delay_uScriptAct_Delay_94.In(logic_uScriptAct_Delay_Duration_94);
        // Raising the driven flag lets DrivenDelay_94 report to the outside that this delay should
        // now be polled through Relay_DrivenDelay_94.
        logic_uScriptAct_Delay_DrivenDelay_94 = true;
        // AfterDelay is checked on the same call as In. A duration the node treats as already
        // finished clears Seeker without waiting for a later poll.
        bool test_1 = this.logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay;
        if (test_1 == true)
        {
            Relay_False_95();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Reports whether delay 94 still wants to be driven. It returns the field that Relay_In_94
    /// raises and Relay_DrivenDelay_94 replaces with the node's own answer.
    /// </summary>
    [Driven]
    public bool DrivenDelay_94()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_94;
    }
    
    /// <summary>
    /// Polling step for delay 94. Unlike the other relays it has no debug break, but each poll
    /// still spends one unit of the relayCallCount budget.
    /// </summary>
    private void Relay_DrivenDelay_94()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            
        // The node's DrivenDelay result replaces the flag, so once the node returns false,
        // DrivenDelay_94 stops asking to be polled.
        logic_uScriptAct_Delay_DrivenDelay_94 = this.logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay();
        // Both conditions are required, so Relay_False_95 fires only while the delay is still
        // being driven and has passed its duration.
        if (logic_uScriptAct_Delay_DrivenDelay_94 && this.logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
        {
            Relay_False_95();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Sets the shared Seeker flag to true through the Set Bool node. Nothing in this file calls
    /// this relay, and it has no outgoing relay.
    /// </summary>
    private void Relay_True_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f56c8fb-e48e-4ec0-a234-35d1eb02b388", "Set Bool", new ContinueExecution(this.Relay_True_95))) return;
            
        // The node writes its Target out argument, and that value is then copied into
        // local_Seeker_System_Boolean, the variable the graph actually reads.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True(out this.logic_uScriptAct_SetBool_Target_95);
        local_Seeker_System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Clears Seeker at the end of the delay started by Relay_In_94, which closes the pulse begun
    /// by Relay_True_96.
    /// </summary>
    private void Relay_False_95()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4f56c8fb-e48e-4ec0-a234-35d1eb02b388", "Set Bool", new ContinueExecution(this.Relay_False_95))) return;
            
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False(out this.logic_uScriptAct_SetBool_Target_95);
        local_Seeker_System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Sets Seeker to true and, if the node reports Out, starts delay 94, which clears the flag
    /// again through Relay_False_95. Between the two, Seeker is true for about the delay's
    /// duration.
    /// </summary>
    private void Relay_True_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c87c44cb-64b9-4dec-8746-ec2e565adaa5", "Set Bool", new ContinueExecution(this.Relay_True_96))) return;
            
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out this.logic_uScriptAct_SetBool_Target_96);
        local_Seeker_System_Boolean = this.logic_uScriptAct_SetBool_Target_96;
        // Starting the delay depends on Out, so if the Set Bool node does not report Out, Seeker
        // stays true until some other relay clears it.
        bool test_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
        if (test_2 == true)
        {
            Relay_In_94();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Mirror of Relay_True_96 that sets Seeker to false before starting the same delay. When the
    /// delay completes, Relay_False_95 writes false again.
    /// </summary>
    private void Relay_False_96()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("c87c44cb-64b9-4dec-8746-ec2e565adaa5", "Set Bool", new ContinueExecution(this.Relay_False_96))) return;
            
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out this.logic_uScriptAct_SetBool_Target_96);
        local_Seeker_System_Boolean = this.logic_uScriptAct_SetBool_Target_96;
        bool test_2 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_96.Out;
        if (test_2 == true)
        {
            Relay_In_94();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// The remaining DrivenDelay accessors only expose the driven flags of delay nodes whose relays
    /// live elsewhere in the class.
    /// </summary>
    [Driven]
    public bool DrivenDelay_76()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_76;
    }
    
    [Driven]
    public bool DrivenDelay_57()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_57;
    }
    
    /// <summary>
    /// Spawns Attack02Prefab2 at the pose that Relay_In_100 stored, using the SpawnPool component
    /// found on local_85.
    /// </summary>
    private void Relay_Spawn_98()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("8af26cab-2f55-42f0-b45a-f627e1c62370", "SpawnPool", new ContinueExecution(this.Relay_Spawn_98))) return;
            
        // The prefab, position and rotation are first copied into this node's plug fields, and the
        // Spawn call then reads them from there.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_98 = Attack02Prefab2;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_98 = local_101_UnityEngine_Vector3;
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_98 = local_99_UnityEngine_Quaternion;
        // The pool is looked up on every spawn and is not cached, so a SpawnPool added to or
        // removed from local_85 is picked up on the next call.
        SpawnPool spawnPool = local_85_UnityEngine_GameObject.GetComponent<SpawnPool>();
        // When local_85 has no SpawnPool, nothing is spawned and Return_98 keeps whatever object
        // an earlier spawn stored there.
        if (null != spawnPool)
        {
            // Return_98 stores the spawned GameObject, and no relay in this file continues from
            // it.
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_98 = spawnPool.Spawn( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_98, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_98, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_98);
        }
        
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "SpawnPool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// The counterpart of Relay_In_87 for Attack02BRefB. It writes the pose into local_101 and
    /// local_99, which Relay_Spawn_98 reads as its spawn point.
    /// </summary>
    private void Relay_In_100()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("3b32b02b-e467-4662-afb0-44f3b3e757cf", "Get Position and Rotation", new ContinueExecution(this.Relay_In_100))) return;
            
        // Same UnityEngine.Object comparison as in Relay_In_87; it only keeps
        // Attack02BRefB_previous up to date.
        if ((UnityEngine.Object)Attack02BRefB_previous != (UnityEngine.Object)Attack02BRefB)
        {
            Attack02BRefB_previous = Attack02BRefB;
        }
        this.logic_uScriptAct_GetPositionAndRotation_Target_100 = Attack02BRefB;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_100.In(this.logic_uScriptAct_GetPositionAndRotation_Target_100, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_100, out this.logic_uScriptAct_GetPositionAndRotation_Position_100, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_100, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_100, out this.logic_uScriptAct_GetPositionAndRotation_Forward_100, out this.logic_uScriptAct_GetPositionAndRotation_Up_100, out this.logic_uScriptAct_GetPositionAndRotation_Right_100);
        // These assignments must finish before Relay_Spawn_98 is called below, or the spawn would
        // use the previous pose.
        local_101_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_100;
        local_99_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_100;
        // The spawn depends on the node's Out flag, just as in Relay_In_87.
        bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_100.Out;
        if (test_0 == true)
        {
            Relay_Spawn_98();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Get Position and Rotation" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    [Driven]
    public bool DrivenDelay_24()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_24;
    }
    
    [Driven]
    public bool DrivenDelay_13()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_13;
    }
    
    [Driven]
    public bool DrivenDelay_36()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_36;
    }
    
    [Driven]
    public bool DrivenDelay_37()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_37;
    }
    
    [Driven]
    public bool DrivenDelay_46()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_46;
    }
    
    [Driven]
    public bool DrivenDelay_44()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_44;
    }
    
    [Driven]
    public bool DrivenDelay_8()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_8;
    }
    
    [Driven]
    public bool DrivenDelay_10()
    {
        return this.logic_uScriptAct_Delay_DrivenDelay_10;
    }
    
    /// <summary>
    /// Handles the custom event by copying its name into local_261 and then running the string
    /// comparison. It has no relayCallCount check, so it neither spends nor is limited by the
    /// budget.
    /// </summary>
    private void Relay_OnCustomEvent_257()
    {
        if (CheckDebugBreak("bc7d4fe8-8670-4536-a89c-3395cd44f56f", "Custom Event", new ContinueExecution(this.Relay_OnCustomEvent_257))) return;
        // The name has to be stored before Relay_In_258 runs, because the comparison reads
        // local_261 and not the event field.
        local_261_System_String = event_UnityEngine_GameObject_EventName_257;
        Relay_In_258();
    }
    
    /// <summary>
    /// Compares the received event name with local_259, and only an exact match, as judged by the
    /// Compare String node's Same output, turns off the nodes behind relays 27 and 38.
    /// </summary>
    private void Relay_In_258()
    {
        if (relayCallCount++ < MaxRelayCallCount)
        {
            if (CheckDebugBreak("4159ab86-1d2c-4bdb-b849-e15c243a57b9", "Compare String", new ContinueExecution(this.Relay_In_258))) return;
            
        // Both operands are copied into the node's A and B fields, so the last compared pair stays
        // visible to the editor.
        this.logic_uScriptCon_CompareString_A_258 = local_261_System_String;
        this.logic_uScriptCon_CompareString_B_258 = local_259_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_258.In(this.logic_uScriptCon_CompareString_A_258, this.logic_uScriptCon_CompareString_B_258);
        bool test_2 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_258.Same;
        if (test_2 == true)
        {
            // Relay 27 is turned off before relay 38, and each call spends its own unit of the
            // relay budget.
            Relay_TurnOff_27();
            Relay_TurnOff_38();
        }
        
        }
        else {uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_01.uscript at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);}
    }
    
    /// <summary>
    /// Publishes the current value of each graph variable to
    /// uScript_MasterComponent.LatestMasterComponent so it can be shown for its node. Most values
    /// are sent twice, once under a key made of the script name and the variable's name or number,
    /// and once under the node's GUID.
    /// </summary>
    private void UpdateEditorValues()
    {
        
        // The value is read at the moment of the call, so the editor shows whatever the most
        // recent relay wrote, for example Seeker reading true between Relay_True_96 and
        // Relay_False_95.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:3", local_3_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e00ab32c-2bcf-4405-824a-63da8d0b456f", local_3_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:AttackSequence", AttackSequence);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27950da2-64c8-4802-8578-5f1b934a80b9", AttackSequence);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02Prefab", Attack02Prefab);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("355bfade-05ca-437b-9a66-023df727a19f", Attack02Prefab);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:17", local_17_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d42d6156-b2cb-46d1-9b95-dcc0573200f8", local_17_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Lightning", local_Lightning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("20208ffb-1c4d-4146-ab6e-e45b9c1706e1", local_Lightning_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:20", local_20_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("287ba5ab-0e7e-44f8-bcaa-83e61065f97f", local_20_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02Ref", Attack02Ref);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cd02e10e-7547-4e1a-bbc3-fcb9deb13efd", Attack02Ref);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02Sound", Attack02Sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f4431486-12b4-47d8-8e91-ba69a89e6165", Attack02Sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:ParticleEmitter", ParticleEmitter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f5f11115-c4de-48f5-b48b-c00d30ee7e6d", ParticleEmitter);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:GrowParticle", local_GrowParticle_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4689fe6f-5037-4884-b79a-2d1fc2aed7f3", local_GrowParticle_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:47", local_47_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e0b46ce0-97d4-4e5c-b1f6-ea0c3a66ee97", local_47_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack03Prefab01", Attack03Prefab01);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5afada56-04c5-4ab3-89a0-b7d0b5c00db4", Attack03Prefab01);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:50", local_50_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5c63a349-e3f3-41e7-9268-5db88e217d1b", local_50_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:52", local_52_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec019d21-c949-4ccb-9ed8-d0063e4e3d49", local_52_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:53", local_53_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6a9049eb-743c-45ac-a29c-d0324bf8dc53", local_53_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack03Prefab02", Attack03Prefab02);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dcbbc1ca-48e1-468a-8d25-ba7273788d70", Attack03Prefab02);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02RefA", Attack02RefA);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("06bbde20-da84-466f-a5c8-4e0d6f8a1ff9", Attack02RefA);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:63", local_63_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d282e8dc-7d8f-4f9b-b519-6a133c7df3ac", local_63_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:65", local_65_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("82abf615-1dcc-41dd-ab34-3e69c0bcce42", local_65_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:67", local_67_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("89c2b747-fe61-41e0-9d6a-21f436633196", local_67_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:68", local_68_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("92c24cde-e023-4ef0-9e15-7ec68f4995b8", local_68_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02RefB", Attack02RefB);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("805c1946-d2fd-44e6-8373-cd5bda1ff201", Attack02RefB);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:72", local_72_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("61191cc5-9f99-4d9c-86ed-8f84d2c8084e", local_72_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack03Sound", Attack03Sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("808c4cee-4185-4c68-863c-d96eedf2fed6", Attack03Sound);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Seeker", local_Seeker_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2c549dcc-08cb-4e40-8b65-2f91061497bd", local_Seeker_System_Boolean);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:85", local_85_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("325b9ee5-acc3-4547-b7e2-bb40f46c1742", local_85_UnityEngine_GameObject);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:86", local_86_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("712f4902-2453-43b5-a3df-1777211e7c2e", local_86_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02Prefab2", Attack02Prefab2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a8d63385-7413-430d-bd24-f030e7aadd9e", Attack02Prefab2);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:89", local_89_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4159e474-1d85-44b4-9603-64cfb361470d", local_89_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:SeekerInterval", SeekerInterval);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("af3dde74-eea5-434e-a180-e46c34ca76d8", SeekerInterval);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:92", local_92_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c8e4c79b-337c-494f-bca8-5a9ad059b488", local_92_System_Int32);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02BRefA", Attack02BRefA);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("adaabe57-ebc8-4988-925d-37b0214d1d8f", Attack02BRefA);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:99", local_99_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("92c639f8-0348-4edd-aef9-8004c8a2a7b9", local_99_UnityEngine_Quaternion);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:101", local_101_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("36926c86-408c-4676-bf5f-7e29e59ed912", local_101_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:Attack02BRefB", Attack02BRefB);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("cab97e6d-9841-4ecf-aef6-f5b47b1eb1b9", Attack02BRefB);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:259", local_259_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a2ebc4d-fe9a-43d5-8d43-cff18dd0f9e1", local_259_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyL_01.uscript:261", local_261_System_String);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("271caa61-cd4d-4116-bb31-44e9cf9fc175", local_261_System_String);
        // The two size parameters at the end are sent only under their GUID keys, with no key
        // based on the script name.
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dee07f55-bb10-4347-b308-f297dcc07bd2", property_minSize_Detox_ScriptEditor_Parameter_minSize_33);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d24a700e-226f-4db9-881a-38531bc71f2b", property_maxSize_Detox_ScriptEditor_Parameter_maxSize_34);
        
    }
}
