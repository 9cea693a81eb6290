/*
 * Drives part of an enemy's behaviour graph as a set of relay methods, one per node output. Each
 * relay first spends one unit of the shared relayCallCount budget, then lets CheckDebugBreak stop
 * it, then copies class fields into the node's inputs, calls the node, copies outputs back into
 * fields, and fires the next relays. Relay_In_72 starts an attack cycle: boolean latches local_66,
 * local_70 and local_82 are set and cleared through Set Bool nodes with two delays in between. The
 * latches gate each other and a timed gate. A second chain runs from a timed gate driven by
 * FollowInterval: it finds a tagged object, takes its Z position and moves the owner toward it.
 */
using System;
using UnityEngine;

public partial class EnemyS_07B2 : uScriptLogic
{
	/// <summary>
	/// Feeds local_86 to timed gate 64 as its duration. It is reached only from Relay_In_65 while
	/// local_66 is true, and fires no follow-on relay itself.
	/// </summary>
	void Relay_In_64()
	{
		// The post-increment compares the count from before this call. With MaxRelayCallCount at
		// 1000, counts 0 to 999 run and the call that sees 1000 only logs and returns, though the
		// counter still rises to 1001.
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		// A true result skips the node body for this call. The loop budget is already spent by
		// then.
		if ( CheckDebugBreak( "8c76ac16-06ef-46bb-8764-258ec599b465", "Timed Gate", Relay_In_64 ) )
		return;
		{
			// The duration is copied on every entry, so a change to local_86 between entries takes
			// effect at the next one.
			logic_uScriptCon_TimedGate_Duration_64 = local_86_System_Single;
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_64.In( logic_uScriptCon_TimedGate_Duration_64 );
		}
		
	}
	
	
	/// <summary>
	/// Lets the timed gate run only while local_66 is true. The node's False output is ignored
	/// here.
	/// </summary>
	void Relay_In_65()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "9272deb0-d58b-44b4-8256-246ea6a927fe", "Compare Bool", Relay_In_65 ) )
		return;
		{
			// The input field must be refreshed before In, because the node reads the value passed
			// now, not the value from an earlier call.
			logic_uScriptCon_CompareBool_Bool_65 = local_66_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.In( logic_uScriptCon_CompareBool_Bool_65 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_65.True;
				if ( test )
				{
					Relay_In_64();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Passes control to Relay_In_81 only while local_70 is true. Relay_True_80 and Relay_True_85
	/// set that latch, and Relay_False_80 and Relay_False_85 clear it.
	/// </summary>
	void Relay_In_67()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "0fc71278-2cec-43f3-a318-209c23cb8a18", "Compare Bool", Relay_In_67 ) )
		return;
		{
			logic_uScriptCon_CompareBool_Bool_67 = local_70_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In( logic_uScriptCon_CompareBool_Bool_67 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
				if ( test )
				{
					Relay_In_81();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// The Set Bool node returns true through its out parameter, and that value is copied into
	/// local_66. On the node's Out, the second delay (84) starts.
	/// </summary>
	void Relay_True_68()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "83f571bb-5541-495c-bbd3-abc2f0d0a950", "Set Bool", Relay_True_68 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_68.True( out logic_uScriptAct_SetBool_Target_68 );
			// Relay_In_65 reads local_66, so this write decides whether later attack entries reach
			// timed gate 64.
			local_66_System_Boolean = logic_uScriptAct_SetBool_Target_68;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
				if ( test )
				{
					Relay_In_84();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Reached when delay 69 ends. It clears local_66, which stops Relay_In_65 from passing, and
	/// then starts delay 84. Delay 84 leads to Relay_False_85, which clears the other two latches.
	/// </summary>
	void Relay_False_68()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "83f571bb-5541-495c-bbd3-abc2f0d0a950", "Set Bool", Relay_False_68 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_68.False( out logic_uScriptAct_SetBool_Target_68 );
			local_66_System_Boolean = logic_uScriptAct_SetBool_Target_68;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_68.Out;
				if ( test )
				{
					Relay_In_84();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Starts delay 69 with Duration_69. If the node already reports AfterDelay right after In,
	/// Relay_False_68 runs within this same call. Otherwise Relay_DrivenDelay_69 fires it later,
	/// once both its checks hold.
	/// </summary>
	void Relay_In_69()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "4b9c3407-317b-4d2f-a784-7d122cb939ba", "Delay", Relay_In_69 ) )
		return;
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_69.In( logic_uScriptAct_Delay_Duration_69 );
			// Marks the delay as driven. Relay_DrivenDelay_69 replaces this flag with the return
			// of DrivenDelay() each time it runs.
			logic_uScriptAct_Delay_DrivenDelay_69 = true; 
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay;
				if ( test )
				{
					Relay_False_68();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Has the loop guard but no CheckDebugBreak. On each call it overwrites the driven flag with
	/// the node's answer, so a false return stops this path from firing until In_69 sets the flag
	/// again.
	/// </summary>
	void Relay_DrivenDelay_69()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		
		{
			logic_uScriptAct_Delay_DrivenDelay_69 = logic_uScriptAct_Delay_uScriptAct_Delay_69.DrivenDelay( );
			// Both conditions must hold. If DrivenDelay returns true while AfterDelay is still
			// false, nothing fires, and the flag stays true for the next call.
			if ( logic_uScriptAct_Delay_DrivenDelay_69 && logic_uScriptAct_Delay_uScriptAct_Delay_69.AfterDelay )
			{
				Relay_False_68();
			}
		}
		
	}
	
	
	/// <summary>
	/// Sets local_66 true, which opens the Relay_In_65 gate, and then starts delay 69. Delay 69
	/// ends by clearing local_66 again through Relay_False_68.
	/// </summary>
	void Relay_True_71()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "0fa5b335-5a5c-4823-b69d-553987118993", "Set Bool", Relay_True_71 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.True( out logic_uScriptAct_SetBool_Target_71 );
			local_66_System_Boolean = logic_uScriptAct_SetBool_Target_71;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
				if ( test )
				{
					Relay_In_69();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Writes false into local_66, but still starts delay 69 exactly as the True input does.
	/// </summary>
	void Relay_False_71()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "0fa5b335-5a5c-4823-b69d-553987118993", "Set Bool", Relay_False_71 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_71.False( out logic_uScriptAct_SetBool_Target_71 );
			local_66_System_Boolean = logic_uScriptAct_SetBool_Target_71;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_71.Out;
				if ( test )
				{
					Relay_In_69();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Entry point of the attack cycle, guarded by local_ActivateAttack. The five relays run in
	/// this order and share one relayCallCount budget. Example: with local_66 false, local_70 true
	/// and local_82 false, In_65 does nothing. In_67 then reaches In_81, True_83 sets local_82, and
	/// True_71 sets local_66 and starts delay 69. Timed gate 64 is therefore reached only on a
	/// later entry, while local_66 is still true.
	/// </summary>
	void Relay_In_72()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "0e77e23c-a540-40b3-91cb-850ba6aa3e0b", "Compare Bool", Relay_In_72 ) )
		return;
		{
			// The flag is read anew on each entry, so clearing local_ActivateAttack stops all five
			// branches from starting at their next entry.
			logic_uScriptCon_CompareBool_Bool_72 = local_ActivateAttack_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.In( logic_uScriptCon_CompareBool_Bool_72 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_72.True;
				if ( test )
				{
					Relay_In_65();
					Relay_In_67();
					Relay_In_23();
					Relay_In_24();
					Relay_In_52();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// When move 78 reports Finished, control passes to Relay_In_111.
	/// </summary>
	void Relay_Finished_78()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "2bd44aea-c652-40e1-b0ff-74b4a624ddf5", "Move To Location Fixed", Relay_Finished_78 ) )
		return;
		Relay_In_111();
		
	}
	
	
	/// <summary>
	/// Rebuilds the same inputs as Relay_In_78 before calling Cancel, so the node gets the current
	/// owner, CycleVectorC and CycleSpeed.
	/// </summary>
	void Relay_Cancel_78()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "2bd44aea-c652-40e1-b0ff-74b4a624ddf5", "Move To Location Fixed", Relay_Cancel_78 ) )
		return;
		{
			var local_index = 0;
			// The array is grown only when it is empty: length 0 becomes 1. Slot 0 is then
			// overwritten with the owner. With length 3, only slot 0 changes and slots 1 and 2
			// keep their old objects.
			if ( logic_uScriptAct_MoveToLocationFixed_targetArray_78.Length <= local_index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_78, local_index + 1); }
			logic_uScriptAct_MoveToLocationFixed_targetArray_78[ local_index++ ] = owner_Connection_1;
			// Location and speed are read from CycleVectorC and CycleSpeed on each call.
			// asOffset_78 is never set here and keeps its current field value.
			logic_uScriptAct_MoveToLocationFixed_location_78 = CycleVectorC;
			logic_uScriptAct_MoveToLocationFixed_speed_78 = CycleSpeed;
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_78, logic_uScriptAct_MoveToLocationFixed_location_78, logic_uScriptAct_MoveToLocationFixed_asOffset_78, logic_uScriptAct_MoveToLocationFixed_speed_78 );
		}
		
	}
	
	
	/// <summary>
	/// Moves the owner toward CycleVectorC at CycleSpeed. The array is filled the same way as in
	/// Relay_Cancel_78.
	/// </summary>
	void Relay_In_78()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "2bd44aea-c652-40e1-b0ff-74b4a624ddf5", "Move To Location Fixed", Relay_In_78 ) )
		return;
		{
			var local_index = 0;
			if ( logic_uScriptAct_MoveToLocationFixed_targetArray_78.Length <= local_index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_78, local_index + 1); }
			logic_uScriptAct_MoveToLocationFixed_targetArray_78[ local_index++ ] = owner_Connection_1;
			logic_uScriptAct_MoveToLocationFixed_location_78 = CycleVectorC;
			logic_uScriptAct_MoveToLocationFixed_speed_78 = CycleSpeed;
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_78.In( logic_uScriptAct_MoveToLocationFixed_targetArray_78, logic_uScriptAct_MoveToLocationFixed_location_78, logic_uScriptAct_MoveToLocationFixed_asOffset_78, logic_uScriptAct_MoveToLocationFixed_speed_78 );
		}
		
	}
	
	
	/// <summary>
	/// Acts as a latch: only when local_70 is false does it set it true through Relay_True_80. A
	/// true value passes nothing onward.
	/// </summary>
	void Relay_In_79()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "029f2ddd-670e-4949-837b-c3159cd65ebb", "Compare Bool", Relay_In_79 ) )
		return;
		{
			logic_uScriptCon_CompareBool_Bool_79 = local_70_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In( logic_uScriptCon_CompareBool_Bool_79 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
				if ( test )
				{
					Relay_True_80();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Sets local_70 true and fires nothing afterwards. The node's Out is not followed here.
	/// </summary>
	void Relay_True_80()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "af4f50f8-5fe4-40b2-9662-8ee9e9abef91", "Set Bool", Relay_True_80 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.True( out logic_uScriptAct_SetBool_Target_80 );
			local_70_System_Boolean = logic_uScriptAct_SetBool_Target_80;
		}
		
	}
	
	
	/// <summary>
	/// Clears local_70, which stops Relay_In_67 from passing and lets Relay_In_79 set it again.
	/// </summary>
	void Relay_False_80()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "af4f50f8-5fe4-40b2-9662-8ee9e9abef91", "Set Bool", Relay_False_80 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_80.False( out logic_uScriptAct_SetBool_Target_80 );
			local_70_System_Boolean = logic_uScriptAct_SetBool_Target_80;
		}
		
	}
	
	
	/// <summary>
	/// Starts the latch sequence only while local_82 is false. Relay_True_83 then sets local_82
	/// true, so repeated attack entries stop here until Relay_False_85 clears it after both delays.
	/// </summary>
	void Relay_In_81()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "a6bbbc1e-2e47-459a-997e-cc53acf5dab2", "Compare Bool", Relay_In_81 ) )
		return;
		{
			logic_uScriptCon_CompareBool_Bool_81 = local_82_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In( logic_uScriptCon_CompareBool_Bool_81 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
				if ( test )
				{
					Relay_True_83();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Setting local_82 true locks out Relay_In_81 first. Only then does Relay_True_71 start the
	/// timed part of the cycle.
	/// </summary>
	void Relay_True_83()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "b58b4e74-e25d-4de9-8575-73ff66f0714f", "Set Bool", Relay_True_83 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True( out logic_uScriptAct_SetBool_Target_83 );
			local_82_System_Boolean = logic_uScriptAct_SetBool_Target_83;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out;
				if ( test )
				{
					Relay_True_71();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Writes false into local_82 and then proceeds to Relay_True_71, just as the True input does.
	/// Because local_82 is false, Relay_In_81 is not locked.
	/// </summary>
	void Relay_False_83()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "b58b4e74-e25d-4de9-8575-73ff66f0714f", "Set Bool", Relay_False_83 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False( out logic_uScriptAct_SetBool_Target_83 );
			local_82_System_Boolean = logic_uScriptAct_SetBool_Target_83;
			
			{
				bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.Out;
				if ( test )
				{
					Relay_True_71();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Starts the second delay with Duration_84. It follows the same pattern as Relay_In_69 and
	/// ends in Relay_False_85.
	/// </summary>
	void Relay_In_84()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "3a97fe25-ce6e-4705-a65c-6921c0d55ff1", "Delay", Relay_In_84 ) )
		return;
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_84.In( logic_uScriptAct_Delay_Duration_84 );
			logic_uScriptAct_Delay_DrivenDelay_84 = true; 
			{
				bool test = logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay;
				if ( test )
				{
					Relay_False_85();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Fires Relay_False_85 only when the driven flag returned by the node and AfterDelay are both
	/// true.
	/// </summary>
	void Relay_DrivenDelay_84()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		
		{
			logic_uScriptAct_Delay_DrivenDelay_84 = logic_uScriptAct_Delay_uScriptAct_Delay_84.DrivenDelay( );
			if ( logic_uScriptAct_Delay_DrivenDelay_84 && logic_uScriptAct_Delay_uScriptAct_Delay_84.AfterDelay )
			{
				Relay_False_85();
			}
		}
		
	}
	
	
	/// <summary>
	/// A single Set Bool result is written into both local_70 and local_82, so the two latches
	/// change together.
	/// </summary>
	void Relay_True_85()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "a840903f-554f-4800-98fb-79bcb8eaa1d8", "Set Bool", Relay_True_85 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.True( out logic_uScriptAct_SetBool_Target_85 );
			local_70_System_Boolean = logic_uScriptAct_SetBool_Target_85;
			local_82_System_Boolean = logic_uScriptAct_SetBool_Target_85;
		}
		
	}
	
	
	/// <summary>
	/// Clearing both latches re-arms the cycle. local_82 false lets Relay_In_81 pass again, and
	/// local_70 false blocks Relay_In_67 until Relay_In_79 sets it.
	/// </summary>
	void Relay_False_85()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "a840903f-554f-4800-98fb-79bcb8eaa1d8", "Set Bool", Relay_False_85 ) )
		return;
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_85.False( out logic_uScriptAct_SetBool_Target_85 );
			local_70_System_Boolean = logic_uScriptAct_SetBool_Target_85;
			local_82_System_Boolean = logic_uScriptAct_SetBool_Target_85;
		}
		
	}
	
	
	/// <summary>
	/// Opens the follow chain through timed gate 95 only while local_87 is true.
	/// </summary>
	void Relay_In_88()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "62c9fe9b-3313-4f48-afef-fbacbc651f5c", "Compare Bool", Relay_In_88 ) )
		return;
		{
			logic_uScriptCon_CompareBool_Bool_88 = local_87_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In( logic_uScriptCon_CompareBool_Bool_88 );
			{
				bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
				if ( test )
				{
					Relay_In_95();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Reads the transform of local_91, the object found by Relay_In_90. Only the position is
	/// passed on, through local_92. Rotation, Euler angles and direction vectors are stored in
	/// their fields but not used in this method.
	/// </summary>
	void Relay_In_89()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "e900e7d9-7560-40e0-8263-cd760209f530", "Get Position and Rotation", Relay_In_89 ) )
		return;
		{
			// Keeps the previous-object field in step with the current object. No other action is
			// taken on a change here.
			if ( (UnityEngine.Object) local_91_UnityEngine_GameObject_previous != (UnityEngine.Object) local_91_UnityEngine_GameObject)
			{
				local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
			}
			logic_uScriptAct_GetPositionAndRotation_Target_89 = local_91_UnityEngine_GameObject;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.In( logic_uScriptAct_GetPositionAndRotation_Target_89, logic_uScriptAct_GetPositionAndRotation_GetLocal_89, out logic_uScriptAct_GetPositionAndRotation_Position_89, out logic_uScriptAct_GetPositionAndRotation_Rotation_89, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_89, out logic_uScriptAct_GetPositionAndRotation_Forward_89, out logic_uScriptAct_GetPositionAndRotation_Up_89, out logic_uScriptAct_GetPositionAndRotation_Right_89 );
			local_92_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_89;
			
			{
				bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_89.Out;
				if ( test )
				{
					Relay_In_93();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Looks up objects by Tag_90 and keeps only the first one in local_91. If any are found, the
	/// position chain runs. If none are found, Relay_False_47 runs instead.
	/// </summary>
	void Relay_In_90()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get GameObjects By Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "4f7aab72-972e-4a8b-9448-0aea8e13025b", "Get GameObjects By Tag", Relay_In_90 ) )
		return;
		{
			logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_90.In( logic_uScriptAct_GetGameObjectsByTag_Tag_90, out logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_90, out logic_uScriptAct_GetGameObjectsByTag_GameObjects_90, out logic_uScriptAct_GetGameObjectsByTag_GameObjectCount_90 );
			// local_91 is overwritten on every call, including the not-found case, before either
			// branch is chosen.
			local_91_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectsByTag_FirstGameObject_90;
			if ( (UnityEngine.Object) local_91_UnityEngine_GameObject_previous != (UnityEngine.Object) local_91_UnityEngine_GameObject)
			{
				local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
			}
			
			{
				// The two outputs are read as separate flags after the call and tested one after
				// the other, Found first.
				bool test = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_90.GameObjectsFound;
				bool testNotFound = logic_uScriptAct_GetGameObjectsByTag_uScriptAct_GetGameObjectsByTag_90.GameObjectsNotFound;
				if ( test )
				{
					Relay_In_89();
				}
				if ( testNotFound )
				{
					Relay_False_47();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Splits local_92 into X, Y and Z but keeps only Z. A position of (3, 1, 7) leaves 7 in
	/// local_94.
	/// </summary>
	void Relay_In_93()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "ea96348f-335f-4f14-8601-4eea947334a9", "Get Components (Vector3)", Relay_In_93 ) )
		return;
		{
			logic_uScriptAct_GetComponentsVector3_InputVector3_93 = local_92_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_93.In( logic_uScriptAct_GetComponentsVector3_InputVector3_93, out logic_uScriptAct_GetComponentsVector3_X_93, out logic_uScriptAct_GetComponentsVector3_Y_93, out logic_uScriptAct_GetComponentsVector3_Z_93 );
			local_94_System_Single = logic_uScriptAct_GetComponentsVector3_Z_93;
			
			{
				bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_93.Out;
				if ( test )
				{
					Relay_In_96();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// Each output of timed gate 95 starts a fresh search for the tagged object.
	/// </summary>
	void Relay_Out_95()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "29e873f3-925e-4937-a667-449af39e7edd", "Timed Gate", Relay_Out_95 ) )
		return;
		Relay_In_90();
		
	}
	
	
	/// <summary>
	/// The gate interval is FollowInterval, copied on each entry, so a change to it applies from
	/// the next call.
	/// </summary>
	void Relay_In_95()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "29e873f3-925e-4937-a667-449af39e7edd", "Timed Gate", Relay_In_95 ) )
		return;
		{
			
			logic_uScriptCon_TimedGate_Duration_95 = FollowInterval;
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_95.In( logic_uScriptCon_TimedGate_Duration_95 );
		}
		
	}
	
	
	/// <summary>
	/// Only the Z input is replaced. X_96 and Y_96 keep their field values, so X_96 = 0, Y_96 = 2
	/// and local_94 = 7 give (0, 2, 7) in local_97, which Relay_In_98 then uses.
	/// </summary>
	void Relay_In_96()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "c00207c4-46d4-46f3-a033-70805399e8de", "Set Components (Vector3)", Relay_In_96 ) )
		return;
		{
			
			logic_uScriptAct_SetComponentsVector3_Z_96 = local_94_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_96.In( logic_uScriptAct_SetComponentsVector3_X_96, logic_uScriptAct_SetComponentsVector3_Y_96, logic_uScriptAct_SetComponentsVector3_Z_96, out logic_uScriptAct_SetComponentsVector3_OutputVector3_96 );
			local_97_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_96;
			
			{
				bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_96.Out;
				if ( test )
				{
					Relay_In_98();
				}
			}
		}
		
	}
	
	
	/// <summary>
	/// After the loop guard and break check, this relay does nothing further and ends the follow
	/// chain.
	/// </summary>
	void Relay_Finished_98()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "b93a7a51-5129-4f9a-9be7-b11ad29b55ab", "Move To Location Fixed", Relay_Finished_98 ) )
		return;
		{
		}
		
	}
	
	
	/// <summary>
	/// Cancels move 98 with the owner in slot 0 and local_97 as the location. Unlike
	/// Relay_Cancel_78, it does not reassign the speed, so speed_98 keeps its current field value.
	/// </summary>
	void Relay_Cancel_98()
	{
		if ( relayCallCount++ >= MaxRelayCallCount )
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript EnemyS_07B2.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
			return;
		}
		if ( CheckDebugBreak( "b93a7a51-5129-4f9a-9be7-b11ad29b55ab", "Move To Location Fixed", Relay_Cancel_98 ) )
		return;
		{
			var local_index = 0;
			if ( logic_uScriptAct_MoveToLocationFixed_targetArray_98.Length <= local_index ) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_98, local_index + 1); }
			logic_uScriptAct_MoveToLocationFixed_targetArray_98[ local_index++ ] = owner_Connection_1;
			logic_uScriptAct_MoveToLocationFixed_location_98 = local_97_UnityEngine_Vector3;
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Cancel( logic_uScriptAct_MoveToLocationFixed_targetArray_98, logic_uScriptAct_MoveToLocationFixed_location_98, logic_uScriptAct_MoveToLocationFixed_asOffset_98, logic_uScriptAct_MoveToLocationFixed_speed_98 );
		}
		
	}
	
}
