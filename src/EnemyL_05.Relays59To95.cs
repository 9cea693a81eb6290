/*
 * Runs a set of nodes in the EnemyL_05 logic graph. Each private relay runs one node: set a bool,
 * delay, move, compare, timed gate, read a transform or spawn from a pool. When that node's output
 * flag is set, the relay calls the next node's relay. Nodes pass data to each other only through
 * instance fields, chiefly the local_* values, so the order in which relays run decides what each
 * node reads. One chain (Relay_In_89, Set Bool 91, Delay 92, Set Bool 93) ends by raising
 * local_65_System_Boolean, which Relay_In_64 tests before starting the timed gate, and the gate's
 * output relay fires four read-pose-then-spawn branches in a fixed order. Every relay first
 * charges the shared relayCallCount against MaxRelayCallCount, and most also let CheckDebugBreak
 * stop them before they do any work.
 */
using UnityEngine;
using System;

public partial class EnemyL_05 : uScriptLogic
{
   /// <summary>
   /// Sets local_RBurst_System_Boolean to false through Set Bool node 59 and, when the node reports
   /// Out, goes on to Relay_In_56. The node writes into logic_uScriptAct_SetBool_Target_59 first,
   /// and that field is then copied into the local.
   /// </summary>
   private void Relay_False_59()
   {
      // Post-increment: the counter rises on every call, refused ones included, and the body runs
      // only while the value before the increment is below MaxRelayCallCount. With a limit of 3
      // and a count starting at 0, three calls run and the fourth logs the error. Every relay here
      // shares this one counter, so a long chain of relays spends it together.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // If CheckDebugBreak returns true, the relay returns here before touching any field. It
         // receives the node's id and name and a delegate to this same method.
         if (CheckDebugBreak("252a1277-3287-43e1-93ad-5e4447afb387", "Set Bool", new ContinueExecution(this.Relay_False_59))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.False( out this.logic_uScriptAct_SetBool_Target_59 );
         // This copy is what makes the new value visible to other nodes; the Target field alone
         // belongs to node 59.
         this.local_RBurst_System_Boolean = this.logic_uScriptAct_SetBool_Target_59;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_59.Out;
            // Whether control goes on depends on the node's Out flag read after the call, not on
            // the value that was written.
            if ( test == true )
            {
               this.Relay_In_56();
            }
         }
      }
      else
      {
         // Reached once relayCallCount is at or above MaxRelayCallCount. The node is skipped
         // entirely, only this error is logged, and nothing is reported back to the caller.
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets local_30_System_Boolean to true through Set Bool node 60, then starts Delay node 62 via
   /// Relay_In_62 when Out is set. Relay_False_60 uses the same node, debug id and target field,
   /// and differs only in writing false.
   /// </summary>
   private void Relay_True_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("79145e55-5e51-443e-af9b-dc1f3b1a8834", "Set Bool", new ContinueExecution(this.Relay_True_60))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.True( out this.logic_uScriptAct_SetBool_Target_60 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_60;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
            if ( test == true )
            {
               this.Relay_In_62();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False form of node 60. It writes the same local_30_System_Boolean and has the same next step,
   /// Relay_In_62, so either value leads into the same delay.
   /// </summary>
   private void Relay_False_60()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("79145e55-5e51-443e-af9b-dc1f3b1a8834", "Set Bool", new ContinueExecution(this.Relay_False_60))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.False( out this.logic_uScriptAct_SetBool_Target_60 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_60;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_60.Out;
            if ( test == true )
            {
               this.Relay_In_62();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 61 writes local_30_System_Boolean too, the same field as node 60, so whichever
   /// of the two ran last decides its value. This node continues to Relay_In_55 instead of the
   /// delay.
   /// </summary>
   private void Relay_True_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e09fff35-75f8-4f76-b1d5-7c109873534d", "Set Bool", new ContinueExecution(this.Relay_True_61))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.True( out this.logic_uScriptAct_SetBool_Target_61 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
            if ( test == true )
            {
               this.Relay_In_55();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False form of node 61: writes false to local_30_System_Boolean and continues to Relay_In_55
   /// when Out is set.
   /// </summary>
   private void Relay_False_61()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e09fff35-75f8-4f76-b1d5-7c109873534d", "Set Bool", new ContinueExecution(this.Relay_False_61))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.False( out this.logic_uScriptAct_SetBool_Target_61 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_61;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_61.Out;
            if ( test == true )
            {
               this.Relay_In_55();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_62()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ed9d1b7a-ae36-443a-ba69-fbb61f7f7412", "Delay", new ContinueExecution(this.Relay_In_62))) { return; }
         // RDelay03 is read each time this relay runs and passed as the delay length to node 62's
         // In.
         this.logic_uScriptAct_Delay_Duration_62 = this.RDelay03;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_62.In( this.logic_uScriptAct_Delay_Duration_62 );
         // Sets the driven flag to true on start. Relay_DrivenDelay_62 replaces it with the node's
         // DrivenDelay() result before testing it.
         this.logic_uScriptAct_Delay_DrivenDelay_62 = true;
         {
            // If the node already reports AfterDelay right after In, Relay_True_58 runs within
            // this same call.
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_58();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_62()
   {
      // Polling entry for Delay node 62. It asks the node's DrivenDelay() and calls Relay_True_58
      // only when both AfterDelay and that result are true. Unlike the other relays, it never
      // calls CheckDebugBreak.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_uScriptAct_Delay_Duration_62 = this.RDelay03;
         // DrivenDelay() is called on every poll, and its result is kept in the flag field for the
         // test below.
         this.logic_uScriptAct_Delay_DrivenDelay_62 = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_62 )
            {
               this.Relay_True_58();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Move To Location
   private void Relay_Finished_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Exit of Move To Location node 63: goes straight on to Relay_True_28 with no value
         // passed.
         if (CheckDebugBreak("16308e41-3e9a-4aab-94ec-aa84d973c5b8", "Move To Location", new ContinueExecution(this.Relay_Finished_63))) { return; }
         this.Relay_True_28();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Move To Location
   private void Relay_In_63()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("16308e41-3e9a-4aab-94ec-aa84d973c5b8", "Move To Location", new ContinueExecution(this.Relay_In_63))) { return; }
         {
            // Makes sure the target array has at least one slot and puts owner_Connection_2 in
            // slot 0. An empty array grows to length 1. A longer array keeps its other entries,
            // and those are passed to the move as well.
            int i = 0;
            if ( this.logic_uScriptAct_MoveToLocation_targetArray_63.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_MoveToLocation_targetArray_63, i + 1);
            }
            this.logic_uScriptAct_MoveToLocation_targetArray_63[i++] = this.owner_Connection_2;
         }
         // The location, offset flag and total time come from node 63's own fields; nothing in
         // this relay sets them.
         this.logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_63.In( this.logic_uScriptAct_MoveToLocation_targetArray_63, this.logic_uScriptAct_MoveToLocation_location_63, this.logic_uScriptAct_MoveToLocation_asOffset_63, this.logic_uScriptAct_MoveToLocation_totalTime_63 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Move To Location.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Compare Bool
   private void Relay_In_64()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("262abb69-7779-49fd-9d82-0644853a1cdb", "Compare Bool", new ContinueExecution(this.Relay_In_64))) { return; }
         // Tests local_65_System_Boolean, which Relay_True_93, Relay_False_93 and the node 95
         // relays write. The timed gate starts through Relay_In_66 only on the True output; a
         // false value ends the chain here.
         this.logic_uScriptCon_CompareBool_Bool_64 = this.local_65_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.In( this.logic_uScriptCon_CompareBool_Bool_64 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64.True;
            if ( test == true )
            {
               this.Relay_In_66();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Timed Gate
   private void Relay_Out_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5aedc209-614b-40fb-8d56-dd167e11dc3b", "Timed Gate", new ContinueExecution(this.Relay_Out_66))) { return; }
         // Output of Timed Gate node 66. It calls the four position-and-spawn branches one after
         // another in the order 67, 75, 80, 85, and each returns before the next is called. Each
         // branch also spends at least two counts of relayCallCount.
         this.Relay_In_67();
         this.Relay_In_75();
         this.Relay_In_80();
         this.Relay_In_85();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Timed Gate
   private void Relay_In_66()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5aedc209-614b-40fb-8d56-dd167e11dc3b", "Timed Gate", new ContinueExecution(this.Relay_In_66))) { return; }
         // The gate length is read from SeekInterval on each call.
         this.logic_uScriptCon_TimedGate_Duration_66 = this.SeekInterval;
         this.logic_uScriptCon_TimedGate_uScriptCon_TimedGate_66.In( this.logic_uScriptCon_TimedGate_Duration_66 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Get Position and Rotation
   private void Relay_In_67()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e889e584-ce28-456e-a2bc-448b2e95f163", "Get Position and Rotation", new ContinueExecution(this.Relay_In_67))) { return; }
         // Keeps SeekRef01_previous equal to SeekRef01; nothing else in this relay depends on the
         // comparison.
         if ( this.SeekRef01_previous != this.SeekRef01 )
         {
            this.SeekRef01_previous = this.SeekRef01;
         }
         this.logic_uScriptAct_GetPositionAndRotation_Target_67 = this.SeekRef01;
         // Reads the pose of SeekRef01, with the stored GetLocal_67 flag passed through. Only
         // position and rotation are copied into local_68 and local_73; the other outputs stay in
         // node fields.
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.In( this.logic_uScriptAct_GetPositionAndRotation_Target_67, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_67, out this.logic_uScriptAct_GetPositionAndRotation_Position_67, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_67, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_67, out this.logic_uScriptAct_GetPositionAndRotation_Forward_67, out this.logic_uScriptAct_GetPositionAndRotation_Up_67, out this.logic_uScriptAct_GetPositionAndRotation_Right_67 );
         this.local_68_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_67;
         this.local_73_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_67;
         {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_67.Out;
            // Spawn 70 runs only when the node set Out, so it uses the pose just read.
            if ( test == true )
            {
               this.Relay_Spawn_70();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // SpawnPool
   private void Relay_Spawn_70()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("68429571-055a-4c69-9397-c2450ec1c64f", "SpawnPool", new ContinueExecution(this.Relay_Spawn_70))) { return; }
         // Loads the spawn inputs: prefab SeekPrefab01 at the position and rotation read from
         // SeekRef01 in Relay_In_67. They come from the locals, so running this relay alone reuses
         // whatever pose was last read.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_70 = this.SeekPrefab01;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_70 = this.local_68_UnityEngine_Vector3;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_70 = this.local_73_UnityEngine_Quaternion;
         {
            // Looks up the SpawnPool on local_Pool_UnityEngine_GameObject. If that object has
            // none, nothing is spawned and the Return field keeps its previous value.
            SpawnPool component = (this.local_Pool_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent< SpawnPool >();
            if (null != component )
            {
               // Stores the spawned instance in the Return field; no relay here reads it.
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_70 = component.Spawn(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_70, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_70, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_70);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Get Position and Rotation
   private void Relay_In_75()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Same steps as Relay_In_67, but for SeekRef02: the pose goes to local_76 and local_78,
         // and then Relay_Spawn_77 runs.
         if (CheckDebugBreak("b5044b71-3848-48bf-a908-52273a294b67", "Get Position and Rotation", new ContinueExecution(this.Relay_In_75))) { return; }
         if ( this.SeekRef02_previous != this.SeekRef02 )
         {
            this.SeekRef02_previous = this.SeekRef02;
         }
         this.logic_uScriptAct_GetPositionAndRotation_Target_75 = this.SeekRef02;
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.In( this.logic_uScriptAct_GetPositionAndRotation_Target_75, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_75, out this.logic_uScriptAct_GetPositionAndRotation_Position_75, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_75, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_75, out this.logic_uScriptAct_GetPositionAndRotation_Forward_75, out this.logic_uScriptAct_GetPositionAndRotation_Up_75, out this.logic_uScriptAct_GetPositionAndRotation_Right_75 );
         this.local_76_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_75;
         this.local_78_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_75;
         {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_75.Out;
            if ( test == true )
            {
               this.Relay_Spawn_77();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // SpawnPool
   private void Relay_Spawn_77()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fe679aad-c16f-46e5-99b1-4cf9e42816e3", "SpawnPool", new ContinueExecution(this.Relay_Spawn_77))) { return; }
         // Branch two also uses SeekPrefab01, now at SeekRef02's pose.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_77 = this.SeekPrefab01;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_77 = this.local_76_UnityEngine_Vector3;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_77 = this.local_78_UnityEngine_Quaternion;
         {
            SpawnPool component = (this.local_Pool_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent< SpawnPool >();
            if (null != component )
            {
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_77 = component.Spawn(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_77, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_77, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_77);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Get Position and Rotation
   private void Relay_In_80()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Third branch: reads SeekRef03 into local_79 and local_82, then calls Relay_Spawn_81.
         if (CheckDebugBreak("e51b4af9-dc54-46c3-b840-2a30143be792", "Get Position and Rotation", new ContinueExecution(this.Relay_In_80))) { return; }
         if ( this.SeekRef03_previous != this.SeekRef03 )
         {
            this.SeekRef03_previous = this.SeekRef03;
         }
         this.logic_uScriptAct_GetPositionAndRotation_Target_80 = this.SeekRef03;
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.In( this.logic_uScriptAct_GetPositionAndRotation_Target_80, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_80, out this.logic_uScriptAct_GetPositionAndRotation_Position_80, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_80, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_80, out this.logic_uScriptAct_GetPositionAndRotation_Forward_80, out this.logic_uScriptAct_GetPositionAndRotation_Up_80, out this.logic_uScriptAct_GetPositionAndRotation_Right_80 );
         this.local_79_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_80;
         this.local_82_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_80;
         {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_80.Out;
            if ( test == true )
            {
               this.Relay_Spawn_81();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // SpawnPool
   private void Relay_Spawn_81()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e7d5041b-a923-4810-a82b-85b830beaf4c", "SpawnPool", new ContinueExecution(this.Relay_Spawn_81))) { return; }
         // Branches three and four switch to SeekPrefab02; this one spawns it at SeekRef03's pose.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_81 = this.SeekPrefab02;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_81 = this.local_79_UnityEngine_Vector3;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_81 = this.local_82_UnityEngine_Quaternion;
         {
            SpawnPool component = (this.local_Pool_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent< SpawnPool >();
            if (null != component )
            {
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_81 = component.Spawn(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_81, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_81, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_81);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Get Position and Rotation
   private void Relay_In_85()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fourth branch: reads SeekRef04 into local_84 and local_87, then calls Relay_Spawn_86.
         if (CheckDebugBreak("66c1df00-8d75-4b45-b635-927d44972817", "Get Position and Rotation", new ContinueExecution(this.Relay_In_85))) { return; }
         if ( this.SeekRef04_previous != this.SeekRef04 )
         {
            this.SeekRef04_previous = this.SeekRef04;
         }
         this.logic_uScriptAct_GetPositionAndRotation_Target_85 = this.SeekRef04;
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.In( this.logic_uScriptAct_GetPositionAndRotation_Target_85, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_85, out this.logic_uScriptAct_GetPositionAndRotation_Position_85, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_85, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_85, out this.logic_uScriptAct_GetPositionAndRotation_Forward_85, out this.logic_uScriptAct_GetPositionAndRotation_Up_85, out this.logic_uScriptAct_GetPositionAndRotation_Right_85 );
         this.local_84_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_85;
         this.local_87_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_85;
         {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_85.Out;
            if ( test == true )
            {
               this.Relay_Spawn_86();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // SpawnPool
   private void Relay_Spawn_86()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("fccad742-f45e-4d71-9ef1-ec4feede54a2", "SpawnPool", new ContinueExecution(this.Relay_Spawn_86))) { return; }
         // SeekPrefab02 again, at SeekRef04's pose. The result is that SeekRef01 and 02 get
         // SeekPrefab01, while SeekRef03 and 04 get SeekPrefab02.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_86 = this.SeekPrefab02;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_86 = this.local_84_UnityEngine_Vector3;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_86 = this.local_87_UnityEngine_Quaternion;
         {
            SpawnPool component = (this.local_Pool_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent< SpawnPool >();
            if (null != component )
            {
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_86 = component.Spawn(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_86, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_86, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_86);
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Compare Bool
   private void Relay_In_89()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("041370f7-07b9-44a6-94a8-a4b5d232556d", "Compare Bool", new ContinueExecution(this.Relay_In_89))) { return; }
         // This node acts on its False output, so it goes on to Relay_True_91 only while
         // local_90_System_Boolean is false. Relay_True_91 then sets that local to true, and later
         // calls stop here until something writes false again, such as Relay_False_91.
         this.logic_uScriptCon_CompareBool_Bool_89 = this.local_90_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In( this.logic_uScriptCon_CompareBool_Bool_89 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
            if ( test == true )
            {
               this.Relay_True_91();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Raises local_90_System_Boolean to true, which closes Relay_In_89, and then starts Delay node
   /// 92.
   /// </summary>
   private void Relay_True_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0bdb5453-9566-436d-bfb7-946373f5f594", "Set Bool", new ContinueExecution(this.Relay_True_91))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True( out this.logic_uScriptAct_SetBool_Target_91 );
         this.local_90_System_Boolean = this.logic_uScriptAct_SetBool_Target_91;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
            if ( test == true )
            {
               this.Relay_In_92();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes false into local_90_System_Boolean, which lets Relay_In_89 pass again, and still
   /// starts Delay node 92 like the true form.
   /// </summary>
   private void Relay_False_91()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0bdb5453-9566-436d-bfb7-946373f5f594", "Set Bool", new ContinueExecution(this.Relay_False_91))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False( out this.logic_uScriptAct_SetBool_Target_91 );
         this.local_90_System_Boolean = this.logic_uScriptAct_SetBool_Target_91;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_91.Out;
            if ( test == true )
            {
               this.Relay_In_92();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_92()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("41d93d29-422a-4b0b-8715-7d9b703d807e", "Delay", new ContinueExecution(this.Relay_In_92))) { return; }
         // The delay length comes from SeekDelay01. If AfterDelay is already set after In,
         // Relay_True_93 runs at once.
         this.logic_uScriptAct_Delay_Duration_92 = this.SeekDelay01;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_92.In( this.logic_uScriptAct_Delay_Duration_92 );
         this.logic_uScriptAct_Delay_DrivenDelay_92 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_93();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_92()
   {
      // Polling side of Delay 92. Like Relay_DrivenDelay_62, it skips CheckDebugBreak and needs
      // both AfterDelay and the DrivenDelay() result before it calls Relay_True_93.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         this.logic_uScriptAct_Delay_Duration_92 = this.SeekDelay01;
         this.logic_uScriptAct_Delay_DrivenDelay_92 = this.logic_uScriptAct_Delay_uScriptAct_Delay_92.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_92.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_92 )
            {
               this.Relay_True_93();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Sets local_65_System_Boolean to true, the value Relay_In_64 waits for, and continues to
   /// Relay_In_96. Trace: Relay_In_89 with local_90 false leads to Relay_True_91, then Relay_In_92,
   /// then Relay_True_93 after SeekDelay01. local_65 is then true, so the next Relay_In_64 opens
   /// the timed gate.
   /// </summary>
   private void Relay_True_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f0f0d9f6-4d60-4336-ba59-c6cef397f18a", "Set Bool", new ContinueExecution(this.Relay_True_93))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.True( out this.logic_uScriptAct_SetBool_Target_93 );
         this.local_65_System_Boolean = this.logic_uScriptAct_SetBool_Target_93;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if ( test == true )
            {
               this.Relay_In_96();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Writes false to local_65_System_Boolean, which stops Relay_In_64 from starting the timed
   /// gate, yet still continues to Relay_In_96.
   /// </summary>
   private void Relay_False_93()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("f0f0d9f6-4d60-4336-ba59-c6cef397f18a", "Set Bool", new ContinueExecution(this.Relay_False_93))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.False( out this.logic_uScriptAct_SetBool_Target_93 );
         this.local_65_System_Boolean = this.logic_uScriptAct_SetBool_Target_93;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_93.Out;
            if ( test == true )
            {
               this.Relay_In_96();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Set Bool node 95 writes local_65_System_Boolean and has no continuation: its Out flag is
   /// never checked and no further relay is called.
   /// </summary>
   private void Relay_True_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5e5315e8-1ce3-4379-940d-bc0115f71961", "Set Bool", new ContinueExecution(this.Relay_True_95))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.True( out this.logic_uScriptAct_SetBool_Target_95 );
         this.local_65_System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// False form of node 95. A false here blocks Relay_In_64's gate until a true is written again.
   /// </summary>
   private void Relay_False_95()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("5e5315e8-1ce3-4379-940d-bc0115f71961", "Set Bool", new ContinueExecution(this.Relay_False_95))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_95.False( out this.logic_uScriptAct_SetBool_Target_95 );
         this.local_65_System_Boolean = this.logic_uScriptAct_SetBool_Target_95;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

}
