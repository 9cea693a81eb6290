/*
 * Runs one part of the HUD manager's node graph. Each relay method handles one action or condition
 * node: it copies graph variables into that node's input fields, calls the node, and calls the
 * next relay only when the node's result flag is set. Control passes by direct, synchronous calls,
 * so a chain such as delay, rotate, move, then a string preference write runs to its end within
 * one call, stopping only where a node's flag is false. The relays share the class's fields:
 * local_ variables carry objects, strings, an int and the GameOver flag between nodes, and logic_
 * fields hold each node's inputs and outputs. Every relay except Relay_DrivenDelay_38 first passes
 * a debug checkpoint that can halt the chain. All of them count against relayCallCount, so a
 * runaway cycle is logged as an error instead of recursing further.
 */
using System;

using System.Runtime.Serialization.Formatters.Binary;
using UnityEngine;

public partial class A_GUI_HUD_Manager : uScriptLogic
{
    /// <summary>
    /// Output relay for the move node at 37, which continues to the string preference write at 48
    /// rather than to node 85, where the node's Out flag leads.
    /// </summary>
    void Relay_Finished_37 ()
    {
        // The guard is a post-increment test. With a limit of 3 and a count of 2, this call runs
        // and leaves the count at 3, and the next relay is refused. The counter rises even on a
        // refused call.
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            // When the debug checkpoint returns true, it is handed a delegate to this same method
            // and nothing after it runs on this call.
            if (CheckDebugBreak("169c7fe3-783c-4f8b-a512-5d799afc1957", "Move To Location Fixed", new ContinueExecution(this.Relay_Finished_37)))
            {
                return;
            }
            this.Relay_In_48();
        }
        else
        {
            // Once the limit is reached, the relay only logs this error and starts no node.
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Move To Location Fixed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Cancels the move node at 37 with the same inputs that Relay_In_37 passes, rebuilding the
    /// target array first so that Cancel sees the current local_42.
    /// </summary>
    void Relay_Cancel_37 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("169c7fe3-783c-4f8b-a512-5d799afc1957", "Move To Location Fixed", new ContinueExecution(this.Relay_Cancel_37)))
            {
                return;
            }
            // index counts the target slots filled so far.
            int index = 0;
            // Records the current local_42 in its _previous field; after this step the two always
            // match.
            if ( this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject )
            {
                this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
            }
            // The array only grows, one slot at a time, when it is too short. An array that is
            // already longer keeps its extra entries, and those are passed to the node as well.
            if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_37.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_37, index + 1);
            }
            this.logic_uScriptAct_MoveToLocationFixed_targetArray_37[index++] = this.local_42_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Cancel( this.logic_uScriptAct_MoveToLocationFixed_targetArray_37, this.logic_uScriptAct_MoveToLocationFixed_location_37, this.logic_uScriptAct_MoveToLocationFixed_asOffset_37, this.logic_uScriptAct_MoveToLocationFixed_speed_37 );
            // A cancel whose Out flag is set continues to node 85, the same successor that
            // Relay_In_37 uses.
            bool test = this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Out;
            if ( test == true )
            {
                this.Relay_In_85();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Move To Location Fixed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the move node at 37 on local_42; Relay_In_39 calls it after the rotation. Out leads
    /// to 85, while the finish output is handled by Relay_Finished_37.
    /// </summary>
    void Relay_In_37 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("169c7fe3-783c-4f8b-a512-5d799afc1957", "Move To Location Fixed", new ContinueExecution(this.Relay_In_37)))
            {
                return;
            }
            int index = 0;
            if ( this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject )
            {
                this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_MoveToLocationFixed_targetArray_37.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_MoveToLocationFixed_targetArray_37, index + 1);
            }
            // Slot 0 always receives local_42, replacing whatever an earlier call left there.
            this.logic_uScriptAct_MoveToLocationFixed_targetArray_37[index++] = this.local_42_UnityEngine_GameObject;
            this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.In( this.logic_uScriptAct_MoveToLocationFixed_targetArray_37, this.logic_uScriptAct_MoveToLocationFixed_location_37, this.logic_uScriptAct_MoveToLocationFixed_asOffset_37, this.logic_uScriptAct_MoveToLocationFixed_speed_37 );
            bool test = this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_37.Out;
            if ( test == true )
            {
                this.Relay_In_85();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Move To Location Fixed" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the delay node at 38 with its duration and sets this class's DrivenDelay flag for the
    /// node.
    /// </summary>
    void Relay_In_38 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("5a45e1ce-d355-4ffc-92a1-1efb41a22320", "Delay", new ContinueExecution(this.Relay_In_38)))
            {
                return;
            }
            this.logic_uScriptAct_Delay_uScriptAct_Delay_38.In( this.logic_uScriptAct_Delay_Duration_38 );
            // The flag is set only after In returns, so it records that the delay has been
            // started.
            this.logic_uScriptAct_Delay_DrivenDelay_38 = true;
            // If the node already reports AfterDelay, rotation at 39 starts at once; otherwise
            // nothing follows on this call.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
            if ( test == true )
            {
                this.Relay_In_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Advances the delay node at 38 and stores what DrivenDelay returns. Unlike the other relays
    /// it has no debug checkpoint, but it still adds to relayCallCount.
    /// </summary>
    void Relay_DrivenDelay_38 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            this.logic_uScriptAct_Delay_DrivenDelay_38 = this.logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
            // Both flags must be true: a true DrivenDelay result alone does not start the rotation
            // at 39.
            if ( this.logic_uScriptAct_Delay_DrivenDelay_38 == true && this.logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay == true )
            {
                this.Relay_In_39();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Delay" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Rotates local_42 using the node's degrees, axis, seconds and loop inputs, then starts the
    /// move at 37 when Out is set. Together with the delay this forms the chain 38, 39, 37.
    /// </summary>
    void Relay_In_39 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("37465606-2bc5-48ff-bc40-c58abea95ee2", "Rotate", new ContinueExecution(this.Relay_In_39)))
            {
                return;
            }
            int index = 0;
            if ( this.local_42_UnityEngine_GameObject_previous != this.local_42_UnityEngine_GameObject )
            {
                this.local_42_UnityEngine_GameObject_previous = this.local_42_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Rotate_Target_39.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Rotate_Target_39, index + 1);
            }
            // The target array is rebuilt on each call, so a change to local_42 between calls
            // takes effect here.
            this.logic_uScriptAct_Rotate_Target_39[index++] = this.local_42_UnityEngine_GameObject;
            this.logic_uScriptAct_Rotate_uScriptAct_Rotate_39.In( this.logic_uScriptAct_Rotate_Target_39, this.logic_uScriptAct_Rotate_Degrees_39, this.logic_uScriptAct_Rotate_Axis_39, this.logic_uScriptAct_Rotate_Seconds_39, this.logic_uScriptAct_Rotate_Loop_39 );
            bool test = this.logic_uScriptAct_Rotate_uScriptAct_Rotate_39.Out;
            if ( test == true )
            {
                this.Relay_In_37();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Rotate" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares local_33 with the second string held by node 40. Only a match leads on, to
    /// Relay_True_65, which sets GameOver to true.
    /// </summary>
    void Relay_In_40 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("de201218-5b0c-4bb6-963a-2cdf95b5d945", "Compare String", new ContinueExecution(this.Relay_In_40)))
            {
                return;
            }
            // Input A is refreshed from local_33 on every call, while B keeps whatever value the
            // node field already holds.
            this.logic_uScriptCon_CompareString_A_40 = this.local_33_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.In( this.logic_uScriptCon_CompareString_A_40, this.logic_uScriptCon_CompareString_B_40 );
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_40.Same;
            if ( test == true )
            {
                this.Relay_True_65();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares the same local_33 with node 41's own B string. A match turns on the toggle at 35,
    /// and no other result is followed.
    /// </summary>
    void Relay_In_41 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("e72b5d3f-378b-4836-ac70-1b1df84648be", "Compare String", new ContinueExecution(this.Relay_In_41)))
            {
                return;
            }
            this.logic_uScriptCon_CompareString_A_41 = this.local_33_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.In( this.logic_uScriptCon_CompareString_A_41, this.logic_uScriptCon_CompareString_B_41 );
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_41.Same;
            if ( test == true )
            {
                this.Relay_TurnOn_35();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Output relay for the load node at 45; past the counter and checkpoint it starts no further
    /// node.
    /// </summary>
    void Relay_Loaded_45 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("be52907d-c1e1-4fc6-b9ed-78071a0131dc", "Load Level", new ContinueExecution(this.Relay_Loaded_45)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Starts the level load at 45 with its name, destroyOtherObjects and blockUntilLoaded inputs.
    /// No result flag is read here, so this call leads to no other relay.
    /// </summary>
    void Relay_In_45 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("be52907d-c1e1-4fc6-b9ed-78071a0131dc", "Load Level", new ContinueExecution(this.Relay_In_45)))
            {
                return;
            }
            this.logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_45.In( this.logic_uScriptAct_LoadLevel_name_45, this.logic_uScriptAct_LoadLevel_destroyOtherObjects_45, this.logic_uScriptAct_LoadLevel_blockUntilLoaded_45 );
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Load Level" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Writes a string preference whose key comes from local_46 and whose value is
    /// Next_Mission_String, then goes to node 113 on Out.
    /// </summary>
    void Relay_In_48 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("89e3baab-6a48-45f7-a8ba-e111d172aa2d", "Set Preference Key (String)", new ContinueExecution(this.Relay_In_48)))
            {
                return;
            }
            // Both inputs are copied from their sources on each call, so later changes to local_46
            // or Next_Mission_String are picked up.
            this.logic_uScriptAct_SetPreferenceKeyString_KeyName_48 = this.local_46_System_String;
            this.logic_uScriptAct_SetPreferenceKeyString_Value_48 = this.Next_Mission_String;
            this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_48.In( this.logic_uScriptAct_SetPreferenceKeyString_KeyName_48, this.logic_uScriptAct_SetPreferenceKeyString_Value_48 );
            bool test = this.logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_48.Out;
            if ( test == true )
            {
                this.Relay_In_113();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set Preference Key (String)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares local_33 with node 50's B string. On a match it turns on the toggle at 51 and then
    /// turns off node 74.
    /// </summary>
    void Relay_In_50 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("b2e7404f-7d52-427b-b22a-80e61473cbbd", "Compare String", new ContinueExecution(this.Relay_In_50)))
            {
                return;
            }
            this.logic_uScriptCon_CompareString_A_50 = this.local_33_System_String;
            this.logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In( this.logic_uScriptCon_CompareString_A_50, this.logic_uScriptCon_CompareString_B_50 );
            bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
            if ( test == true )
            {
                // These calls run one after the other. The whole chain begun by TurnOn_51, through
                // 52, 59, 60 and on to 73, returns before TurnOff_74 is called.
                this.Relay_TurnOn_51();
                this.Relay_TurnOff_74();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Compare String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Output relays for toggle 51 only count and pass the checkpoint; none of them starts another
    /// node.
    /// </summary>
    void Relay_OnOut_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_OnOut_51)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as Relay_OnOut_51: it counts and checks, and nothing follows.
    /// </summary>
    void Relay_OffOut_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_OffOut_51)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same as the other toggle outputs: it counts and checks, and nothing follows.
    /// </summary>
    void Relay_ToggleOut_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_ToggleOut_51)))
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Turns on local_36 and local_76 as a two-entry target array, then sets the first label
    /// through node 52 when Out is set.
    /// </summary>
    void Relay_TurnOn_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_TurnOn_51)))
            {
                return;
            }
            // local_36 goes to slot 0 and index moves to 1, so the second size check makes room
            // for slot 1. An empty array therefore becomes length 1, then length 2.
            int index = 0;
            if ( this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject )
            {
                this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_36_UnityEngine_GameObject;
            if ( this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject )
            {
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_76_UnityEngine_GameObject;
            // Both objects are passed together with the node's IgnoreChildren setting.
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn( this.logic_uScriptAct_Toggle_Target_51, this.logic_uScriptAct_Toggle_IgnoreChildren_51 );
            bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
            if ( test == true )
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Same two targets as Relay_TurnOn_51, but calls TurnOff. The array is rebuilt on every call,
    /// so new values in local_36 or local_76 take effect.
    /// </summary>
    void Relay_TurnOff_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_TurnOff_51)))
            {
                return;
            }
            int index = 0;
            if ( this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject )
            {
                this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_36_UnityEngine_GameObject;
            if ( this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject )
            {
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_76_UnityEngine_GameObject;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff( this.logic_uScriptAct_Toggle_Target_51, this.logic_uScriptAct_Toggle_IgnoreChildren_51 );
            bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
            if ( test == true )
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Flips the state of the same two targets. Like TurnOn and TurnOff, it continues to node 52 on
    /// Out.
    /// </summary>
    void Relay_Toggle_51 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("959925fd-1950-46ba-aa5f-cd6cfb883f55", "Toggle", new ContinueExecution(this.Relay_Toggle_51)))
            {
                return;
            }
            int index = 0;
            if ( this.local_36_UnityEngine_GameObject_previous != this.local_36_UnityEngine_GameObject )
            {
                this.local_36_UnityEngine_GameObject_previous = this.local_36_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_36_UnityEngine_GameObject;
            if ( this.local_76_UnityEngine_GameObject_previous != this.local_76_UnityEngine_GameObject )
            {
                this.local_76_UnityEngine_GameObject_previous = this.local_76_UnityEngine_GameObject;
            }
            if ( this.logic_uScriptAct_Toggle_Target_51.Length <= index )
            {
                System.Array.Resize(ref this.logic_uScriptAct_Toggle_Target_51, index + 1);
            }
            this.logic_uScriptAct_Toggle_Target_51[index++] = this.local_76_UnityEngine_GameObject;
            this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle( this.logic_uScriptAct_Toggle_Target_51, this.logic_uScriptAct_Toggle_IgnoreChildren_51 );
            bool test = this.logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Out;
            if ( test == true )
            {
                this.Relay_In_52();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Toggle" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Passes LabelA through the set-string node, which applies its upper-case, lower-case and trim
    /// options and returns the result by out into Target_52. That result is then copied into
    /// property text_53.
    /// </summary>
    void Relay_In_52 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("0f53ff88-649a-416d-8c63-4d0f5c96425f", "Set String", new ContinueExecution(this.Relay_In_52)))
            {
                return;
            }
            this.logic_uScriptAct_SetString_Value_52 = this.LabelA;
            this.logic_uScriptAct_SetString_uScriptAct_SetString_52.In( this.logic_uScriptAct_SetString_Value_52, this.logic_uScriptAct_SetString_ToUpperCase_52, this.logic_uScriptAct_SetString_ToLowerCase_52, this.logic_uScriptAct_SetString_TrimWhitespace_52, out this.logic_uScriptAct_SetString_Target_52 );
            this.property_text_Detox_ScriptEditor_Parameter_text_53 = this.logic_uScriptAct_SetString_Target_52;
            // Set_Refresh follows the assignment, so it runs with the new text already in the
            // field.
            this.property_text_Detox_ScriptEditor_Parameter_text_53_Set_Refresh();
            // On Out the chain goes on to read the challenge preference at 59.
            bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_52.Out;
            if ( test == true )
            {
                this.Relay_In_59();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Passes node 54's Value field as the node already holds it, not copied from another variable;
    /// this differs from node 62, which takes LabelB. The result goes into property text_63, and
    /// Out leads to 73.
    /// </summary>
    void Relay_In_54 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("deeb9036-4396-427b-bf51-7c3839ca70c5", "Set String", new ContinueExecution(this.Relay_In_54)))
            {
                return;
            }
            this.logic_uScriptAct_SetString_uScriptAct_SetString_54.In( this.logic_uScriptAct_SetString_Value_54, this.logic_uScriptAct_SetString_ToUpperCase_54, this.logic_uScriptAct_SetString_ToLowerCase_54, this.logic_uScriptAct_SetString_TrimWhitespace_54, out this.logic_uScriptAct_SetString_Target_54 );
            this.property_text_Detox_ScriptEditor_Parameter_text_63 = this.logic_uScriptAct_SetString_Target_54;
            // As with text_53, the refresh comes only after the field is written.
            this.property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
            bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_54.Out;
            if ( test == true )
            {
                this.Relay_In_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Stores node 57's Value as the int preference named by Next_Challenge_PrefKey, the same key
    /// node 59 reads, then continues to 73.
    /// </summary>
    void Relay_In_57 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("b1437835-8073-49bb-b634-093938b13968", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_57)))
            {
                return;
            }
            // The key is copied from Next_Challenge_PrefKey on each call; the value is not, so it
            // stays whatever the node field holds.
            this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_57 = this.Next_Challenge_PrefKey;
            this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.In( this.logic_uScriptAct_SetPreferenceKeyInt_KeyName_57, this.logic_uScriptAct_SetPreferenceKeyInt_Value_57 );
            bool test = this.logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_57.Out;
            if ( test == true )
            {
                this.Relay_In_73();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Reads the int preference named by Next_Challenge_PrefKey, passing the node's DefaultValue.
    /// It keeps the result in local_61 for the comparison at 60.
    /// </summary>
    void Relay_In_59 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("5c82de0b-b5e1-45fb-bb1e-7921c4a5817a", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_59)))
            {
                return;
            }
            this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_59 = this.Next_Challenge_PrefKey;
            this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.In( this.logic_uScriptAct_GetPreferenceKeyInt_KeyName_59, this.logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_59, out this.logic_uScriptAct_GetPreferenceKeyInt_Value_59 );
            // local_61 is the only way the value read here reaches Relay_In_60.
            this.local_61_System_Int32 = this.logic_uScriptAct_GetPreferenceKeyInt_Value_59;
            bool test = this.logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_59.Out;
            if ( test == true )
            {
                this.Relay_In_60();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Get Preference Key (Int)" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Compares local_61 with node 60's B value and branches: GreaterThanOrEqualTo leads to 54, and
    /// LessThan leads to 62.
    /// </summary>
    void Relay_In_60 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("17386ec7-8008-4d62-afc0-8b8028f601de", "Compare Int", new ContinueExecution(this.Relay_In_60)))
            {
                return;
            }
            this.logic_uScriptCon_CompareInt_A_60 = this.local_61_System_Int32;
            this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.In( this.logic_uScriptCon_CompareInt_A_60, this.logic_uScriptCon_CompareInt_B_60 );
            // Both flags are read before either branch runs, so the choice rests on this
            // comparison even if a branch later changes local_61.
            bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.GreaterThanOrEqualTo;
            bool test1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_60.LessThan;
            if ( test == true )
            {
                this.Relay_In_54();
            }
            // The two tests are separate ifs checked in order, so the greater-or-equal branch
            // always runs first. With A = 3 and B = 5 the LessThan flag names the case, so control
            // goes to 62, then 57, then 73.
            if ( test1 == true )
            {
                this.Relay_In_62();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Compare Int" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Passes LabelB through the set-string node into property text_63, the same property node 54
    /// writes, then records the challenge preference at 57.
    /// </summary>
    void Relay_In_62 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("325e4b17-17cc-40e3-8742-173f486fe39c", "Set String", new ContinueExecution(this.Relay_In_62)))
            {
                return;
            }
            // LabelB is copied in on each call, so the property shows its current value.
            this.logic_uScriptAct_SetString_Value_62 = this.LabelB;
            this.logic_uScriptAct_SetString_uScriptAct_SetString_62.In( this.logic_uScriptAct_SetString_Value_62, this.logic_uScriptAct_SetString_ToUpperCase_62, this.logic_uScriptAct_SetString_ToLowerCase_62, this.logic_uScriptAct_SetString_TrimWhitespace_62, out this.logic_uScriptAct_SetString_Target_62 );
            this.property_text_Detox_ScriptEditor_Parameter_text_63 = this.logic_uScriptAct_SetString_Target_62;
            this.property_text_Detox_ScriptEditor_Parameter_text_63_Set_Refresh();
            bool test = this.logic_uScriptAct_SetString_uScriptAct_SetString_62.Out;
            if ( test == true )
            {
                this.Relay_In_57();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set String" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets GameOver to true through the set-bool node, then turns off node 25. Once GameOver is
    /// true, Relay_In_67 no longer follows its only branch.
    /// </summary>
    void Relay_True_65 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("1ec97b6b-5d24-4f91-b066-93f05d4408eb", "Set Bool", new ContinueExecution(this.Relay_True_65)))
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_65.True( out this.logic_uScriptAct_SetBool_Target_65 );
            // The node's out value is copied into local_GameOver_, the flag that Relay_In_67
            // tests.
            this.local_GameOver__System_Boolean = this.logic_uScriptAct_SetBool_Target_65;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
            if ( test == true )
            {
                this.Relay_TurnOff_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Sets GameOver to false, which lets Relay_In_67 pass again, and likewise continues to turn
    /// off node 25.
    /// </summary>
    void Relay_False_65 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("1ec97b6b-5d24-4f91-b066-93f05d4408eb", "Set Bool", new ContinueExecution(this.Relay_False_65)))
            {
                return;
            }
            this.logic_uScriptAct_SetBool_uScriptAct_SetBool_65.False( out this.logic_uScriptAct_SetBool_Target_65 );
            this.local_GameOver__System_Boolean = this.logic_uScriptAct_SetBool_Target_65;
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_65.Out;
            if ( test == true )
            {
                this.Relay_TurnOff_25();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Set Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    /// <summary>
    /// Acts only while GameOver is false: it runs the comparison at 50 and then, after that whole
    /// chain returns, the comparison at 41. When GameOver is true, nothing follows from here.
    /// </summary>
    void Relay_In_67 ()
    {
        if ( ( relayCallCount++ < MaxRelayCallCount ) )
        {
            if (CheckDebugBreak("6293e37b-aee6-426a-b264-e8c0a219ba16", "Compare Bool", new ContinueExecution(this.Relay_In_67)))
            {
                return;
            }
            // GameOver is copied into the node input on each call, so changes made by
            // Relay_True_65 or Relay_False_65 take effect.
            this.logic_uScriptCon_CompareBool_Bool_67 = this.local_GameOver__System_Boolean;
            this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In( this.logic_uScriptCon_CompareBool_Bool_67 );
            // Only the node's False output is read; its True output leads nowhere in this relay.
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
            if ( test == true )
            {
                // Each step adds one to relayCallCount. Through 67, 50, 51, 52, 59, 60, 62 and 57
                // the count has grown by 8 before node 73 is reached, and the call to 41 adds more
                // after that.
                this.Relay_In_50();
                this.Relay_In_41();
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript " + this.ScriptName + " at " + "Compare Bool" + ".  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
} //End of Class
