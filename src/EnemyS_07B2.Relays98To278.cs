/*
 * Runs one enemy's node graph as a set of relay methods. Each relay carries out one node (move to
 * a point, set a bool or float, compare a bool, delay, toggle an object) and then calls the next
 * node's relay, so control moves along a chain of nested calls. Each relay except the three update
 * relays bumps the shared relayCallCount first, and it logs an error instead of acting once that
 * count reaches MaxRelayCallCount. When local_113_System_Boolean is set, the per-update relay
 * moves the owner to a location, and once that move finishes the attack intervals switch to
 * EnrageAttack01Interval and local_ActivateAttack_System_Boolean turns true. An EnrageDelay timer
 * sets local_Enrage_System_Boolean, which Relay_In_111 reads to set local_113_System_Boolean and
 * clear local_ActivateAttack_System_Boolean.
 */
using UnityEngine;
using System;

	public partial class EnemyS_07B2 : uScriptLogic
	{
		#region Functions
		
		/// <summary>
		/// Moves owner_Connection_1 toward the point in local_97_UnityEngine_Vector3, using the
		/// node's stored asOffset and speed fields. The target array is reused between calls: slot
		/// 0 is always overwritten with the owner, and an empty array is grown first so that write
		/// stays in range.
		/// </summary>
		private void Relay_In_98()
		{
			// relayCallCount is shared by the relays and only grows in this code. The test uses
			// the value from before the increment. With a limit of 3, calls that see 0, 1 and 2
			// run; the fourth sees 3, logs the error below and ends the chain.
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				// A true result from CheckDebugBreak ends this relay before its node acts. The
				// node's id, its title and this relay itself are handed over.
				if ( CheckDebugBreak("b93a7a51-5129-4f9a-9be7-b11ad29b55ab", "Move To Location Fixed", Relay_In_98) ) return;
				int index = (int) 0;
				// Grows the array only when it has fewer than one element; a longer array keeps
				// its other entries, and only slot 0 is replaced.
				if ( logic_uScriptAct_MoveToLocationFixed_targetArray_98.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_MoveToLocationFixed_targetArray_98, index + 1 );
				logic_uScriptAct_MoveToLocationFixed_targetArray_98[ index++ ] = owner_Connection_1;
				// The destination is copied in just before the call, so a change to
				// local_97_UnityEngine_Vector3 takes effect the next time this relay runs.
				logic_uScriptAct_MoveToLocationFixed_location_98 = local_97_UnityEngine_Vector3;
				logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.In( logic_uScriptAct_MoveToLocationFixed_targetArray_98, logic_uScriptAct_MoveToLocationFixed_location_98, logic_uScriptAct_MoveToLocationFixed_asOffset_98, logic_uScriptAct_MoveToLocationFixed_speed_98 );
			}
			else
			{
				// Reached once the shared count is at or above MaxRelayCallCount; no node after
				// this one runs on this call.
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_98
		
		/// <summary>
		/// Sets the node's bool output to true and copies it into both local_87_System_Boolean and
		/// local_ActivateAttack_System_Boolean. Relay_In_278 reaches this relay at the end of the
		/// post-move chain, so attacks are switched back on last.
		/// </summary>
		private void Relay_True_99()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("72583ca3-d9fc-48ac-ac10-213e9dc4e110", "Set Bool", Relay_True_99) ) return;
				// True writes into the out field, and both locals are then copied from that field,
				// so they always end up equal to the node's output.
				logic_uScriptAct_SetBool_uScriptAct_SetBool_99.True( out logic_uScriptAct_SetBool_Target_99 );
				local_87_System_Boolean = logic_uScriptAct_SetBool_Target_99;
				local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_99;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_True_99
		
		/// <summary>
		/// Does the same as Relay_True_99 but writes false into both locals; no relay in this code
		/// calls it.
		/// </summary>
		private void Relay_False_99()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("72583ca3-d9fc-48ac-ac10-213e9dc4e110", "Set Bool", Relay_False_99) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_99.False( out logic_uScriptAct_SetBool_Target_99 );
				local_87_System_Boolean = logic_uScriptAct_SetBool_Target_99;
				local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_99;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_False_99
		
		/// <summary>
		/// Runs on the Finished output of move node 100, so the interval changes that follow in
		/// Relay_In_101 happen only after that move completes.
		/// </summary>
		private void Relay_Finished_100()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("328303d0-fecb-4109-b5f4-570d30b0d245", "Move To Location Fixed", Relay_Finished_100) ) return;
				Relay_In_101();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_Finished_100
		
		/// <summary>
		/// Fills the target array the same way Relay_In_100 does and passes the same location,
		/// offset and speed fields to Cancel instead of In, so the cancel refers to the same owner
		/// the move was started on.
		/// </summary>
		private void Relay_Cancel_100()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("328303d0-fecb-4109-b5f4-570d30b0d245", "Move To Location Fixed", Relay_Cancel_100) ) return;
				int index = (int) 0;
				if ( logic_uScriptAct_MoveToLocationFixed_targetArray_100.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_MoveToLocationFixed_targetArray_100, index + 1 );
				logic_uScriptAct_MoveToLocationFixed_targetArray_100[ index++ ] = owner_Connection_1;
				logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_100, logic_uScriptAct_MoveToLocationFixed_location_100, logic_uScriptAct_MoveToLocationFixed_asOffset_100, logic_uScriptAct_MoveToLocationFixed_speed_100 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_Cancel_100
		
		/// <summary>
		/// Starts moving owner_Connection_1 to the location_100 field. Unlike Relay_In_98, it does
		/// not reassign the location here, so the field keeps whatever value it already holds. Both
		/// Set Bool relays of node 115 lead here.
		/// </summary>
		private void Relay_In_100()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("328303d0-fecb-4109-b5f4-570d30b0d245", "Move To Location Fixed", Relay_In_100) ) return;
				int index = (int) 0;
				if ( logic_uScriptAct_MoveToLocationFixed_targetArray_100.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_MoveToLocationFixed_targetArray_100, index + 1 );
				logic_uScriptAct_MoveToLocationFixed_targetArray_100[ index++ ] = owner_Connection_1;
				logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_100.In( logic_uScriptAct_MoveToLocationFixed_targetArray_100, logic_uScriptAct_MoveToLocationFixed_location_100, logic_uScriptAct_MoveToLocationFixed_asOffset_100, logic_uScriptAct_MoveToLocationFixed_speed_100 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_100
		
		/// <summary>
		/// Writes the node's stored value field into local_86_System_Single, then goes on to
		/// Relay_In_278 when the node's Out is true.
		/// </summary>
		private void Relay_In_101()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("2f7275d5-94b8-4437-983c-29065ba8d3bc", "Set Float", Relay_In_101) ) return;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.In( logic_uScriptAct_SetFloat_Value_101, out logic_uScriptAct_SetFloat_Target_101 );
				local_86_System_Single = logic_uScriptAct_SetFloat_Target_101;
				// A switch on a bool with only a true case works as an if: a false Out ends the
				// chain here.
				switch ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_101.Out )
				{
					case true:
					{
						Relay_In_278();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_101
		
		/// <summary>
		/// Entry point for each update. It runs Relay_In_88, Relay_In_44 and Relay_In_107 in that
		/// order, so Relay_In_107 always runs after the other two within one update. This relay
		/// does not touch relayCallCount itself.
		/// </summary>
		private void Relay_OnUpdate_105()
		{
			if ( CheckDebugBreak("259b4682-c10e-46b6-b881-28b6b5d6e3bb", "Global Update", Relay_OnUpdate_105) ) return;
			Relay_In_88();
			Relay_In_44();
			Relay_In_107();
		} // End of Relay_OnUpdate_105
		
		/// <summary>
		/// The late and fixed update relays only offer a debug break; no node follows them.
		/// </summary>
		private void Relay_OnLateUpdate_105()
		{
			if ( CheckDebugBreak("259b4682-c10e-46b6-b881-28b6b5d6e3bb", "Global Update", Relay_OnLateUpdate_105) ) return;
		} // End of Relay_OnLateUpdate_105
		
		private void Relay_OnFixedUpdate_105()
		{
			if ( CheckDebugBreak("259b4682-c10e-46b6-b881-28b6b5d6e3bb", "Global Update", Relay_OnFixedUpdate_105) ) return;
		} // End of Relay_OnFixedUpdate_105
		
		/// <summary>
		/// Reads local_113_System_Boolean. When it is true, Relay_False_115 clears the flag and
		/// then starts the move in Relay_In_100. Because the flag is cleared before the move
		/// starts, the next run sees false and does not start the move again unless the flag is set
		/// once more. A false flag does nothing here.
		/// </summary>
		private void Relay_In_107()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("6da368db-f76c-4676-ab40-31c0814cf861", "Compare Bool", Relay_In_107) ) return;
				logic_uScriptCon_CompareBool_Bool_107 = local_113_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In( logic_uScriptCon_CompareBool_Bool_107 );
				switch ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True )
				{
					case true:
					{
						Relay_False_115();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_107
		
		/// <summary>
		/// Starts the delay with EnrageDelay as its duration and marks it as driven, so
		/// DrivenDelay_108 reports true until a later poll replaces the flag. If the node already
		/// reports AfterDelay, Relay_True_110 runs at once.
		/// </summary>
		private void Relay_In_108()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("95bd2e39-5bf9-4cb3-b8d1-c497f2b3ac7f", "Delay", Relay_In_108) ) return;
				logic_uScriptAct_Delay_Duration_108 = EnrageDelay;
				logic_uScriptAct_Delay_uScriptAct_Delay_108.In( logic_uScriptAct_Delay_Duration_108 );
				logic_uScriptAct_Delay_DrivenDelay_108 = true;
				switch ( logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay )
				{
					case true:
					{
						Relay_True_110();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_108
		
		/// <summary>
		/// Polls the running delay. DrivenDelay() returns whether the delay still needs driving,
		/// and the result is stored so that DrivenDelay_108 reports it. This relay has no debug
		/// break check but still counts toward relayCallCount.
		/// </summary>
		private void Relay_DrivenDelay_108()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				logic_uScriptAct_Delay_Duration_108 = EnrageDelay;
				logic_uScriptAct_Delay_DrivenDelay_108 = logic_uScriptAct_Delay_uScriptAct_Delay_108.DrivenDelay( );
				// The enrage flag is set only when both conditions hold: the poll still reports
				// driven and the node's AfterDelay is true.
				if ( logic_uScriptAct_Delay_DrivenDelay_108 && logic_uScriptAct_Delay_uScriptAct_Delay_108.AfterDelay )
				{
					Relay_True_110();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_DrivenDelay_108
		
		/// <summary>
		/// Sets local_Enrage_System_Boolean to true, which decides the branch that Relay_In_111
		/// takes. Nothing further is called from here.
		/// </summary>
		private void Relay_True_110()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("12018c51-14b0-46a8-82cb-ea04ef044c03", "Set Bool", Relay_True_110) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_110.True( out logic_uScriptAct_SetBool_Target_110 );
				local_Enrage_System_Boolean = logic_uScriptAct_SetBool_Target_110;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_True_110
		
		/// <summary>
		/// Clears local_Enrage_System_Boolean the same way Relay_True_110 sets it; no relay in this
		/// code calls it.
		/// </summary>
		private void Relay_False_110()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("12018c51-14b0-46a8-82cb-ea04ef044c03", "Set Bool", Relay_False_110) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_110.False( out logic_uScriptAct_SetBool_Target_110 );
				local_Enrage_System_Boolean = logic_uScriptAct_SetBool_Target_110;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_False_110
		
		/// <summary>
		/// Branches on local_Enrage_System_Boolean. The True and False outputs are tested in
		/// separate switches, True first, so each output is acted on by its own test.
		/// </summary>
		private void Relay_In_111()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("bb152e04-a262-4a2a-b4cb-c42d847d6f1a", "Compare Bool", Relay_In_111) ) return;
				logic_uScriptCon_CompareBool_Bool_111 = local_Enrage_System_Boolean;
				logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
				switch ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True )
				{
					case true:
					{
						Relay_True_112();
						break;
					}
				}
				// A false enrage flag leads to Relay_True_45.
				switch ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.False )
				{
					case true:
					{
						Relay_True_45();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_111
		
		/// <summary>
		/// Sets local_113_System_Boolean to true, which starts the move the next time Relay_In_107
		/// runs. It then clears local_ActivateAttack_System_Boolean through Relay_False_116.
		/// Relay_True_99 is the relay here that sets that flag true again, after the move finishes.
		/// </summary>
		private void Relay_True_112()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("6f65ad68-1717-44bf-8d81-40bd016fec0e", "Set Bool", Relay_True_112) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_112.True( out logic_uScriptAct_SetBool_Target_112 );
				local_113_System_Boolean = logic_uScriptAct_SetBool_Target_112;
				switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out )
				{
					case true:
					{
						Relay_False_116();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_True_112
		
		/// <summary>
		/// Clears local_113_System_Boolean but still goes on to Relay_False_116, so both outputs of
		/// this node end with local_ActivateAttack_System_Boolean false.
		/// </summary>
		private void Relay_False_112()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("6f65ad68-1717-44bf-8d81-40bd016fec0e", "Set Bool", Relay_False_112) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_112.False( out logic_uScriptAct_SetBool_Target_112 );
				local_113_System_Boolean = logic_uScriptAct_SetBool_Target_112;
				switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_112.Out )
				{
					case true:
					{
						Relay_False_116();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_False_112
		
		/// <summary>
		/// Sets local_113_System_Boolean to true and, like Relay_False_115, goes on to
		/// Relay_In_100, so both outputs of node 115 start the same move.
		/// </summary>
		private void Relay_True_115()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("4ae0447d-6ca7-48c4-8866-a1aadd0fd074", "Set Bool", Relay_True_115) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_115.True( out logic_uScriptAct_SetBool_Target_115 );
				local_113_System_Boolean = logic_uScriptAct_SetBool_Target_115;
				switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out )
				{
					case true:
					{
						Relay_In_100();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_True_115
		
		/// <summary>
		/// Reached from Relay_In_107. Clearing local_113_System_Boolean before the move starts is
		/// what makes each setting of the flag trigger only one move.
		/// </summary>
		private void Relay_False_115()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("4ae0447d-6ca7-48c4-8866-a1aadd0fd074", "Set Bool", Relay_False_115) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_115.False( out logic_uScriptAct_SetBool_Target_115 );
				local_113_System_Boolean = logic_uScriptAct_SetBool_Target_115;
				switch ( logic_uScriptAct_SetBool_uScriptAct_SetBool_115.Out )
				{
					case true:
					{
						Relay_In_100();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_False_115
		
		/// <summary>
		/// Sets local_ActivateAttack_System_Boolean to true and calls no further relay.
		/// </summary>
		private void Relay_True_116()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("523177d2-988f-48f4-a010-d4445ffeba55", "Set Bool", Relay_True_116) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True( out logic_uScriptAct_SetBool_Target_116 );
				local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_116;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_True_116
		
		/// <summary>
		/// Clears local_ActivateAttack_System_Boolean. Both Set Bool relays of node 112 reach it.
		/// </summary>
		private void Relay_False_116()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("523177d2-988f-48f4-a010-d4445ffeba55", "Set Bool", Relay_False_116) ) return;
				logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False( out logic_uScriptAct_SetBool_Target_116 );
				local_ActivateAttack_System_Boolean = logic_uScriptAct_SetBool_Target_116;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_False_116
		
		/// <summary>
		/// The three output relays of the toggle node only offer a debug break; no node is wired
		/// after them.
		/// </summary>
		private void Relay_OnOut_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_OnOut_117) ) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_OnOut_117
		
		private void Relay_OffOut_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_OffOut_117) ) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_OffOut_117
		
		private void Relay_ToggleOut_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_ToggleOut_117) ) return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_ToggleOut_117
		
		/// <summary>
		/// Turns MergeSound on through the toggle node, with IgnoreChildren taken from its field.
		/// As in the move relays, slot 0 of the target array is overwritten, and an empty array is
		/// grown to one element first.
		/// </summary>
		private void Relay_TurnOn_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_TurnOn_117) ) return;
				int index = (int) 0;
				// After this line MergeSound_previous holds the same object that is handed to the
				// node.
				if ( (UnityEngine.Object)MergeSound_previous != (UnityEngine.Object)MergeSound ) { MergeSound_previous = MergeSound; }
		 		if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
				logic_uScriptAct_Toggle_Target_117[ index++ ] = MergeSound;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_TurnOn_117
		
		/// <summary>
		/// Follows the same steps as Relay_TurnOn_117 but calls TurnOff on MergeSound.
		/// </summary>
		private void Relay_TurnOff_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_TurnOff_117) ) return;
				int index = (int) 0;
				if ( (UnityEngine.Object)MergeSound_previous != (UnityEngine.Object)MergeSound ) { MergeSound_previous = MergeSound; }
		 		if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
				logic_uScriptAct_Toggle_Target_117[ index++ ] = MergeSound;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_TurnOff_117
		
		/// <summary>
		/// Follows the same steps as Relay_TurnOn_117 but calls Toggle on MergeSound.
		/// </summary>
		private void Relay_Toggle_117()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a948fb2a-5c45-4b52-83f7-e8d77f0845b0", "Toggle", Relay_Toggle_117) ) return;
				int index = (int) 0;
				if ( (UnityEngine.Object)MergeSound_previous != (UnityEngine.Object)MergeSound ) { MergeSound_previous = MergeSound; }
		 		if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
					Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
				logic_uScriptAct_Toggle_Target_117[ index++ ] = MergeSound;
				logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_Toggle_117
		
		/// <summary>
		/// Copies EnrageAttack01Interval into both Attack01IntervalA and Attack01IntervalB, so both
		/// attack intervals take the enrage value. It then calls Relay_True_99, which sets
		/// local_ActivateAttack_System_Boolean true. The value field is reloaded from
		/// EnrageAttack01Interval on every run, so a changed setting is picked up the next time
		/// this chain runs.
		/// </summary>
		private void Relay_In_278()
		{
			if ( relayCallCount ++ < MaxRelayCallCount )
			{
				if ( CheckDebugBreak("a0328934-75f9-444f-af87-1da64253d215", "Set Float", Relay_In_278) ) return;
				logic_uScriptAct_SetFloat_Value_278 = EnrageAttack01Interval;
				logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.In( logic_uScriptAct_SetFloat_Value_278, out logic_uScriptAct_SetFloat_Target_278 );
				Attack01IntervalA = logic_uScriptAct_SetFloat_Target_278;
				Attack01IntervalB = logic_uScriptAct_SetFloat_Target_278;
				switch ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_278.Out )
				{
					case true:
					{
						Relay_True_99();
						break;
					}
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		} // End of Relay_In_278
		#endregion
		
		#region Coroutines
		
		/// <summary>
		/// Each of these getters returns the driven flag that its delay relay last stored, and
		/// nothing more.
		/// </summary>
		[Driven]
		public bool DrivenDelay_12()
		{
			return logic_uScriptAct_Delay_DrivenDelay_12;
		} // End of DrivenDelay_12
		
		[Driven]
		public bool DrivenDelay_13()
		{
			return logic_uScriptAct_Delay_DrivenDelay_13;
		} // End of DrivenDelay_13
		
		[Driven]
		public bool DrivenDelay_16()
		{
			return logic_uScriptAct_Delay_DrivenDelay_16;
		} // End of DrivenDelay_16
		
		[Driven]
		public bool DrivenDelay_49()
		{
			return logic_uScriptAct_Delay_DrivenDelay_49;
		} // End of DrivenDelay_49
		
		[Driven]
		public bool DrivenDelay_69()
		{
			return logic_uScriptAct_Delay_DrivenDelay_69;
		} // End of DrivenDelay_69
		
		[Driven]
		public bool DrivenDelay_84()
		{
			return logic_uScriptAct_Delay_DrivenDelay_84;
		} // End of DrivenDelay_84
		
		/// <summary>
		/// For node 108 the flag is set to true by Relay_In_108 and then replaced by each poll in
		/// Relay_DrivenDelay_108.
		/// </summary>
		[Driven]
		public bool DrivenDelay_108()
		{
			return logic_uScriptAct_Delay_DrivenDelay_108;
		} // End of DrivenDelay_108
		
		/// <summary>
		/// Pushes the current value of each exposed variable and graph local to
		/// uScript_MasterComponent.LatestMasterComponent. Each key is the script file name, a colon
		/// and the variable name. The keys are plain strings, so they do not follow a rename of a
		/// field.
		/// </summary>
		private void UpdateEditorValues()
		{
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Upper", Upper);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Lower", Lower);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Speed", Speed);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Thrusters", Thrusters);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:ColliderObject", ColliderObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:RotateMesh", RotateMesh);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack01IntervalA", Attack01IntervalA);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack01RefA", Attack01RefA);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack01Prefab", Attack01Prefab);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack01RefB", Attack01RefB);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:CycleSpeed", CycleSpeed);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack01IntervalB", Attack01IntervalB);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:ColliderDetector", ColliderDetector);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack02RefA", Attack02RefA);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Attack02Prefab", Attack02Prefab);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:EnrageDelay", EnrageDelay);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:MergeSound", MergeSound);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:ThrusterSounds", ThrusterSounds);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Vector0", Vector0);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Vector1", Vector1);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Vector2", Vector2);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Vector3", Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Axis", Axis);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:CycleVectorA", CycleVectorA);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:CycleVectorB", CycleVectorB);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:CycleVectorC", CycleVectorC);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:FollowInterval", FollowInterval);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:EnrageAttack01Interval", EnrageAttack01Interval);
			// From here on the values are graph locals. Numbered locals use their number as the
			// key, so local_113_System_Boolean is sent as EnemyS_07B2.uscript:113. Named locals
			// such as Pool, Enrage and ActivateAttack use their name.
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:31", local_31_UnityEngine_Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:32", local_32_UnityEngine_Quaternion);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:34", local_34_UnityEngine_Quaternion);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:37", local_37_UnityEngine_Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:41", local_41_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:55", local_55_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:58", local_58_UnityEngine_Quaternion);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:60", local_60_UnityEngine_Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:66", local_66_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:70", local_70_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:82", local_82_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:86", local_86_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:87", local_87_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:91", local_91_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:92", local_92_UnityEngine_Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:94", local_94_System_Single);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:97", local_97_UnityEngine_Vector3);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:113", local_113_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Pool", local_Pool_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:Enrage", local_Enrage_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("EnemyS_07B2.uscript:ActivateAttack", local_ActivateAttack_System_Boolean);
		} // End of UpdateEditorValues
		
		#endregion
	} // End of class EnemyS_07B2
