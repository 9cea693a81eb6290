/*
 * Runs an enemy's attack cycle as a chain of relay methods that pass control from one step to the
 * next. While Active and the ready flag (node 7) are both true, a random AttackSequence is drawn
 * and routed through a manual switch to one of six Play Animation branches; each branch starts its
 * effect on the animation's Out signal and sets node 7 again on its Finished signal. Shared
 * boolean fields carry the signals between branches: node 30 is a one-shot fire request that the
 * spawn chain (29, 33, 35, 40) consumes, and Burst, RBurst and Combo keep timed volleys from
 * overlapping. The Output, Finished, DrivenDelay and Toggle-output relays are not called by the
 * other methods shown here and are entered from outside them, so delays and animations continue
 * the chain later. Every relay spends one unit of the shared relayCallCount budget and may pause
 * at a debug break.
 */
using System;
using UnityEngine;

public partial class EnemyL_05 : uScriptLogic
{
   /// <summary>
   /// Attacks are picked only once the fly-in has set Active (node 28).
   /// </summary>
   private void Relay_In_26()
   {
      // Every relay in this class opens with this budget check. relayCallCount is read before it
      // is raised, so if MaxRelayCallCount were 3, the calls that see 0, 1 and 2 would run and the
      // fourth would only log the error. Skipping the body also skips every relay that body would
      // have called, so a chain that runs out of budget stops at that node.
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // When CheckDebugBreak returns true, the relay stops here and hands over a delegate to
         // itself so that the same node can be entered again later. Because the count was already
         // raised, that later entry spends one more unit of the budget.
         if (CheckDebugBreak("4f0f7f68-dc1f-426b-8154-b503736ce4de", "Compare Bool", new ContinueExecution(this.Relay_In_26))) { return; }
         // Only the True output of this comparison is wired. While Active is false, the relay does
         // nothing and no attack is chosen.
         this.logic_uScriptCon_CompareBool_Bool_26 = this.local_Active_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.In( this.logic_uScriptCon_CompareBool_Bool_26 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_26.True;
            if ( test == true )
            {
               this.Relay_In_6();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 7 is the ready flag: it is cleared for the pick and set again when the picked attack's
   /// animation finishes.
   /// </summary>
   private void Relay_In_6()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("ad2c29bb-bd95-49b4-8250-6579ce355134", "Compare Bool", new ContinueExecution(this.Relay_In_6))) { return; }
         // Node 7 is read through the same Compare Bool pattern. When it is false, an attack
         // animation from an earlier pick has not finished yet, and this call ends without
         // clearing or picking anything.
         this.logic_uScriptCon_CompareBool_Bool_6 = this.local_7_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In( this.logic_uScriptCon_CompareBool_Bool_6 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
            if ( test == true )
            {
               // Node 7 is cleared before the pick. A second call to Relay_In_26 during the same
               // attack then stops at the comparison above instead of starting a second attack on
               // top of the first.
               this.Relay_False_8();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_8()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8194b629-e542-477f-abb3-ea32d453d6f6", "Set Bool", new ContinueExecution(this.Relay_False_8))) { return; }
         // The Set Bool node writes false into its out target, and the next line copies that value
         // into node 7. The chain moves on to the random pick only when the node raises Out.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False( out this.logic_uScriptAct_SetBool_Target_8 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_8;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_8.Out;
            if ( test == true )
            {
               this.Relay_In_13();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Random Int
   private void Relay_In_13()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("325f3122-9279-445f-b71d-d9c50714048d", "Set Random Int", new ContinueExecution(this.Relay_In_13))) { return; }
         // The drawn value overwrites AttackSequence. Relay_In_3 reads it in the same pass, so the
         // switch always routes on the value drawn in this call and not on an older one.
         this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.In( this.logic_uScriptAct_SetRandomInt_Min_13, this.logic_uScriptAct_SetRandomInt_Max_13, out this.logic_uScriptAct_SetRandomInt_TargetInt_13 );
         this.AttackSequence = this.logic_uScriptAct_SetRandomInt_TargetInt_13;
         {
            bool test = this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_13.Out;
            if ( test == true )
            {
               this.Relay_In_3();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Random Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// AttackSequence 1 to 6: Burst, Thrust, Charge, RBurst, Combo, Seek.
   /// </summary>
   private void Relay_In_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_In_3))) { return; }
         // The switch node decides which of its outputs fires. Outputs 1 to 6 lead to
         // Relay_Output1_3 through Relay_Output6_3. In the relays here, node 7 is set true again
         // only through the Finished relays of those six animations, so a pick that starts no
         // branch leaves node 7 false.
         this.logic_uScriptCon_ManualSwitch_CurrentOutput_3 = this.AttackSequence;
         this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_3.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_3 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output1_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output1_3))) { return; }
         // The Output relays add no logic of their own. Each spends a budget unit, honours a debug
         // break under the switch's id, and forwards to one attack's Play Animation relay. Output
         // 1 starts the Burst animation.
         this.Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output2_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output2_3))) { return; }
         // Output 2 starts the Thrust animation.
         this.Relay_In_10();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output3_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output3_3))) { return; }
         // Output 3 starts the Charge animation, which requests a single shot.
         this.Relay_In_14();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output4_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output4_3))) { return; }
         // Output 4 starts the RBurst animation and its separate volley.
         this.Relay_In_17();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output5_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output5_3))) { return; }
         // Output 5 starts the Combo animation.
         this.Relay_In_21();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Manual Switch
   private void Relay_Output6_3()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("1e4b260d-5cd6-4e57-b585-e6179e06586d", "Manual Switch", new ContinueExecution(this.Relay_Output6_3))) { return; }
         // Output 6 starts the Seek animation.
         this.Relay_In_24();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Burst: the volley of node 42.
   /// </summary>
   private void Relay_In_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6c4b1b41-8192-44ee-9015-371d112f3128", "Play Animation", new ContinueExecution(this.Relay_In_5))) { return; }
         {
            // Slot 0 of the target array is filled with owner_Connection_2. The array is grown to
            // one element only when it is empty, and any further slots it already holds are passed
            // to the animation unchanged.
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_5.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_5, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_5[i++] = this.owner_Connection_2;
         }
         // Plays Animation_5 on those targets with the configured speed factor, wrap mode and
         // stop-others flag. The Out signal starts the volley check at once; the later Finished
         // signal, handled by Relay_Finished_5, is what sets node 7 again.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.In( this.logic_uScriptAct_PlayAnimation_Target_5, this.logic_uScriptAct_PlayAnimation_Animation_5, this.logic_uScriptAct_PlayAnimation_SpeedFactor_5, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_5, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_5 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_5.Out;
            if ( test == true )
            {
               // If a Burst volley is already running, Relay_In_42 finds Burst false and skips.
               // The animation then plays without a second volley, but node 7 is still set again
               // when it finishes.
               this.Relay_In_42();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_5()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6c4b1b41-8192-44ee-9015-371d112f3128", "Play Animation", new ContinueExecution(this.Relay_Finished_5))) { return; }
         // Node 7 is set again when the animation finishes, not when the volley ends. A new pick
         // can therefore start while the volley's delays are still counting.
         this.Relay_True_9();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_9()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("e946bf3a-c3c3-469a-9252-7d5531a7320e", "Set Bool", new ContinueExecution(this.Relay_True_9))) { return; }
         // Setting node 7 true lets the next call to Relay_In_26 pass Relay_In_6 and pick again.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_9.True( out this.logic_uScriptAct_SetBool_Target_9 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_9;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Thrust: clearing the Thrust flag starts node 108.
   /// </summary>
   private void Relay_In_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4ecb7765-dcc1-40c8-aed0-12e2e6fad56c", "Play Animation", new ContinueExecution(this.Relay_In_10))) { return; }
         {
            // The single-target setup is the same as in the Burst branch: owner_Connection_2 goes
            // into slot 0, and the array is grown only if it is empty.
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_10.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_10, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_10[i++] = this.owner_Connection_2;
         }
         // In the Thrust branch, the Out signal clears the Thrust flag at once, and the Finished
         // signal sets node 7 again through node 12.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.In( this.logic_uScriptAct_PlayAnimation_Target_10, this.logic_uScriptAct_PlayAnimation_Animation_10, this.logic_uScriptAct_PlayAnimation_SpeedFactor_10, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_10, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_10 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_10.Out;
            if ( test == true )
            {
               this.Relay_False_11();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_10()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4ecb7765-dcc1-40c8-aed0-12e2e6fad56c", "Play Animation", new ContinueExecution(this.Relay_Finished_10))) { return; }
         // This relay is entered when the Thrust animation reports Finished. It only forwards to
         // the Set Bool that sets node 7 again.
         this.Relay_True_12();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_11()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("b958b80f-ba6f-47cb-951d-76f32d300834", "Set Bool", new ContinueExecution(this.Relay_False_11))) { return; }
         // This branch only clears Thrust; none of the relays shown in this branch set it back to
         // true.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_11.False( out this.logic_uScriptAct_SetBool_Target_11 );
         this.local_Thrust_System_Boolean = this.logic_uScriptAct_SetBool_Target_11;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_12()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("432b823c-03f0-4bfd-a470-4960282f2b33", "Set Bool", new ContinueExecution(this.Relay_True_12))) { return; }
         // Sets node 7 again for the Thrust branch, in the same way as Relay_True_9 does for
         // Burst.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_12.True( out this.logic_uScriptAct_SetBool_Target_12 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_12;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Charge: one AttackPrefab shot.
   /// </summary>
   private void Relay_In_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2e7947fe-ce50-45a8-87af-bf4c57b0279a", "Play Animation", new ContinueExecution(this.Relay_In_14))) { return; }
         {
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_14.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_14, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_14[i++] = this.owner_Connection_2;
         }
         // Charge requests one shot and no volley. Its Out signal only raises node 30.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.In( this.logic_uScriptAct_PlayAnimation_Target_14, this.logic_uScriptAct_PlayAnimation_Animation_14, this.logic_uScriptAct_PlayAnimation_SpeedFactor_14, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_14, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_14 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_14.Out;
            if ( test == true )
            {
               // The Charge shot is requested as soon as the animation starts, not when it
               // finishes.
               this.Relay_True_15();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_14()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2e7947fe-ce50-45a8-87af-bf4c57b0279a", "Play Animation", new ContinueExecution(this.Relay_Finished_14))) { return; }
         // Entered when the Charge animation reports Finished. It sets node 7 again through node
         // 16.
         this.Relay_True_16();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_15()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("2da9c832-2200-46e7-8ff5-328add28d6f3", "Set Bool", new ContinueExecution(this.Relay_True_15))) { return; }
         // Raising node 30 requests a spawn. Relay_In_29 consumes the request and clears it
         // through node 40. Node 30 is a plain flag, so a second request made before Relay_In_29
         // runs merges with the first and produces one shot, not two.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_15.True( out this.logic_uScriptAct_SetBool_Target_15 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_15;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_16()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("dd302898-7735-48d9-9924-bcb7876adac3", "Set Bool", new ContinueExecution(this.Relay_True_16))) { return; }
         // Sets node 7 again when the Charge animation finishes, so the next pick becomes
         // possible.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True( out this.logic_uScriptAct_SetBool_Target_16 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_16;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// RBurst: the volley of node 52.
   /// </summary>
   private void Relay_In_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("33723f77-1b29-4eaf-8ddc-6b6268b41bb0", "Play Animation", new ContinueExecution(this.Relay_In_17))) { return; }
         {
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_17.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_17, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_17[i++] = this.owner_Connection_2;
         }
         // The same single-target Play Animation step, here for RBurst.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.In( this.logic_uScriptAct_PlayAnimation_Target_17, this.logic_uScriptAct_PlayAnimation_Animation_17, this.logic_uScriptAct_PlayAnimation_SpeedFactor_17, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_17, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_17 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_17.Out;
            if ( test == true )
            {
               // Out starts the RBurst volley check in Relay_In_52. That check goes ahead only
               // when no RBurst volley is under way.
               this.Relay_In_52();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_17()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("33723f77-1b29-4eaf-8ddc-6b6268b41bb0", "Play Animation", new ContinueExecution(this.Relay_Finished_17))) { return; }
         // The RBurst branch sets node 7 again through node 20. This is separate from node 18,
         // which sets the RBurst flag again at the end of the volley.
         this.Relay_True_20();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_18()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7fe2c43c-c9c8-42d0-9864-deb7fe72a98d", "Set Bool", new ContinueExecution(this.Relay_True_18))) { return; }
         // Reached from Relay_True_58 once the last RBurst shot has been requested. Setting RBurst
         // true again lets Relay_In_52 start the next RBurst volley.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_18.True( out this.logic_uScriptAct_SetBool_Target_18 );
         this.local_RBurst_System_Boolean = this.logic_uScriptAct_SetBool_Target_18;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_19()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0e3474db-8fc8-45dc-b5dc-d1f2a4995e61", "Set Bool", new ContinueExecution(this.Relay_True_19))) { return; }
         // Sets node 7 again for the Seek branch. It is reached from Relay_Finished_24, not from a
         // neighbouring node number.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_19.True( out this.logic_uScriptAct_SetBool_Target_19 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_19;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_20()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("d3f90e36-faf3-4d39-b470-387d84ad3837", "Set Bool", new ContinueExecution(this.Relay_True_20))) { return; }
         // Sets node 7 again when the RBurst animation finishes, whether or not its volley has
         // ended.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True( out this.logic_uScriptAct_SetBool_Target_20 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_20;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Combo: clearing the Combo flag starts node 119.
   /// </summary>
   private void Relay_In_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("549736db-f927-4cc6-ac10-61a69c11bf69", "Play Animation", new ContinueExecution(this.Relay_In_21))) { return; }
         {
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_21.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_21, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_21[i++] = this.owner_Connection_2;
         }
         // The same single-target Play Animation step, here for Combo.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In( this.logic_uScriptAct_PlayAnimation_Target_21, this.logic_uScriptAct_PlayAnimation_Animation_21, this.logic_uScriptAct_PlayAnimation_SpeedFactor_21, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_21, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
            if ( test == true )
            {
               // Out clears the Combo flag at once. Relay_Finished_21 later sets node 7 again
               // through node 23.
               this.Relay_False_22();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_21()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("549736db-f927-4cc6-ac10-61a69c11bf69", "Play Animation", new ContinueExecution(this.Relay_Finished_21))) { return; }
         // Entered when the Combo animation reports Finished. It forwards to the Set Bool for node
         // 7.
         this.Relay_True_23();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_22()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4d472c07-fdc2-4f02-a3e8-d0b22304a07e", "Set Bool", new ContinueExecution(this.Relay_False_22))) { return; }
         // Combo is cleared here. Among the relays shown, Relay_True_121 is the one that sets it
         // back to true.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_22.False( out this.logic_uScriptAct_SetBool_Target_22 );
         this.local_Combo_System_Boolean = this.logic_uScriptAct_SetBool_Target_22;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_23()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("23faea1e-d2a5-4bf2-9af4-7034ea95bdff", "Set Bool", new ContinueExecution(this.Relay_True_23))) { return; }
         // Sets node 7 again for the Combo branch.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_23.True( out this.logic_uScriptAct_SetBool_Target_23 );
         this.local_7_System_Boolean = this.logic_uScriptAct_SetBool_Target_23;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Seek: clearing node 90 starts node 89.
   /// </summary>
   private void Relay_In_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6dd2d7d3-6084-4ed2-a93d-94d56a0606b4", "Play Animation", new ContinueExecution(this.Relay_In_24))) { return; }
         {
            int i = 0;
            if ( this.logic_uScriptAct_PlayAnimation_Target_24.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_PlayAnimation_Target_24, i + 1);
            }
            this.logic_uScriptAct_PlayAnimation_Target_24[i++] = this.owner_Connection_2;
         }
         // The same single-target Play Animation step, here for Seek.
         this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In( this.logic_uScriptAct_PlayAnimation_Target_24, this.logic_uScriptAct_PlayAnimation_Animation_24, this.logic_uScriptAct_PlayAnimation_SpeedFactor_24, this.logic_uScriptAct_PlayAnimation_AnimWrapMode_24, this.logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 );
         {
            bool test = this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Out;
            if ( test == true )
            {
               // Out clears node 90. Finished sets node 7 again, through Relay_True_19.
               this.Relay_False_25();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Play Animation
   private void Relay_Finished_24()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6dd2d7d3-6084-4ed2-a93d-94d56a0606b4", "Play Animation", new ContinueExecution(this.Relay_Finished_24))) { return; }
         this.Relay_True_19();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_25()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("71d53e20-bf08-4e12-9429-fb1872fc5136", "Set Bool", new ContinueExecution(this.Relay_False_25))) { return; }
         // Node 90 is cleared here, and none of the relays shown set it back to true.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_25.False( out this.logic_uScriptAct_SetBool_Target_25 );
         this.local_90_System_Boolean = this.logic_uScriptAct_SetBool_Target_25;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_28()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("79c86f97-5bcd-46f8-913f-56a2ccb5e04e", "Set Bool", new ContinueExecution(this.Relay_True_28))) { return; }
         // Sets Active, the gate that Relay_In_26 reads. None of the relays shown set it back to
         // false, so once Active is on, picking an attack depends only on node 7.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_28.True( out this.logic_uScriptAct_SetBool_Target_28 );
         this.local_Active_System_Boolean = this.logic_uScriptAct_SetBool_Target_28;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// Node 30 asks for one shot: AttackPrefab at Reference, after which node 40 clears it.
   /// </summary>
   private void Relay_In_29()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("4b02d3f3-613c-428b-8853-09ba624c228f", "Compare Bool", new ContinueExecution(this.Relay_In_29))) { return; }
         // Reads node 30, the fire request. While it is false, nothing is spawned. Each time this
         // relay finds it true, one pass through Relay_In_33 and Relay_Spawn_35 follows, and that
         // pass clears the flag.
         this.logic_uScriptCon_CompareBool_Bool_29 = this.local_30_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.In( this.logic_uScriptCon_CompareBool_Bool_29 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_29.True;
            if ( test == true )
            {
               this.Relay_In_33();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Get Position and Rotation
   private void Relay_In_33()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("cf1fa856-0f44-4f05-b2dc-e6894a583d94", "Get Position and Rotation", new ContinueExecution(this.Relay_In_33))) { return; }
         if ( this.Reference_previous != this.Reference )
         {
            this.Reference_previous = this.Reference;
         }
         // Reads the transform of the Reference object, with GetLocal_33 passed as set. Only the
         // position and rotation are copied on, into nodes 36 and 31, which Relay_Spawn_35 reads.
         this.logic_uScriptAct_GetPositionAndRotation_Target_33 = this.Reference;
         this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.In( this.logic_uScriptAct_GetPositionAndRotation_Target_33, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_33, out this.logic_uScriptAct_GetPositionAndRotation_Position_33, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_33, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_33, out this.logic_uScriptAct_GetPositionAndRotation_Forward_33, out this.logic_uScriptAct_GetPositionAndRotation_Up_33, out this.logic_uScriptAct_GetPositionAndRotation_Right_33 );
         this.local_36_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_33;
         this.local_31_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_33;
         {
            bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_33.Out;
            if ( test == true )
            {
               // The spawn waits on the Out signal, so the pose it receives is the one just read
               // and not an older one.
               this.Relay_Spawn_35();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // SpawnPool
   private void Relay_Spawn_35()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3bf49d3d-c3de-4a8f-a782-fe158da47f73", "SpawnPool", new ContinueExecution(this.Relay_Spawn_35))) { return; }
         // The shot is always AttackPrefab, placed at the position and rotation just read from
         // Reference.
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_35 = this.AttackPrefab;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_35 = this.local_36_UnityEngine_Vector3;
         this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_35 = this.local_31_UnityEngine_Quaternion;
         {
            // The pool is looked up as a component of the local_Pool object on every shot. If that
            // object has no SpawnPool component, nothing is spawned and Return_35 keeps its
            // previous value.
            SpawnPool component = (this.local_Pool_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent< SpawnPool >();
            if (null != component )
            {
               this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_35 = component.Spawn(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_prefab_35, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_pos_35, this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_rot_35);
            }
         }
         // Node 40 clears the fire request whether or not the spawn happened. A pool without a
         // SpawnPool component therefore drops the shot instead of retrying it on the next pass.
         this.Relay_False_40();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at SpawnPool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_40()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("0927669f-521b-49c2-bc5a-999beca205ce", "Set Bool", new ContinueExecution(this.Relay_False_40))) { return; }
         // Clearing node 30 here means each request produces at most one spawn.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_40.False( out this.logic_uScriptAct_SetBool_Target_40 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_40;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The Burst volley, unless one is under way: shots after delay01 and delay02, ready again after
   /// delay03.
   /// </summary>
   private void Relay_In_42()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("28d98982-3702-496e-b42b-a942b8d26bda", "Compare Bool", new ContinueExecution(this.Relay_In_42))) { return; }
         // Burst true means no volley is running. The True branch both claims the volley and
         // starts it; a false Burst ends the call with no effect.
         this.logic_uScriptCon_CompareBool_Bool_42 = this.local_Burst_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.In( this.logic_uScriptCon_CompareBool_Bool_42 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_42.True;
            if ( test == true )
            {
               // Only the True output is wired, so a Burst attack picked during a running volley
               // adds nothing to that volley.
               this.Relay_False_43();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_False_43()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8014dff2-6db8-43b1-b015-7618c7169f27", "Set Bool", new ContinueExecution(this.Relay_False_43))) { return; }
         // Burst is cleared before the first wait. This blocks an overlapping start, such as
         // Relay_OnOut_122 calling Relay_In_42 while a Burst attack's volley is still running.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False( out this.logic_uScriptAct_SetBool_Target_43 );
         this.local_Burst_System_Boolean = this.logic_uScriptAct_SetBool_Target_43;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_43.Out;
            if ( test == true )
            {
               this.Relay_In_38();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("44f4c22b-38d6-445d-b26f-ec78725a37b0", "Delay", new ContinueExecution(this.Relay_In_38))) { return; }
         // Starts the first wait with delay01. If the Delay node already reports AfterDelay right
         // after In, the first shot request is made within this same call.
         this.logic_uScriptAct_Delay_Duration_38 = this.delay01;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_38.In( this.logic_uScriptAct_Delay_Duration_38 );
         // Marks the delay as driven. Relay_DrivenDelay_38 later replaces this flag with the value
         // that DrivenDelay() returns.
         this.logic_uScriptAct_Delay_DrivenDelay_38 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_41();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_38()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Driven relays skip the debug break but still spend budget. delay01 is copied into the
         // duration field again, and Relay_True_41 fires only when AfterDelay and the result of
         // this call's DrivenDelay() are both true.
         this.logic_uScriptAct_Delay_Duration_38 = this.delay01;
         this.logic_uScriptAct_Delay_DrivenDelay_38 = this.logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_38 )
            {
               this.Relay_True_41();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_41()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("95b4a16c-cd86-4027-b249-ef234cc71f38", "Set Bool", new ContinueExecution(this.Relay_True_41))) { return; }
         // The first shot request of the volley. Setting node 30 hands the actual spawn to
         // Relay_In_29, and Out then starts the second wait.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.True( out this.logic_uScriptAct_SetBool_Target_41 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_41;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_41.Out;
            if ( test == true )
            {
               this.Relay_In_46();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("19e070d0-f4bf-4ff7-92d5-580d2da0d976", "Delay", new ContinueExecution(this.Relay_In_46))) { return; }
         // The second wait is counted from the first request, not from the start of the volley.
         // For example, with delay01 0.5, delay02 0.5 and delay03 1, the requests come at 0.5 and
         // 1.0 and Burst is set again at 2.0.
         this.logic_uScriptAct_Delay_Duration_46 = this.delay02;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_46.In( this.logic_uScriptAct_Delay_Duration_46 );
         // Marks this wait as driven, as node 38 does.
         this.logic_uScriptAct_Delay_DrivenDelay_46 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_47();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_46()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_True_47 only when AfterDelay and the result of DrivenDelay() are both true.
         this.logic_uScriptAct_Delay_Duration_46 = this.delay02;
         this.logic_uScriptAct_Delay_DrivenDelay_46 = this.logic_uScriptAct_Delay_uScriptAct_Delay_46.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_46.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_46 )
            {
               this.Relay_True_47();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_47()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("be933158-8468-47ff-abe2-4c16767085b9", "Set Bool", new ContinueExecution(this.Relay_True_47))) { return; }
         // The second shot request. If Relay_In_29 has not yet consumed the first one, the two
         // merge and only one shot is spawned.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_47.True( out this.logic_uScriptAct_SetBool_Target_47 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_47;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_47.Out;
            if ( test == true )
            {
               this.Relay_In_49();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("8b09a4d2-7c32-4b70-8379-297a20cb888c", "Delay", new ContinueExecution(this.Relay_In_49))) { return; }
         // delay03 is a cool-down with no shot after it. It only keeps Burst false for a while
         // longer.
         this.logic_uScriptAct_Delay_Duration_49 = this.delay03;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_49.In( this.logic_uScriptAct_Delay_Duration_49 );
         this.logic_uScriptAct_Delay_DrivenDelay_49 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_50();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_49()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_True_50 only when AfterDelay and the result of DrivenDelay() are both true.
         this.logic_uScriptAct_Delay_Duration_49 = this.delay03;
         this.logic_uScriptAct_Delay_DrivenDelay_49 = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_49.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_49 )
            {
               this.Relay_True_50();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_50()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("850fd280-036d-403b-bc50-7d73b8baee6f", "Set Bool", new ContinueExecution(this.Relay_True_50))) { return; }
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_50.True( out this.logic_uScriptAct_SetBool_Target_50 );
         // Setting Burst true ends the volley and lets Relay_In_42 start the next one, whether it
         // comes from a Burst attack or a Combo.
         this.local_Burst_System_Boolean = this.logic_uScriptAct_SetBool_Target_50;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The RBurst volley, unless one is under way: node 59 clears RBurst, then shots after Rdelay01,
   /// RDelay02 and RDelay03 (nodes 61, 60, 58), and node 18 sets it again.
   /// </summary>
   private void Relay_In_52()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("84469864-cf28-4f71-8eed-ab3ec1234d59", "Compare Bool", new ContinueExecution(this.Relay_In_52))) { return; }
         // Uses the same guard pattern as Relay_In_42, but on RBurst. While a volley is running,
         // the RBurst animation still plays but no new volley starts.
         this.logic_uScriptCon_CompareBool_Bool_52 = this.local_RBurst_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.In( this.logic_uScriptCon_CompareBool_Bool_52 );
         {
            bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.True;
            if ( test == true )
            {
               // Relay_False_59 clears RBurst, which claims the volley before any of its waits
               // begin.
               this.Relay_False_59();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("3c295c73-c238-43d7-b9d9-69b088202da1", "Delay", new ContinueExecution(this.Relay_In_56))) { return; }
         // RBurst's Rdelay01 wait. When it ends, node 61 is set.
         this.logic_uScriptAct_Delay_Duration_56 = this.Rdelay01;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_56.In( this.logic_uScriptAct_Delay_Duration_56 );
         // Marks the wait as driven, so Relay_DrivenDelay_56 can end it later.
         this.logic_uScriptAct_Delay_DrivenDelay_56 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_61();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_56()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_True_61 only when AfterDelay and the result of DrivenDelay() are both true.
         this.logic_uScriptAct_Delay_Duration_56 = this.Rdelay01;
         this.logic_uScriptAct_Delay_DrivenDelay_56 = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_56 )
            {
               this.Relay_True_61();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7037c244-4da6-4775-b8ed-6ad423ba8088", "Delay", new ContinueExecution(this.Relay_In_55))) { return; }
         // RBurst's RDelay02 wait. When it ends, node 60 is set.
         this.logic_uScriptAct_Delay_Duration_55 = this.RDelay02;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_55.In( this.logic_uScriptAct_Delay_Duration_55 );
         this.logic_uScriptAct_Delay_DrivenDelay_55 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
            if ( test == true )
            {
               this.Relay_True_60();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_55()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_True_60 only when AfterDelay and the result of DrivenDelay() are both true.
         this.logic_uScriptAct_Delay_Duration_55 = this.RDelay02;
         this.logic_uScriptAct_Delay_DrivenDelay_55 = this.logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_55 )
            {
               this.Relay_True_60();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Set Bool
   private void Relay_True_58()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6b121c01-cc51-49de-8f4d-8c623e14594c", "Set Bool", new ContinueExecution(this.Relay_True_58))) { return; }
         // The last RBurst shot request. Its Out signal leads straight into Relay_True_18, so
         // RBurst is set again in the same call as the last request, with no cool-down after it.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.True( out this.logic_uScriptAct_SetBool_Target_58 );
         this.local_30_System_Boolean = this.logic_uScriptAct_SetBool_Target_58;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_58.Out;
            if ( test == true )
            {
               this.Relay_True_18();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   /// <summary>
   /// The combo: after CDelay01 BlazeAttack goes on with a Burst volley, and off after CDelay02.
   /// </summary>
   private void Relay_True_121()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6e32e95e-a0ea-46b2-b256-570871e45be6", "Set Bool", new ContinueExecution(this.Relay_True_121))) { return; }
         // Combo is set true before the wait starts, so the flag is already back on while
         // BlazeAttack is still waiting to be turned on.
         this.logic_uScriptAct_SetBool_uScriptAct_SetBool_121.True( out this.logic_uScriptAct_SetBool_Target_121 );
         this.local_Combo_System_Boolean = this.logic_uScriptAct_SetBool_Target_121;
         {
            bool test = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_121.Out;
            if ( test == true )
            {
               this.Relay_In_123();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("09bf648e-48fe-4f9b-80d4-3df1f6ba148c", "Delay", new ContinueExecution(this.Relay_In_123))) { return; }
         // CDelay01 counts from the moment Combo was set. When it ends, BlazeAttack is turned on.
         this.logic_uScriptAct_Delay_Duration_123 = this.CDelay01;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_123.In( this.logic_uScriptAct_Delay_Duration_123 );
         this.logic_uScriptAct_Delay_DrivenDelay_123 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
            if ( test == true )
            {
               this.Relay_TurnOn_122();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_123()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_TurnOn_122 only when AfterDelay and the result of DrivenDelay() are both
         // true.
         this.logic_uScriptAct_Delay_Duration_123 = this.CDelay01;
         this.logic_uScriptAct_Delay_DrivenDelay_123 = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_123.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_123 )
            {
               this.Relay_TurnOn_122();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Toggle
   private void Relay_OnOut_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6ad853a6-d88a-4eba-b01e-d9c19f725a4d", "Toggle", new ContinueExecution(this.Relay_OnOut_122))) { return; }
         // The CDelay02 wait starts before the volley, so BlazeAttack's on-time is counted from
         // the same moment as the volley. If Burst is already false, the volley is skipped, but
         // BlazeAttack still turns off after CDelay02.
         this.Relay_In_125();
         this.Relay_In_42();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Toggle
   private void Relay_OffOut_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The toggle's Off output leads nowhere. It only spends budget and honours the debug
         // break.
         if (CheckDebugBreak("6ad853a6-d88a-4eba-b01e-d9c19f725a4d", "Toggle", new ContinueExecution(this.Relay_OffOut_122))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Toggle
   private void Relay_ToggleOut_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // The toggle's Toggle output leads nowhere either.
         if (CheckDebugBreak("6ad853a6-d88a-4eba-b01e-d9c19f725a4d", "Toggle", new ContinueExecution(this.Relay_ToggleOut_122))) { return; }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Toggle
   private void Relay_TurnOn_122()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("6ad853a6-d88a-4eba-b01e-d9c19f725a4d", "Toggle", new ContinueExecution(this.Relay_TurnOn_122))) { return; }
         {
            int i = 0;
            if ( this.BlazeAttack_previous != this.BlazeAttack )
            {
               this.BlazeAttack_previous = this.BlazeAttack;
            }
            // BlazeAttack goes into slot 0 of the toggle's target array, which is grown to one
            // element only if it is empty. Any further slots are turned on as well.
            if ( this.logic_uScriptAct_Toggle_Target_122.Length <= i )
            {
               Array.Resize< UnityEngine.GameObject >(ref this.logic_uScriptAct_Toggle_Target_122, i + 1);
            }
            this.logic_uScriptAct_Toggle_Target_122[i++] = this.BlazeAttack;
         }
         // IgnoreChildren_122 is passed through unchanged. This relay only turns the object on;
         // the follow-up work runs in Relay_OnOut_122.
         this.logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOn( this.logic_uScriptAct_Toggle_Target_122, this.logic_uScriptAct_Toggle_IgnoreChildren_122 );
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_In_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         if (CheckDebugBreak("7d7851a2-c9a8-4b92-97e7-53aeb946c781", "Delay", new ContinueExecution(this.Relay_In_125))) { return; }
         // CDelay02 ends the BlazeAttack window by calling Relay_TurnOff_120.
         this.logic_uScriptAct_Delay_Duration_125 = this.CDelay02;
         this.logic_uScriptAct_Delay_uScriptAct_Delay_125.In( this.logic_uScriptAct_Delay_Duration_125 );
         this.logic_uScriptAct_Delay_DrivenDelay_125 = true;
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
            if ( test == true )
            {
               this.Relay_TurnOff_120();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }

   // Delay
   private void Relay_DrivenDelay_125()
   {
      if ( relayCallCount++ < MaxRelayCallCount )
      {
         // Fires Relay_TurnOff_120 only when AfterDelay and the result of DrivenDelay() are both
         // true.
         this.logic_uScriptAct_Delay_Duration_125 = this.CDelay02;
         this.logic_uScriptAct_Delay_DrivenDelay_125 = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.DrivenDelay();
         {
            bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_125.AfterDelay;
            if (( test == true ) && this.logic_uScriptAct_Delay_DrivenDelay_125 )
            {
               this.Relay_TurnOff_120();
            }
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
      }
   }
}
