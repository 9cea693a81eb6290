/*
 * Relay methods for one enemy's node graph, where each method stands for one port of a node and
 * passes control on by calling the next relay directly. Every relay first bumps the shared
 * relayCallCount against MaxRelayCallCount and then asks CheckDebugBreak whether to stop, so one
 * chain of calls can only go so deep before it logs a warning instead. Node state lives in fields
 * named by node number: durations, target arrays, bool inputs and outputs. A chain starts when
 * local_Thrust_System_Boolean gives a False result in Relay_In_108: the flag is set to true, the
 * TDelay01 delay runs, and node 114 turns BlazeAttack on. Separately, Relay_OnOut_114 leads
 * through the TDelay02 delay to node 117, which turns BlazeAttack off, and the toggle ports of
 * node 100 lead on to an animation on owner_Connection_2.
 */
using System;
using UnityEngine;
using Object=UnityEngine.Object;

public partial class EnemyL_05 : uScriptLogic
{
	/// <summary>
	/// Entry port of the delay node numbered 96. It stores SeekDelay02 as the duration, starts the
	/// node, and calls Relay_False_95 only if the node already reports AfterDelay.
	/// </summary>
	private void Relay_In_96()
	{
		// The post-increment compares the old count, so with a limit of 3 the counts 0, 1 and 2
		// pass and the fourth call logs. The counter still rises on calls that fail the test.
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			// When CheckDebugBreak returns true, the relay returns before it touches any node
			// state. The method passes itself in as the callback.
			if (CheckDebugBreak( "59f2c3f5-272b-4899-bf33-c0a2eeecd674", "Delay", Relay_In_96))
				return;

			// The duration is copied from SeekDelay02 on each entry, so a change to that field
			// takes effect the next time the node starts.
			logic_uScriptAct_Delay_Duration_96 = SeekDelay02;
			logic_uScriptAct_Delay_uScriptAct_Delay_96.In( logic_uScriptAct_Delay_Duration_96 );
			// The flag is set after In and stays true until Relay_DrivenDelay_96 replaces it with
			// the return value of DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_96 = true;
			// AfterDelay is read straight after In. If it is false here, Relay_False_95 can only
			// be reached later through Relay_DrivenDelay_96.
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay;
			if ( test == true )
			{
				Relay_False_95();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polling port of delay 96. Unlike the entry ports, it makes no CheckDebugBreak call, but it
	/// still counts against the recursion limit.
	/// </summary>
	private void Relay_DrivenDelay_96()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			// The duration is refreshed here, but DrivenDelay() takes no argument, so the stored
			// value is not passed in by this call.
			logic_uScriptAct_Delay_Duration_96 = SeekDelay02;
			logic_uScriptAct_Delay_DrivenDelay_96 = logic_uScriptAct_Delay_uScriptAct_Delay_96.DrivenDelay();
			// Both conditions must hold: DrivenDelay() must return true and the node must report
			// AfterDelay. With false and true, nothing fires and the stored flag becomes false.
			if ( logic_uScriptAct_Delay_DrivenDelay_96 == true &&
			logic_uScriptAct_Delay_uScriptAct_Delay_96.AfterDelay )
			{
				Relay_False_95();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The output ports of toggle 100 (OnOut, OffOut, ToggleOut) only count the call and check for
	/// a break. They lead nowhere else.
	/// </summary>
	private void Relay_OnOut_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_OnOut_100))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_OffOut_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_OffOut_100))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_ToggleOut_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_ToggleOut_100))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Turn-on port of toggle 100. It puts BlazeAttack into slot 0 of the target array, turns it
	/// on, and goes on to Relay_In_107 when the node's Out is set.
	/// </summary>
	private void Relay_TurnOn_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_TurnOn_100))
				return;

			// Only slot 0 is written. The index++ below leaves index at 1, which is never used.
			int index = 0;
			// Keeps BlazeAttack_previous equal to BlazeAttack. The end result is the same whether
			// or not the branch runs.
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			// The array must not be null, since Length is read from it. An empty array grows to
			// length 1. An array of length 3 keeps its size, and slots 1 and 2 keep their old
			// contents, which are also passed to the node.
			if ( logic_uScriptAct_Toggle_Target_100.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_100, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_100[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOn( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
			// Out is read from the node after the call. Only a true value moves control on to the
			// animation at node 107.
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
			if ( test == true )
			{
				Relay_In_107();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_100, except that the node is called with TurnOff. It still goes on to
	/// Relay_In_107 when Out is set.
	/// </summary>
	private void Relay_TurnOff_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_TurnOff_100))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_100.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_100, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_100[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_100.TurnOff( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
			if ( test == true )
			{
				Relay_In_107();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Same as Relay_TurnOn_100, except that the node is called with Toggle, so the same follow-up
	/// to Relay_In_107 applies.
	/// </summary>
	private void Relay_Toggle_100()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "5d64a42f-5f63-49fb-afa6-b59301f85a3f", "Toggle", Relay_Toggle_100))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_100.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_100, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_100[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Toggle( logic_uScriptAct_Toggle_Target_100, logic_uScriptAct_Toggle_IgnoreChildren_100 );
			bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_100.Out;
			if ( test == true )
			{
				Relay_In_107();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Finished port of the animation node 107. It only counts the call and checks for a break.
	/// </summary>
	private void Relay_Finished_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "9b51aa98-9c0e-4624-8d74-d6d26bf188b1", "Play Animation", Relay_Finished_107))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry port of the animation node 107. It targets owner_Connection_2 and hands the node the
	/// animation, speed factor, wrap mode and stop-others flag stored in its fields.
	/// </summary>
	private void Relay_In_107()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "9b51aa98-9c0e-4624-8d74-d6d26bf188b1", "Play Animation", Relay_In_107))
				return;

			int index = 0;
			if ( logic_uScriptAct_PlayAnimation_Target_107.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_PlayAnimation_Target_107, index + 1 );
			}
			// The same rule as the toggle arrays holds: an empty array grows to one slot, and only
			// slot 0 is overwritten.
			logic_uScriptAct_PlayAnimation_Target_107[ index++ ] = owner_Connection_2;
			// No output of the node is read here, so nothing follows in this relay once the call
			// returns.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_107.In( logic_uScriptAct_PlayAnimation_Target_107, logic_uScriptAct_PlayAnimation_Animation_107, logic_uScriptAct_PlayAnimation_SpeedFactor_107, logic_uScriptAct_PlayAnimation_AnimWrapMode_107, logic_uScriptAct_PlayAnimation_StopOtherAnimations_107 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry port of the bool compare node 108. It feeds in the current local_Thrust_System_Boolean
	/// and follows only the node's False output.
	/// </summary>
	private void Relay_In_108()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "2eb2354e-d9d9-4129-bb79-7945fa206629", "Compare Bool", Relay_In_108))
				return;

			logic_uScriptCon_CompareBool_Bool_108 = local_Thrust_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.In( logic_uScriptCon_CompareBool_Bool_108 );
			// Only the False output is acted on. When False is not set, this relay ends without
			// calling anything.
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_108.False;
			if ( test == true )
			{
				// Relay_True_109 sets local_Thrust_System_Boolean to true. After that, a later
				// pass through Relay_In_108 no longer takes this branch through the set-bool node.
				Relay_True_109();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// True port of the set-bool node 109. It writes true through the node, copies the result into
	/// local_Thrust_System_Boolean, and starts delay 112 when Out is set.
	/// </summary>
	private void Relay_True_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ddf8c276-a18c-4af7-b3af-ec77710f8a99", "Set Bool", Relay_True_109))
				return;

			// The node writes its result through the out parameter. The next line copies it into
			// the local flag that Relay_In_108 reads.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_109.True( out logic_uScriptAct_SetBool_Target_109 );
			local_Thrust_System_Boolean = logic_uScriptAct_SetBool_Target_109;
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out;
			if ( test == true )
			{
				Relay_In_112();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Same as Relay_True_109 but writes false. After it runs, Relay_In_108 can once more take its
	/// False path when the compare node reports False.
	/// </summary>
	private void Relay_False_109()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ddf8c276-a18c-4af7-b3af-ec77710f8a99", "Set Bool", Relay_False_109))
				return;

			logic_uScriptAct_SetBool_uScriptAct_SetBool_109.False( out logic_uScriptAct_SetBool_Target_109 );
			local_Thrust_System_Boolean = logic_uScriptAct_SetBool_Target_109;
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_109.Out;
			if ( test == true )
			{
				Relay_In_112();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry port of delay 112. It uses TDelay01 as the duration and calls Relay_TurnOn_114 only if
	/// AfterDelay is already set right after In.
	/// </summary>
	private void Relay_In_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "d665cc17-d322-4c68-a849-9ba584a46495", "Delay", Relay_In_112))
				return;

			logic_uScriptAct_Delay_Duration_112 = TDelay01;
			logic_uScriptAct_Delay_uScriptAct_Delay_112.In( logic_uScriptAct_Delay_Duration_112 );
			// The flag stays true until Relay_DrivenDelay_112 replaces it with the return value of
			// DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_112 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay;
			if ( test == true )
			{
				Relay_TurnOn_114();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polling port of delay 112. It skips CheckDebugBreak and turns BlazeAttack on through node
	/// 114 only when DrivenDelay() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_112()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			logic_uScriptAct_Delay_Duration_112 = TDelay01;
			logic_uScriptAct_Delay_DrivenDelay_112 = logic_uScriptAct_Delay_uScriptAct_Delay_112.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_112 == true &&
			logic_uScriptAct_Delay_uScriptAct_Delay_112.AfterDelay )
			{
				Relay_TurnOn_114();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// OnOut of toggle 114 is the only toggle output port here that leads on. It starts delay 115,
	/// and through that node 117's turn-off.
	/// </summary>
	private void Relay_OnOut_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_OnOut_114))
				return;


			Relay_In_115();
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Like the other output ports, OffOut and ToggleOut of node 114 only count the call and check
	/// for a break.
	/// </summary>
	private void Relay_OffOut_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_OffOut_114))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_ToggleOut_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_ToggleOut_114))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Turn-on port of toggle 114. It fills slot 0 with BlazeAttack and turns it on, but reads no
	/// output and calls no other relay.
	/// </summary>
	private void Relay_TurnOn_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_TurnOn_114))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			// An empty target array grows to one element. A longer one keeps its extra slots
			// unchanged.
			if ( logic_uScriptAct_Toggle_Target_114.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_114, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_114[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOn( logic_uScriptAct_Toggle_Target_114, logic_uScriptAct_Toggle_IgnoreChildren_114 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Same pattern as Relay_TurnOn_114 with TurnOff, and likewise nothing follows the call.
	/// </summary>
	private void Relay_TurnOff_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_TurnOff_114))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_114.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_114, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_114[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_114.TurnOff( logic_uScriptAct_Toggle_Target_114, logic_uScriptAct_Toggle_IgnoreChildren_114 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Same pattern as Relay_TurnOn_114 with Toggle. No output of the node is read.
	/// </summary>
	private void Relay_Toggle_114()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "e1bd2e07-0509-4c14-b3a6-5bdf54694188", "Toggle", Relay_Toggle_114))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_114.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_114, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_114[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_114.Toggle( logic_uScriptAct_Toggle_Target_114, logic_uScriptAct_Toggle_IgnoreChildren_114 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry port of delay 115. It uses TDelay02 as the duration and turns BlazeAttack off through
	/// Relay_TurnOff_117 if AfterDelay is already set after In.
	/// </summary>
	private void Relay_In_115()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0dfd0d6f-3223-48b5-9994-68110e082c2d", "Delay", Relay_In_115))
				return;

			logic_uScriptAct_Delay_Duration_115 = TDelay02;
			logic_uScriptAct_Delay_uScriptAct_Delay_115.In( logic_uScriptAct_Delay_Duration_115 );
			// The flag stays true until Relay_DrivenDelay_115 replaces it with the return value of
			// DrivenDelay().
			logic_uScriptAct_Delay_DrivenDelay_115 = true;
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay;
			if ( test == true )
			{
				Relay_TurnOff_117();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Polling port of delay 115. It has no break check and calls Relay_TurnOff_117 only when
	/// DrivenDelay() returns true and AfterDelay is set.
	/// </summary>
	private void Relay_DrivenDelay_115()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			logic_uScriptAct_Delay_Duration_115 = TDelay02;
			logic_uScriptAct_Delay_DrivenDelay_115 = logic_uScriptAct_Delay_uScriptAct_Delay_115.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_115 == true &&
			logic_uScriptAct_Delay_uScriptAct_Delay_115.AfterDelay )
			{
				Relay_TurnOff_117();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The output ports of toggle 117 only count the call and check for a break. They lead nowhere
	/// else.
	/// </summary>
	private void Relay_OnOut_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_OnOut_117))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_OffOut_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_OffOut_117))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_ToggleOut_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_ToggleOut_117))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Turn-on port of toggle 117. BlazeAttack goes into slot 0 of its own target array, kept apart
	/// from those of nodes 100, 114 and 120, and no output is read.
	/// </summary>
	private void Relay_TurnOn_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_TurnOn_117))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_117[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Reached from delay 115. It turns BlazeAttack off, which ends the chain that node 114's OnOut
	/// started.
	/// </summary>
	private void Relay_TurnOff_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_TurnOff_117))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_117[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Toggle port of node 117. It uses the same slot-0 fill as the other ports and does not read
	/// Out.
	/// </summary>
	private void Relay_Toggle_117()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "ef1634ad-f4bc-4b79-975e-5e74b8213100", "Toggle", Relay_Toggle_117))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_117.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_117, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_117[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Entry port of the bool compare node 119. It feeds in local_Combo_System_Boolean and, only
	/// when the node's False output is set, calls Relay_True_121.
	/// </summary>
	private void Relay_In_119()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "78eb7588-7fea-496d-bf88-a5082588da47", "Compare Bool", Relay_In_119))
				return;

			// The input is copied from the local flag on each entry, so the compare always sees
			// the flag's current value.
			logic_uScriptCon_CompareBool_Bool_119 = local_Combo_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.In( logic_uScriptCon_CompareBool_Bool_119 );
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_119.False;
			if ( test == true )
			{
				Relay_True_121();
			}
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// The output ports of toggle 120 only count the call and check for a break.
	/// </summary>
	private void Relay_OnOut_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0903f356-d81b-4d34-9798-a3621e858aea", "Toggle", Relay_OnOut_120))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_OffOut_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0903f356-d81b-4d34-9798-a3621e858aea", "Toggle", Relay_OffOut_120))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	private void Relay_ToggleOut_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0903f356-d81b-4d34-9798-a3621e858aea", "Toggle", Relay_ToggleOut_120))
				return;

		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Turn-on port of toggle 120. It fills slot 0 of node 120's own array with BlazeAttack and
	/// turns it on, with no follow-up call.
	/// </summary>
	private void Relay_TurnOn_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0903f356-d81b-4d34-9798-a3621e858aea", "Toggle", Relay_TurnOn_120))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			// The array must be non-null. Length 0 becomes 1, and any longer array keeps its other
			// slots as they were.
			if ( logic_uScriptAct_Toggle_Target_120.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_120, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_120[ index++ ] = BlazeAttack;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOn( logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
	
	/// <summary>
	/// Turn-off port of toggle 120. It fills slot 0 the same way and ends after the node call
	/// without reading any output.
	/// </summary>
	private void Relay_TurnOff_120()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{         
			if (CheckDebugBreak( "0903f356-d81b-4d34-9798-a3621e858aea", "Toggle", Relay_TurnOff_120))
				return;

			int index = 0;
			if ( BlazeAttack_previous != BlazeAttack )
			{
				BlazeAttack_previous = BlazeAttack;
			}

			if ( logic_uScriptAct_Toggle_Target_120.Length <= index )
			{
				Array.Resize<GameObject>( ref logic_uScriptAct_Toggle_Target_120, index + 1 );
			}
			logic_uScriptAct_Toggle_Target_120[ index++ ] = BlazeAttack;
			// IgnoreChildren_120 is passed unchanged from its field. This relay never changes it.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_120.TurnOff( logic_uScriptAct_Toggle_Target_120, logic_uScriptAct_Toggle_IgnoreChildren_120 );
		}
		else
		{
			uScriptDebug.Log( "Possible infinite loop detected in uScript EnemyL_05.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning );
		}
	}
}
