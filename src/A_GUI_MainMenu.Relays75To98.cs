/*
 * Relays that run one step each of a uScript graph on the main menu. The steps are scene loading,
 * saving a preference string, timed delays, conditional sound playback, showing or hiding a
 * loading label, and cancelling a fixed-location move. Every relay first applies the same shared
 * guard: it post-increments relayCallCount against MaxRelayCallCount and gives CheckDebugBreak a
 * chance to stop it early. Only then does it copy bound variables into the node's parameter fields
 * and call the node. Output flags read back from the node decide which relay runs next, so control
 * moves by direct nested calls. For example, Relay_In_86 leads to Relay_In_87 and then
 * Relay_Play_88, and a delay's AfterDelay leads on to the relay wired to it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class A_GUI_MainMenu : uScriptLogic
{
	#region Functions
	
	/// <summary>
	/// Handler for the Load Level node's Loaded output; it only runs the guard and debug check and
	/// wires nothing further.
	/// </summary>
	private void Relay_Loaded_75()
	{
		// The counter is post-incremented, so the comparison uses the value before the increment;
		// with a limit of, say, 1000 and a count of 999 the call proceeds and leaves 1000, and the
		// next call logs the warning instead of doing work. The counter also grows on that failing
		// path.
		if ( relayCallCount++ < MaxRelayCallCount ) {
			// If CheckDebugBreak returns true the relay returns before doing any node work; the
			// method passes itself so it can be invoked again.
			if ( CheckDebugBreak ("e8f7fa8c-0936-4fc1-befc-a63a7ac794a8","Load Level" ,Relay_Loaded_75) ){ return ;}
		}
		else {
			// Reached only once the shared relay budget is exhausted; the node is skipped
			// entirely, so any chain it would start is cut off here.
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts the Load Level node with the stored name, destroy-other-objects and
	/// block-until-loaded settings; Delay 77's AfterDelay output leads here.
	/// </summary>
	private void Relay_In_75()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("e8f7fa8c-0936-4fc1-befc-a63a7ac794a8","Load Level" ,Relay_In_75) ){ return ;}
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_75.In(logic_uScriptAct_LoadLevel_name_75, logic_uScriptAct_LoadLevel_destroyOtherObjects_75, logic_uScriptAct_LoadLevel_blockUntilLoaded_75);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Writes the current Scene value under the node's stored key name.
	/// </summary>
	private void Relay_In_76()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("973e915e-d928-4a83-9288-df4e7dc9eee3","Set Preference Key (String)" ,Relay_In_76) ){ return ;}
			// Scene is copied at call time, so the saved string is whatever Scene holds when this
			// relay runs, not when the graph was built.
			logic_uScriptAct_SetPreferenceKeyString_Value_76 = Scene;
			logic_uScriptAct_SetPreferenceKeyString_uScriptAct_SetPreferenceKeyString_76.In(logic_uScriptAct_SetPreferenceKeyString_KeyName_76, logic_uScriptAct_SetPreferenceKeyString_Value_76);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Set Preference Key (String).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts Delay 77 using the shared local_DelayForSound_System_Single duration; when the delay
	/// completes, control goes to the Load Level relay.
	/// </summary>
	private void Relay_In_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("f91b41bf-b5ad-44b7-a28a-a15c6bf407cc","Delay" ,Relay_In_77) ){ return ;}
			// The duration is re-read from the shared local on every start, so changing that local
			// changes every delay in this set that starts afterwards.
			logic_uScriptAct_Delay_Duration_77 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_77.In(logic_uScriptAct_Delay_Duration_77);
			// Marks the delay as driven so Relay_DrivenDelay_77 may report completion on later
			// calls.
			logic_uScriptAct_Delay_DrivenDelay_77 = true;
			// AfterDelay is checked right after In, so completion reported by In itself fires the
			// load at once; later completion comes through the driven relay.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay == true)
			{
				Relay_In_75();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_77: it advances the delay via DrivenDelay and fires Load
	/// Level only when the node reports completion.
	/// </summary>
	private void Relay_DrivenDelay_77()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_77 = local_DelayForSound_System_Single;
			// DrivenDelay is called on every pass, whatever the flag held before; its result
			// replaces the flag and gates the outputs below.
			logic_uScriptAct_Delay_DrivenDelay_77 = logic_uScriptAct_Delay_uScriptAct_Delay_77.DrivenDelay();
			// Both the driven result and AfterDelay must be true, so a pass where the delay is
			// still running does nothing further.
			if (logic_uScriptAct_Delay_DrivenDelay_77 && logic_uScriptAct_Delay_uScriptAct_Delay_77.AfterDelay) {
				Relay_In_75();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Delay 78 has two outputs: Immediate turns the loading label on, and AfterDelay continues to
	/// Relay_In_117.
	/// </summary>
	private void Relay_In_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("330ca6e8-da4b-4a38-9aed-0265b5f5474d","Delay" ,Relay_In_78) ){ return ;}
			logic_uScriptAct_Delay_Duration_78 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_78.In(logic_uScriptAct_Delay_Duration_78);
			logic_uScriptAct_Delay_DrivenDelay_78 = true;
			// Both flags are captured before either downstream relay runs, so work done by
			// Relay_TurnOn_92 cannot change which outputs fire on this pass.
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay;
			// When both flags are true, the label is turned on before the after-delay branch runs.
			if (immediate == true)
			{
				Relay_TurnOn_92();
			}
			if (afterDelay == true)
			{
				Relay_In_117();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_78; here the flags are read from the node directly inside
	/// the driven check, after any earlier branch has run.
	/// </summary>
	private void Relay_DrivenDelay_78()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_78 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_78 = logic_uScriptAct_Delay_uScriptAct_Delay_78.DrivenDelay();
			// A false result from DrivenDelay suppresses both outputs on this pass.
			if (logic_uScriptAct_Delay_DrivenDelay_78) {
				if (logic_uScriptAct_Delay_uScriptAct_Delay_78.Immediate) {
					Relay_TurnOn_92();
				}
				if (logic_uScriptAct_Delay_uScriptAct_Delay_78.AfterDelay) {
					Relay_In_117();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same pattern as Delay 78, but the after-delay branch continues to Relay_In_71; both share
	/// the label toggle as their Immediate output.
	/// </summary>
	private void Relay_In_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("51445ff2-f3cc-4570-95d5-3c81a4274a2c","Delay" ,Relay_In_79) ){ return ;}
			logic_uScriptAct_Delay_Duration_79 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_79.In(logic_uScriptAct_Delay_Duration_79);
			logic_uScriptAct_Delay_DrivenDelay_79 = true;
			bool immediate = logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate;
			bool afterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay;
			if (immediate == true)
			{
				Relay_TurnOn_92();
			}
			if (afterDelay == true)
			{
				Relay_In_71();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_79, with Immediate firing before AfterDelay when both are
	/// set.
	/// </summary>
	private void Relay_DrivenDelay_79()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_79 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_79 = logic_uScriptAct_Delay_uScriptAct_Delay_79.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_79) {
				if (logic_uScriptAct_Delay_uScriptAct_Delay_79.Immediate) {
					Relay_TurnOn_92();
				}
				if (logic_uScriptAct_Delay_uScriptAct_Delay_79.AfterDelay) {
					Relay_In_71();
				}
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Delay 80 fires only its AfterDelay output, which continues to Relay_In_69.
	/// </summary>
	private void Relay_In_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("bebafdc5-8f49-470a-84be-bc27f8bfe154","Delay" ,Relay_In_80) ){ return ;}
			logic_uScriptAct_Delay_Duration_80 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_80.In(logic_uScriptAct_Delay_Duration_80);
			logic_uScriptAct_Delay_DrivenDelay_80 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay == true)
			{
				Relay_In_69();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_80; Relay_In_69 runs only when DrivenDelay returns true and
	/// the node reports completion.
	/// </summary>
	private void Relay_DrivenDelay_80()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_80 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_80 = logic_uScriptAct_Delay_uScriptAct_Delay_80.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_80 && logic_uScriptAct_Delay_uScriptAct_Delay_80.AfterDelay) {
				Relay_In_69();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Delay 81 continues to Relay_In_31 once finished, with the same shared duration.
	/// </summary>
	private void Relay_In_81()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("73a05060-eed1-40bd-9f08-2df0fb41711b","Delay" ,Relay_In_81) ){ return ;}
			logic_uScriptAct_Delay_Duration_81 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_81.In(logic_uScriptAct_Delay_Duration_81);
			logic_uScriptAct_Delay_DrivenDelay_81 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay == true)
			{
				Relay_In_31();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_81.
	/// </summary>
	private void Relay_DrivenDelay_81()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_81 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_81 = logic_uScriptAct_Delay_uScriptAct_Delay_81.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_81 && logic_uScriptAct_Delay_uScriptAct_Delay_81.AfterDelay) {
				Relay_In_31();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Delay 82 continues to Relay_In_55 once finished.
	/// </summary>
	private void Relay_In_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("59c15b88-5a1b-48d8-9986-870144c65169","Delay" ,Relay_In_82) ){ return ;}
			logic_uScriptAct_Delay_Duration_82 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_82.In(logic_uScriptAct_Delay_Duration_82);
			logic_uScriptAct_Delay_DrivenDelay_82 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay == true)
			{
				Relay_In_55();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_82.
	/// </summary>
	private void Relay_DrivenDelay_82()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_82 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_82 = logic_uScriptAct_Delay_uScriptAct_Delay_82.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_82 && logic_uScriptAct_Delay_uScriptAct_Delay_82.AfterDelay) {
				Relay_In_55();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Delay 83 continues to Relay_In_115 once finished.
	/// </summary>
	private void Relay_In_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("6ebd8090-1e65-44f7-807e-c5cfedff2cce","Delay" ,Relay_In_83) ){ return ;}
			logic_uScriptAct_Delay_Duration_83 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_uScriptAct_Delay_83.In(logic_uScriptAct_Delay_Duration_83);
			logic_uScriptAct_Delay_DrivenDelay_83 = true;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay == true)
			{
				Relay_In_115();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Polling counterpart of Relay_In_83.
	/// </summary>
	private void Relay_DrivenDelay_83()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			logic_uScriptAct_Delay_Duration_83 = local_DelayForSound_System_Single;
			logic_uScriptAct_Delay_DrivenDelay_83 = logic_uScriptAct_Delay_uScriptAct_Delay_83.DrivenDelay();
			if (logic_uScriptAct_Delay_DrivenDelay_83 && logic_uScriptAct_Delay_uScriptAct_Delay_83.AfterDelay) {
				Relay_In_115();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Gate for the sound chain: the volume lookup and playback run only when PlaySound is true. A
	/// false value ends the chain silently.
	/// </summary>
	private void Relay_In_86()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("8a10e3bf-b906-4ff1-a255-4271c3541aa7","Compare Bool" ,Relay_In_86) ){ return ;}
			// PlaySound is sampled at call time, so toggling it affects only later entries into
			// this relay.
			logic_uScriptCon_CompareBool_Bool_86 = PlaySound;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.In(logic_uScriptCon_CompareBool_Bool_86);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_86.True == true)
			{
				//relay 86 : True to 87
				Relay_In_87();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reads a float preference, falling back to the stored default, and hands it to Play Sound as
	/// the volume.
	/// </summary>
	private void Relay_In_87()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("d436ddb0-0e94-46d1-9238-5b7c24a3fd0e","Get Preference Key (Float)" ,Relay_In_87) ){ return ;}
			// The out parameter fills the node's value field, which is then copied into
			// local_89_System_Single. Relays 88 read the volume from that local.
			logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_87, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_87, out logic_uScriptAct_GetPreferenceKeyFloat_Value_87);
			local_89_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_87;
			// Playback starts only when the node raises Out; if it does not, the volume local is
			// still updated but nothing plays.
			if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_87.Out == true)
			{
				//relay 87 : Out to 88
				Relay_Play_88();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Get Preference Key (Float).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handler for Play Sound's Finished output; it only runs the guard and debug check.
	/// </summary>
	private void Relay_Finished_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("8ef28bd4-5771-4488-836a-5407d728e6d6","Play Sound" ,Relay_Finished_88) ){ return ;}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Plays AudioClip on the owner connection at the volume last read from preferences, with the
	/// node's stored loop setting.
	/// </summary>
	private void Relay_Play_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("8ef28bd4-5771-4488-836a-5407d728e6d6","Play Sound" ,Relay_Play_88) ){ return ;}
			// AudioClip is re-read on every call, so Play, UpdateVolume and Stop all act on the
			// current clip.
			logic_uScriptAct_PlaySound_audioClip_88 = AudioClip;
			int index = 0;
			// The target array only grows when it is empty, and only slot 0 is written. A length-0
			// array becomes length 1; a length-3 array keeps slots 1 and 2 unchanged.
			if ( logic_uScriptAct_PlaySound_target_88.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_PlaySound_target_88, index+1 );
			logic_uScriptAct_PlaySound_target_88[index++] = owner_Connection_1;
			logic_uScriptAct_PlaySound_volume_88 = local_89_System_Single;
			// The volume passed is local_89_System_Single, so playing before Relay_In_87 has run
			// uses whatever value that local already held.
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.Play(logic_uScriptAct_PlaySound_audioClip_88, logic_uScriptAct_PlaySound_target_88, logic_uScriptAct_PlaySound_volume_88, logic_uScriptAct_PlaySound_loop_88);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Rebuilds the same arguments as Relay_Play_88 and asks the node to apply the current volume,
	/// so a fresh preference read takes effect.
	/// </summary>
	private void Relay_UpdateVolume_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("8ef28bd4-5771-4488-836a-5407d728e6d6","Play Sound" ,Relay_UpdateVolume_88) ){ return ;}
			logic_uScriptAct_PlaySound_audioClip_88 = AudioClip;
			int index = 0;
			if ( logic_uScriptAct_PlaySound_target_88.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_PlaySound_target_88, index+1 );
			logic_uScriptAct_PlaySound_target_88[index++] = owner_Connection_1;
			logic_uScriptAct_PlaySound_volume_88 = local_89_System_Single;
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_88, logic_uScriptAct_PlaySound_target_88, logic_uScriptAct_PlaySound_volume_88, logic_uScriptAct_PlaySound_loop_88);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Rebuilds the same arguments as Relay_Play_88 and stops playback through the node.
	/// </summary>
	private void Relay_Stop_88()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("8ef28bd4-5771-4488-836a-5407d728e6d6","Play Sound" ,Relay_Stop_88) ){ return ;}
			logic_uScriptAct_PlaySound_audioClip_88 = AudioClip;
			int index = 0;
			if ( logic_uScriptAct_PlaySound_target_88.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_PlaySound_target_88, index+1 );
			logic_uScriptAct_PlaySound_target_88[index++] = owner_Connection_1;
			logic_uScriptAct_PlaySound_volume_88 = local_89_System_Single;
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_88.Stop(logic_uScriptAct_PlaySound_audioClip_88, logic_uScriptAct_PlaySound_target_88, logic_uScriptAct_PlaySound_volume_88, logic_uScriptAct_PlaySound_loop_88);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handlers for the Toggle node's OnOut, OffOut and ToggleOut outputs only run the guard and
	/// debug check; none of them continues the graph.
	/// </summary>
	private void Relay_OnOut_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_OnOut_92) ){ return ;}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_OffOut_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_OffOut_92) ){ return ;}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_ToggleOut_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_ToggleOut_92) ){ return ;}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Turns on LoadingLabel through Toggle 92, honouring the stored ignore-children setting;
	/// Delays 78 and 79 call this as their Immediate output.
	/// </summary>
	private void Relay_TurnOn_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_TurnOn_92) ){ return ;}
			int index = 0;
			// Records the current LoadingLabel in LoadingLabel_previous. Either way index stays 0,
			// so slot 0 is always the target written.
			if (LoadingLabel_previous != LoadingLabel){
				LoadingLabel_previous = LoadingLabel;
				index = 0;
			}
			// As with the sound target, the array grows only when empty, and any entries past slot
			// 0 are passed to the node unchanged.
			if ( logic_uScriptAct_Toggle_Target_92.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_Toggle_Target_92, index+1 );
			logic_uScriptAct_Toggle_Target_92[index++] = LoadingLabel;
			// TurnOn receives the whole target array, so stale entries beyond slot 0 would be
			// switched on as well.
			logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOn(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same target set-up as Relay_TurnOn_92 but switches the label off; Compare Bool 93 routes
	/// here.
	/// </summary>
	private void Relay_TurnOff_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_TurnOff_92) ){ return ;}
			int index = 0;
			if (LoadingLabel_previous != LoadingLabel){
				LoadingLabel_previous = LoadingLabel;
				index = 0;
			}
			if ( logic_uScriptAct_Toggle_Target_92.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_Toggle_Target_92, index+1 );
			logic_uScriptAct_Toggle_Target_92[index++] = LoadingLabel;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_92.TurnOff(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Same target set-up as Relay_TurnOn_92 but flips the label's current state.
	/// </summary>
	private void Relay_Toggle_92()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("87f2181f-3a04-414f-8f14-181d5d2b8593","Toggle" ,Relay_Toggle_92) ){ return ;}
			int index = 0;
			if (LoadingLabel_previous != LoadingLabel){
				LoadingLabel_previous = LoadingLabel;
				index = 0;
			}
			if ( logic_uScriptAct_Toggle_Target_92.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_Toggle_Target_92, index+1 );
			logic_uScriptAct_Toggle_Target_92[index++] = LoadingLabel;
			logic_uScriptAct_Toggle_uScriptAct_Toggle_92.Toggle(logic_uScriptAct_Toggle_Target_92, logic_uScriptAct_Toggle_IgnoreChildren_92);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Turns the loading label off only when TurnOffLabel is true. A false value leaves it as it
	/// is.
	/// </summary>
	private void Relay_In_93()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("cb8505e5-f83c-492f-b894-70bd954ba300","Compare Bool" ,Relay_In_93) ){ return ;}
			// TurnOffLabel is sampled when this relay runs, not when the label was turned on.
			logic_uScriptCon_CompareBool_Bool_93 = TurnOffLabel;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.In(logic_uScriptCon_CompareBool_Bool_93);
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.True == true)
			{
				//relay 93 : True to 92
				Relay_TurnOff_92();
			}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handler for Move To Location Fixed's Finished output; it only runs the guard and debug
	/// check.
	/// </summary>
	private void Relay_Finished_98()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("020b21d3-a64f-49b5-a6e1-4f6ddf7b3116","Move To Location Fixed" ,Relay_Finished_98) ){ return ;}
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Cancels the fixed-location move for the object held in local_97_UnityEngine_GameObject.
	/// </summary>
	private void Relay_Cancel_98()
	{
		if ( relayCallCount++ < MaxRelayCallCount ) {
			if ( CheckDebugBreak ("020b21d3-a64f-49b5-a6e1-4f6ddf7b3116","Move To Location Fixed" ,Relay_Cancel_98) ){ return ;}
			int index = 0;
			// The previous-object field is updated to the current object. Slot 0 is written
			// regardless, so the newest object is always the one targeted.
			if (local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject){
				local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
				index = 0;
			}
			if ( logic_uScriptAct_MoveToLocationFixed_targetArray_98.Length <= index ) System.Array.Resize ( ref logic_uScriptAct_MoveToLocationFixed_targetArray_98, index+1 );
			logic_uScriptAct_MoveToLocationFixed_targetArray_98[index++] = local_97_UnityEngine_GameObject;
			// Cancel is passed the same location, offset flag and speed fields used for the move,
			// along with the rebuilt target array.
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_98.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_98, logic_uScriptAct_MoveToLocationFixed_location_98, logic_uScriptAct_MoveToLocationFixed_asOffset_98, logic_uScriptAct_MoveToLocationFixed_speed_98);
		}
		else {
			uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_MainMenu.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script." , uScriptDebug.Type.Warning);
		}
	}
	
	#endregion
}
