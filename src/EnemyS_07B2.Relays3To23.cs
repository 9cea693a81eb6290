/*
 * Relays for an enemy's node graph: they move the Upper and Lower objects to stored locations,
 * wait on delays, switch the thrusters and their sounds on, enable a component on ColliderObject,
 * rotate a mesh and feed a timed gate. Most relays post-increment the shared relayCallCount, test
 * it against MaxRelayCallCount, and only log a warning once the limit is reached. Then
 * CheckDebugBreak can stop the relay before any work is done. One chain runs Relay_In_12 (delay),
 * Relay_In_4 (move Upper), Relay_In_10 (move Lower), Relay_Finished_10, Relay_In_13 (delay),
 * Relay_TurnOn_14 and Relay_In_16 (delay), Relay_TurnOn_17, and on to Relay_In_49. Each frame's
 * update relay separately calls Relay_In_72.
 */
using System;
using UnityEngine;

public partial class EnemyS_07B2 : uScriptLogic
{
   /// <summary>
   /// Moves both Upper and Lower toward the Vector1 location at Speed. Unlike Relay_In_4, it does
   /// not read the node's Out afterwards, so nothing is chained from here.
   /// </summary>
   private void Relay_In_3() {
      // The old counter value is compared before it is raised. With MaxRelayCallCount = 3 and
      // relayCallCount = 0, calls see 0, 1 and 2 and pass. The fourth sees 3, fails and logs, and
      // the counter still rises to 4. Every nested relay called from here shares the same count.
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // CheckDebugBreak gets this node's id string, its display name and a reference to this
         // relay. If it returns true the relay stops here, after the counter has already been
         // raised.
         if (CheckDebugBreak("c135cd5e-4fb9-401e-a8ae-49c21f450601", "Move To Location Fixed", this.Relay_In_3)) {
            return;
         }
         {
            // The target array is filled from slot 0 upward, with count as the next free slot. The
            // _previous fields record the value just used for each variable.
            int count = 0;
            if ( Upper_previous != Upper ) {
               Upper_previous = Upper;
            }
            // The array is grown one slot at a time when it is too short and is never shrunk.
            // Starting from length 0, it becomes length 1 to take Upper, then length 2 to take
            // Lower.
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_3, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_3[count++] = Upper;
            if ( Lower_previous != Lower ) {
               Lower_previous = Lower;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_3.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_3, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_3[count++] = Lower;
            // Vector1 is cast to Vector3 before being stored as the move location. The asOffset
            // field is passed exactly as stored, so this relay never changes it.
            logic_uScriptAct_MoveToLocationFixed_location_3 = (Vector3)Vector1;
            logic_uScriptAct_MoveToLocationFixed_speed_3 = Speed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_3.In(logic_uScriptAct_MoveToLocationFixed_targetArray_3, logic_uScriptAct_MoveToLocationFixed_location_3, logic_uScriptAct_MoveToLocationFixed_asOffset_3, logic_uScriptAct_MoveToLocationFixed_speed_3);
         }
      }
      else {
         // This branch is reached once the recursion limit is hit. The node's work is skipped
         // entirely and only a warning is logged.
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Finished output of node 4 has no links. After the counter and debug-break checks it does
   /// nothing.
   /// </summary>
   private void Relay_Finished_4() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("9ed06a88-2c27-46f6-8392-11270237b1e8", "Move To Location Fixed", this.Relay_Finished_4)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cancels node 4 using the same single-target array (Upper), location (Vector2) and speed that
   /// Relay_In_4 builds. The inputs are rebuilt here so that Cancel sees the current values.
   /// </summary>
   private void Relay_Cancel_4() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("9ed06a88-2c27-46f6-8392-11270237b1e8", "Move To Location Fixed", this.Relay_Cancel_4)) {
            return;
         }
         {
            int count = 0;
            if ( Upper_previous != Upper ) {
               Upper_previous = Upper;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_4.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_4, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_4[count++] = Upper;
            logic_uScriptAct_MoveToLocationFixed_location_4 = (Vector3)Vector2;
            logic_uScriptAct_MoveToLocationFixed_speed_4 = Speed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_4, logic_uScriptAct_MoveToLocationFixed_location_4, logic_uScriptAct_MoveToLocationFixed_asOffset_4, logic_uScriptAct_MoveToLocationFixed_speed_4);
            {
               // Out is read from the node right after Cancel. If it is set, the chain continues
               // into the Lower move exactly as it does after Relay_In_4.
               System.Boolean test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Out;
               if (test) {
                  Relay_In_10();
               }
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts moving only Upper toward Vector2 at Speed. Slot 0 is overwritten each call, so the
   /// array keeps Upper at index 0.
   /// </summary>
   private void Relay_In_4() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("9ed06a88-2c27-46f6-8392-11270237b1e8", "Move To Location Fixed", this.Relay_In_4)) {
            return;
         }
         {
            int count = 0;
            if ( Upper_previous != Upper ) {
               Upper_previous = Upper;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_4.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_4, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_4[count++] = Upper;
            logic_uScriptAct_MoveToLocationFixed_location_4 = (Vector3)Vector2;
            logic_uScriptAct_MoveToLocationFixed_speed_4 = Speed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.In(logic_uScriptAct_MoveToLocationFixed_targetArray_4, logic_uScriptAct_MoveToLocationFixed_location_4, logic_uScriptAct_MoveToLocationFixed_asOffset_4, logic_uScriptAct_MoveToLocationFixed_speed_4);
            {
               // When the move node reports Out straight after In, the Lower move in Relay_In_10
               // starts at once, so the two moves overlap instead of running one after the other.
               System.Boolean test = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Out;
               if (test) {
                  Relay_In_10();
               }
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when node 10 reports that the Lower move has finished, and starts the next two branches.
   /// </summary>
   private void Relay_Finished_10() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("fdfe1d99-5aa2-4a09-8a07-ae7a16f6c0f2", "Move To Location Fixed", this.Relay_Finished_10)) {
            return;
         }
         // Relay_In_13 runs first, together with anything it chains, and only then does
         // Relay_TurnOn_117 run. All of those nested calls count toward the same relay limit
         // before Relay_TurnOn_117 is checked.
         Relay_In_13();
         Relay_TurnOn_117();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Cancels the Lower move using the same inputs as Relay_In_10. Unlike Relay_Cancel_4, it does
   /// not read Out, so no further relay follows.
   /// </summary>
   private void Relay_Cancel_10() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("fdfe1d99-5aa2-4a09-8a07-ae7a16f6c0f2", "Move To Location Fixed", this.Relay_Cancel_10)) {
            return;
         }
         {
            int count = 0;
            if ( Lower_previous != Lower ) {
               Lower_previous = Lower;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_10.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_10, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_10[count++] = Lower;
            logic_uScriptAct_MoveToLocationFixed_location_10 = (Vector3)Vector3;
            logic_uScriptAct_MoveToLocationFixed_speed_10 = Speed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_10, logic_uScriptAct_MoveToLocationFixed_location_10, logic_uScriptAct_MoveToLocationFixed_asOffset_10, logic_uScriptAct_MoveToLocationFixed_speed_10);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves only Lower toward the location held in the Vector3 field at Speed. Its completion is
   /// reported through Relay_Finished_10.
   /// </summary>
   private void Relay_In_10() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("fdfe1d99-5aa2-4a09-8a07-ae7a16f6c0f2", "Move To Location Fixed", this.Relay_In_10)) {
            return;
         }
         {
            int count = 0;
            if ( Lower_previous != Lower ) {
               Lower_previous = Lower;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_10.Length <= count) {
               Array.Resize(ref logic_uScriptAct_MoveToLocationFixed_targetArray_10, count + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_10[count++] = Lower;
            logic_uScriptAct_MoveToLocationFixed_location_10 = (Vector3)Vector3;
            logic_uScriptAct_MoveToLocationFixed_speed_10 = Speed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_10.In(logic_uScriptAct_MoveToLocationFixed_targetArray_10, logic_uScriptAct_MoveToLocationFixed_location_10, logic_uScriptAct_MoveToLocationFixed_asOffset_10, logic_uScriptAct_MoveToLocationFixed_speed_10);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts delay node 12 with Duration_12. It fires Relay_In_4 either right away, if AfterDelay
   /// is already set, or later through Relay_DrivenDelay_12.
   /// </summary>
   private void Relay_In_12() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("63a44efd-cb73-4c3c-bd58-59a90a32aee9", "Delay", this.Relay_In_12)) {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12);
         // The flag is set to true so that the driven relay polls the node until DrivenDelay()
         // says otherwise.
         logic_uScriptAct_Delay_DrivenDelay_12 = true;
         {
            // AfterDelay is checked immediately after In. If the delay has not elapsed, nothing is
            // fired here, and the move waits for the driven path.
            System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test) {
               Relay_In_4();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// This relay polls the running delay. It raises the counter but never calls CheckDebugBreak.
   /// </summary>
   private void Relay_DrivenDelay_12() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         // The flag takes the node's DrivenDelay() result. Once that is false, later polls no
         // longer fire the next relay.
         logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay();
         {
            System.Boolean test = logic_uScriptAct_Delay_DrivenDelay_12;
            System.Boolean another_test = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            // Relay_In_4 fires only when the delay is still being driven and AfterDelay is set.
            // Either value alone is not enough.
            if (test && another_test) {
               Relay_In_4();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts delay node 13 with Duration_13. When it completes, the thrusters are switched on and a
   /// second delay is started.
   /// </summary>
   private void Relay_In_13() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("b2e1fc9b-a452-4d80-bc7b-56c503ae60f3", "Delay", this.Relay_In_13)) {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13);
         logic_uScriptAct_Delay_DrivenDelay_13 = true;
         {
            System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test) {
               // The thrusters and their sounds are switched on before delay 16 begins, so the
               // component switch in Relay_TurnOn_17 always comes after them on this path.
               Relay_TurnOn_14();
               Relay_In_16();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The driven counterpart of Relay_In_13. It fires the same pair of relays in the same order
   /// once DrivenDelay() and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_13() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay();
         {
            System.Boolean test = logic_uScriptAct_Delay_DrivenDelay_13;
            System.Boolean another_test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay;
            if (test && another_test) {
               Relay_TurnOn_14();
               Relay_In_16();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The On output of toggle node 14 has no links. Only the counter and debug-break checks run.
   /// </summary>
   private void Relay_OnOut_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_OnOut_14)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Off output of toggle node 14 likewise has no links.
   /// </summary>
   private void Relay_OffOut_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_OffOut_14)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Toggle output of toggle node 14 likewise has no links.
   /// </summary>
   private void Relay_ToggleOut_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_ToggleOut_14)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Fills the target array with two entries, Thrusters in slot 0 and ThrusterSounds in slot 1,
   /// and turns both on together.
   /// </summary>
   private void Relay_TurnOn_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_TurnOn_14)) {
            return;
         }
         {
            int count = 0;
            if ( Thrusters_previous != Thrusters ) {
               Thrusters_previous = Thrusters;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            // Thrusters always takes slot 0 and ThrusterSounds slot 1, so the order here matches
            // in the TurnOff and Toggle relays.
            logic_uScriptAct_Toggle_Target_14[count++] = Thrusters;
            if ( ThrusterSounds_previous != ThrusterSounds ) {
               ThrusterSounds_previous = ThrusterSounds;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            logic_uScriptAct_Toggle_Target_14[count++] = ThrusterSounds;
            // IgnoreChildren_14 is passed as stored. The node's outputs are not read, so none of
            // the Out relays for node 14 is reached from here.
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the same two-entry array as Relay_TurnOn_14, then turns the thrusters and their sounds
   /// off.
   /// </summary>
   private void Relay_TurnOff_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_TurnOff_14)) {
            return;
         }
         {
            int count = 0;
            if ( Thrusters_previous != Thrusters ) {
               Thrusters_previous = Thrusters;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            logic_uScriptAct_Toggle_Target_14[count++] = Thrusters;
            if ( ThrusterSounds_previous != ThrusterSounds ) {
               ThrusterSounds_previous = ThrusterSounds;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            logic_uScriptAct_Toggle_Target_14[count++] = ThrusterSounds;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Builds the same two-entry array and flips the state of both targets.
   /// </summary>
   private void Relay_Toggle_14() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("39e6add8-1d6f-4a45-97a6-448ae4a77a03", "Toggle", this.Relay_Toggle_14)) {
            return;
         }
         {
            int count = 0;
            if ( Thrusters_previous != Thrusters ) {
               Thrusters_previous = Thrusters;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            logic_uScriptAct_Toggle_Target_14[count++] = Thrusters;
            if ( ThrusterSounds_previous != ThrusterSounds ) {
               ThrusterSounds_previous = ThrusterSounds;
            }
            if (logic_uScriptAct_Toggle_Target_14.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Toggle_Target_14, count + 1);
            }
            logic_uScriptAct_Toggle_Target_14[count++] = ThrusterSounds;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(logic_uScriptAct_Toggle_Target_14, logic_uScriptAct_Toggle_IgnoreChildren_14);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts delay node 16 with Duration_16. Relay_TurnOn_17 is fired either right away or later
   /// through Relay_DrivenDelay_16.
   /// </summary>
   private void Relay_In_16() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("f5be8dd2-7034-4c0b-9f27-e06cfb3d55b1", "Delay", this.Relay_In_16)) {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_16.In(logic_uScriptAct_Delay_Duration_16);
         logic_uScriptAct_Delay_DrivenDelay_16 = true;
         {
            System.Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
            if (test) {
               Relay_TurnOn_17();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Polls delay 16 without a debug-break check. It fires Relay_TurnOn_17 only when DrivenDelay()
   /// and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_16() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         logic_uScriptAct_Delay_DrivenDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_16.DrivenDelay();
         {
            System.Boolean test = logic_uScriptAct_Delay_DrivenDelay_16;
            System.Boolean another_test = logic_uScriptAct_Delay_uScriptAct_Delay_16.AfterDelay;
            if (test && another_test) {
               Relay_TurnOn_17();
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The On output of node 17 has no links. Only the checks run.
   /// </summary>
   private void Relay_OnOut_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_OnOut_17)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Off output of node 17 likewise has no links.
   /// </summary>
   private void Relay_OffOut_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_OffOut_17)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// The Toggle output of node 17 likewise has no links.
   /// </summary>
   private void Relay_ToggleOut_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_ToggleOut_17)) {
            return;
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Turns on the component named by ComponentName_17 on ColliderObject, which is the only target,
   /// in slot 0.
   /// </summary>
   private void Relay_TurnOn_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_TurnOn_17)) {
            return;
         }
         {
            int count = 0;
            if ( ColliderObject_previous != ColliderObject ) {
               ColliderObject_previous = ColliderObject;
            }
            if (logic_uScriptAct_ToggleComponent_Target_17.Length <= count) {
               Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_17, count + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_17[count++] = ColliderObject;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOn(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
            {
               // If the node reports Out, the chain continues to Relay_In_49. TurnOff and Toggle
               // follow the same path.
               System.Boolean test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
               if (test) {
                  Relay_In_49();
               }
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same single-target setup as Relay_TurnOn_17, but turns the named component off. It still
   /// continues to Relay_In_49 on Out.
   /// </summary>
   private void Relay_TurnOff_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_TurnOff_17)) {
            return;
         }
         {
            int count = 0;
            if ( ColliderObject_previous != ColliderObject ) {
               ColliderObject_previous = ColliderObject;
            }
            if (logic_uScriptAct_ToggleComponent_Target_17.Length <= count) {
               Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_17, count + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_17[count++] = ColliderObject;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.TurnOff(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
            {
               System.Boolean test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
               if (test) {
                  Relay_In_49();
               }
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Flips the named component on ColliderObject and continues to Relay_In_49 on Out.
   /// </summary>
   private void Relay_Toggle_17() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("71266ea2-35e3-4bdf-8be0-d674e2f928b0", "Toggle Component", this.Relay_Toggle_17)) {
            return;
         }
         {
            int count = 0;
            if ( ColliderObject_previous != ColliderObject ) {
               ColliderObject_previous = ColliderObject;
            }
            if (logic_uScriptAct_ToggleComponent_Target_17.Length <= count) {
               Array.Resize(ref logic_uScriptAct_ToggleComponent_Target_17, count + 1);
            }
            logic_uScriptAct_ToggleComponent_Target_17[count++] = ColliderObject;
            logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Toggle(logic_uScriptAct_ToggleComponent_Target_17, logic_uScriptAct_ToggleComponent_ComponentName_17);
            {
               System.Boolean test = logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_17.Out;
               if (test) {
                  Relay_In_49();
               }
            }
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle Component.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs on each update event. Unlike the other relays it does not touch relayCallCount, so it is
   /// never blocked by the recursion limit itself, though the relays it calls are.
   /// </summary>
   private void Relay_OnUpdate_19() {
      if (CheckDebugBreak("e7e68890-2b5b-4cc6-abea-d2d043ccf9a1", "Global Update", this.Relay_OnUpdate_19)) {
         return;
      }
      // Calls Relay_In_72 on every update that is not stopped by a debug break.
      Relay_In_72();
   }
   
   /// <summary>
   /// Has no links beyond the debug-break check, so LateUpdate causes no work here.
   /// </summary>
   private void Relay_OnLateUpdate_19() {
      if (CheckDebugBreak("e7e68890-2b5b-4cc6-abea-d2d043ccf9a1", "Global Update", this.Relay_OnLateUpdate_19)) {
         return;
      }
   }
   
   /// <summary>
   /// Has no links beyond the debug-break check, so FixedUpdate causes no work here.
   /// </summary>
   private void Relay_OnFixedUpdate_19() {
      if (CheckDebugBreak("e7e68890-2b5b-4cc6-abea-d2d043ccf9a1", "Global Update", this.Relay_OnFixedUpdate_19)) {
         return;
      }
   }
   
   /// <summary>
   /// Rotates RotateMesh, the only target, about the current Axis.
   /// </summary>
   private void Relay_In_20() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("8231a51b-0edb-4501-bb2a-1c8686bbade0", "Rotate", this.Relay_In_20)) {
            return;
         }
         {
            int count = 0;
            if ( RotateMesh_previous != RotateMesh ) {
               RotateMesh_previous = RotateMesh;
            }
            if (logic_uScriptAct_Rotate_Target_20.Length <= count) {
               Array.Resize(ref logic_uScriptAct_Rotate_Target_20, count + 1);
            }
            logic_uScriptAct_Rotate_Target_20[count++] = RotateMesh;
            // Axis is copied in on every call, so a change to it takes effect on the next
            // rotation.
            logic_uScriptAct_Rotate_Axis_20 = Axis;
            // The degrees, seconds and loop fields are passed as stored. No output of the rotate
            // node is read, so nothing follows from here.
            logic_uScriptAct_Rotate_uScriptAct_Rotate_20.In(logic_uScriptAct_Rotate_Target_20, logic_uScriptAct_Rotate_Degrees_20, logic_uScriptAct_Rotate_Axis_20, logic_uScriptAct_Rotate_Seconds_20, logic_uScriptAct_Rotate_Loop_20);
         }
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Runs when the timed gate's Out fires, and starts a rotation through Relay_In_20.
   /// </summary>
   private void Relay_Out_23() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("84539541-cace-4d78-9dcb-d00cf4e5fbb2", "Timed Gate", this.Relay_Out_23)) {
            return;
         }
         Relay_In_20();
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Feeds the timed gate. It does not read the gate's output here, so the rotation comes only
   /// through Relay_Out_23.
   /// </summary>
   private void Relay_In_23() {
      if ( relayCallCount++ < MaxRelayCallCount ) {
         if (CheckDebugBreak("84539541-cace-4d78-9dcb-d00cf4e5fbb2", "Timed Gate", this.Relay_In_23)) {
            return;
         }
         // Passes the gate's stored Duration_23 on each call. Its value is never changed by this
         // relay.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_23.In(logic_uScriptCon_TimedGate_Duration_23);
      }
      else {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
}
