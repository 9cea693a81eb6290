#pragma warning disable 0162
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class A_GUI_HUD_Manager : uScriptLogic
{
    /// <summary>
    /// Runs the Set Float node, stores its output in the player hit-points property and pushes it
    /// with _Set_Refresh before Out is checked, so the property already holds the new value when
    /// Relay_False_98 clears AttackOn.
    /// </summary>
    private void Relay_In_71() {
        // The post-increment compares the old count. With MaxRelayCallCount at 3, counts 0, 1 and
        // 2 pass and the fourth nested relay logs the error instead. The count rises even on that
        // failing call, and nothing in this class lowers it.
        if (relayCallCount++ < MaxRelayCallCount) {
            // When CheckDebugBreak returns true, nothing below runs on this call. The delegate
            // handed over wraps this same method, so invoking it later enters again at the guard
            // and counts once more.
            if (CheckDebugBreak("7a5520b3-df33-40df-a475-89053cc747a9", "Set Float", new ContinueExecution(Relay_In_71))) {
                return;
            }
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.In(logic_uScriptAct_SetFloat_Value_71, out logic_uScriptAct_SetFloat_Target_71);
            // The copy and refresh must follow In, because the out parameter only gets its value
            // from that call. Moving them above it would push the previous target value.
            property_Player_HitPoints_Detox_ScriptEditor_Parameter_Player_HitPoints_64 = logic_uScriptAct_SetFloat_Target_71;
            property_Player_HitPoints_Detox_ScriptEditor_Parameter_Player_HitPoints_64_Set_Refresh();
            if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_71.Out) {
                Relay_False_98();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Hands the time scale, fixed step and maximum step held in fields to the Set Game Time node.
    /// No result flag is read, so this branch of the chain ends here.
    /// </summary>
    private void Relay_In_73() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c4bc39d9-ab7c-4668-bba3-42b09ac33155", "Set Game Time", new ContinueExecution(Relay_In_73))) {
                return;
            }
            logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_73.In(logic_uScriptAct_SetGameTime_TimeScale_73, logic_uScriptAct_SetGameTime_FixedTimestep_73, logic_uScriptAct_SetGameTime_MaxAllowedTimestep_73);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Game Time.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// These three result relays of Toggle node 74 only count the call and check for a debug break.
    /// They carry no node call and continue no chain, so reaching them has no effect beyond raising
    /// relayCallCount.
    /// </summary>
    private void Relay_OnOut_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_OnOut_74))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_OffOut_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_OffOut_74))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_ToggleOut_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_ToggleOut_74))) {
                return;
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Builds the node's target list and then turns the targets on. The local index starts at 0 and
    /// is used once, so only slot 0 is ever written, with local_75's GameObject.
    /// </summary>
    private void Relay_TurnOn_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_TurnOn_74))) {
                return;
            }
            int index = 0;
            // The previous field is just brought in line with the current object. Nothing in this
            // relay reads it afterwards.
            if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            // An empty array (Length 0) is grown to one slot so the write at index 0 stays in
            // range. An array that already has two or more slots keeps its later elements, and
            // those are passed to TurnOn as well.
            if (logic_uScriptAct_Toggle_Target_74.Length <= index) {
                Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
            }
            logic_uScriptAct_Toggle_Target_74[index++] = local_75_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOn(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same target setup as Relay_TurnOn_74, ending in TurnOff. Both relays and Relay_Toggle_74
    /// fill the one shared target array field, so any change to how one builds that array changes
    /// what the others pass.
    /// </summary>
    private void Relay_TurnOff_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_TurnOff_74))) {
                return;
            }
            int index = 0;
            if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Toggle_Target_74.Length <= index) {
                Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
            }
            logic_uScriptAct_Toggle_Target_74[index++] = local_75_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_74.TurnOff(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same one-slot target setup as the TurnOn and TurnOff relays, then flips the state of the
    /// targets. IgnoreChildren comes from its field unchanged in all three.
    /// </summary>
    private void Relay_Toggle_74() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a5f83278-9300-4a23-b25a-343ddd0c8c78", "Toggle", new ContinueExecution(Relay_Toggle_74))) {
                return;
            }
            int index = 0;
            if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject) {
                local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_Toggle_Target_74.Length <= index) {
                Array.Resize(ref logic_uScriptAct_Toggle_Target_74, index + 1);
            }
            logic_uScriptAct_Toggle_Target_74[index++] = local_75_UnityEngine_GameObject;
            logic_uScriptAct_Toggle_uScriptAct_Toggle_74.Toggle(logic_uScriptAct_Toggle_Target_74, logic_uScriptAct_Toggle_IgnoreChildren_74);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Toggle.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads ChallengeMode on every call rather than caching it. Only the False result is followed,
    /// running Relay_In_0 and then Relay_In_19 in that order, so a true ChallengeMode ends the
    /// chain here.
    /// </summary>
    private void Relay_In_78() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5413a0dc-4269-4392-94df-0e90ffc57985", "Compare Bool", new ContinueExecution(Relay_In_78))) {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_78 = ChallengeMode;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.In(logic_uScriptCon_CompareBool_Bool_78);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_78.False) {
                Relay_In_0();
                Relay_In_19();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Entry for the start event. It has no relayCallCount guard, so it is not counted itself. It
    /// starts three chains one after another, the challenge-mode check, TurnOff on node 35 and then
    /// Relay_In_117, and each runs to its end before the next begins unless a debug break stops it.
    /// </summary>
    private void Relay_uScriptStart_79() {
        if (CheckDebugBreak("e8d8c9bc-85fe-4bcd-bcf6-ff297632f762", "uScript Events", new ContinueExecution(Relay_uScriptStart_79))) {
            return;
        }
        Relay_In_78();
        Relay_TurnOff_35();
        Relay_In_117();
    }

    /// <summary>
    /// Sets the color property from the Set Color node's output and refreshes it. When Out is set
    /// it moves on to Relay_In_94, which begins the second score-saving chain.
    /// </summary>
    private void Relay_In_81() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("c62f8e5e-c5cf-4e3b-a211-45da0ebd10d3", "Set Color", new ContinueExecution(Relay_In_81))) {
                return;
            }
            logic_uScriptAct_SetColor_uScriptAct_SetColor_81.In(logic_uScriptAct_SetColor_Value_81, out logic_uScriptAct_SetColor_TargetColor_81);
            property_color_Detox_ScriptEditor_Parameter_color_82 = logic_uScriptAct_SetColor_TargetColor_81;
            property_color_Detox_ScriptEditor_Parameter_color_82_Set_Refresh();
            if (logic_uScriptAct_SetColor_uScriptAct_SetColor_81.Out) {
                Relay_In_94();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Color.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Uses the same one-slot target setup as the Toggle relays, here with local_84 and the Set
    /// Scale node. Relay_In_29 follows only when Out is set.
    /// </summary>
    private void Relay_In_83() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("07f23707-6806-4f8e-9380-bb7fa8c39a8c", "Set Scale", new ContinueExecution(Relay_In_83))) {
                return;
            }
            int index = 0;
            if (local_84_UnityEngine_GameObject_previous != local_84_UnityEngine_GameObject) {
                local_84_UnityEngine_GameObject_previous = local_84_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_SetGameObjectScale_Target_83.Length <= index) {
                Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_83, index + 1);
            }
            logic_uScriptAct_SetGameObjectScale_Target_83[index++] = local_84_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83.In(logic_uScriptAct_SetGameObjectScale_Target_83, logic_uScriptAct_SetGameObjectScale_Scale_83);
            if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_83.Out) {
                Relay_In_29();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Scale.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// First step of a score chain. It stores the current score under key name 85, then Relay_In_87
    /// compares that score with the high score. With a current score of 120 and a high score of
    /// 100, relay 85 writes 120, relay 87 sees 120 &gt; 100 and relay 86 writes 120 under its own
    /// key. With 90, relay 86 is skipped.
    /// </summary>
    private void Relay_In_85() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a50db295-dcb0-4d08-9ac1-5f73f34e3cfd", "Set Preference Key (Int)", new ContinueExecution(Relay_In_85))) {
                return;
            }
            // The getter is called on every pass instead of reusing an earlier value, so a score
            // that changes between relays is picked up at this point.
            logic_uScriptAct_SetPreferenceKeyInt_Value_85 = property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh();
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_85, logic_uScriptAct_SetPreferenceKeyInt_Value_85);
            if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_85.Out) {
                Relay_In_87();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Last step of the first score chain, reached only from Relay_In_87's GreaterThan. It fetches
    /// the score again, stores it under key name 86 and ignores Out.
    /// </summary>
    private void Relay_In_86() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("dffe4eca-df89-4a57-bb09-13cc1f766747", "Set Preference Key (Int)", new ContinueExecution(Relay_In_86))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyInt_Value_86 = property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh();
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_86.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_86, logic_uScriptAct_SetPreferenceKeyInt_Value_86);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Both scores are fetched fresh through their _Get_Refresh getters. Only GreaterThan is
    /// followed, so a tie such as 100 against 100, or a lower score, never reaches Relay_In_86.
    /// </summary>
    private void Relay_In_87() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("681ff11e-fdb1-4c86-a46d-7495d289b2a6", "Compare Int", new ContinueExecution(Relay_In_87))) {
                return;
            }
            logic_uScriptCon_CompareInt_A_87 = property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh();
            logic_uScriptCon_CompareInt_B_87 = property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88_Get_Refresh();
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.In(logic_uScriptCon_CompareInt_A_87, logic_uScriptCon_CompareInt_B_87);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_87.GreaterThan) {
                Relay_In_86();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relays 90 and 91 both write Weapon01_Button from their own value and case or trim flags, and
    /// both go on to Relay_In_4. Whichever of them ran last decides the string that Relay_In_4
    /// sees.
    /// </summary>
    private void Relay_In_90() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("05609ad7-5bcd-46c6-a144-098878dd69f8", "Set String", new ContinueExecution(Relay_In_90))) {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_90.In(logic_uScriptAct_SetString_Value_90, logic_uScriptAct_SetString_ToUpperCase_90, logic_uScriptAct_SetString_ToLowerCase_90, logic_uScriptAct_SetString_TrimWhitespace_90, out logic_uScriptAct_SetString_Target_90);
            Weapon01_Button = logic_uScriptAct_SetString_Target_90;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_90.Out) {
                Relay_In_4();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_91() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("0f79e009-8d14-49ec-a110-10700fd6da21", "Set String", new ContinueExecution(Relay_In_91))) {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_91.In(logic_uScriptAct_SetString_Value_91, logic_uScriptAct_SetString_ToUpperCase_91, logic_uScriptAct_SetString_ToLowerCase_91, logic_uScriptAct_SetString_TrimWhitespace_91, out logic_uScriptAct_SetString_Target_91);
            Weapon01_Button = logic_uScriptAct_SetString_Target_91;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_91.Out) {
                Relay_In_4();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Relays 92 and 93 mirror 90 and 91 for Weapon02_Button, and both lead to Relay_In_15. The
    /// last one to run sets the button string.
    /// </summary>
    private void Relay_In_92() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("a02e6c55-9f39-4911-8fbd-ab37a606d2af", "Set String", new ContinueExecution(Relay_In_92))) {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_92.In(logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92);
            Weapon02_Button = logic_uScriptAct_SetString_Target_92;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_92.Out) {
                Relay_In_15();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    private void Relay_In_93() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("53e95336-bd66-4a22-ab2d-89b150df412c", "Set String", new ContinueExecution(Relay_In_93))) {
                return;
            }
            logic_uScriptAct_SetString_uScriptAct_SetString_93.In(logic_uScriptAct_SetString_Value_93, logic_uScriptAct_SetString_ToUpperCase_93, logic_uScriptAct_SetString_ToLowerCase_93, logic_uScriptAct_SetString_TrimWhitespace_93, out logic_uScriptAct_SetString_Target_93);
            Weapon02_Button = logic_uScriptAct_SetString_Target_93;
            if (logic_uScriptAct_SetString_uScriptAct_SetString_93.Out) {
                Relay_In_15();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes Value_94 as it is held in its field, unlike relays 85 and 95, which fetch the current
    /// score first. Out leads to the comparison in Relay_In_96.
    /// </summary>
    private void Relay_In_94() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("7da2959b-8de8-4f65-98b5-bc59244a078c", "Set Preference Key (Int)", new ContinueExecution(Relay_In_94))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_94, logic_uScriptAct_SetPreferenceKeyInt_Value_94);
            if (logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_94.Out) {
                Relay_In_96();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// End of the second score chain, reached only from Relay_In_96's GreaterThan. It stores a
    /// freshly fetched current score under key name 95.
    /// </summary>
    private void Relay_In_95() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("44f747df-5301-48eb-acc3-7f758da075e3", "Set Preference Key (Int)", new ContinueExecution(Relay_In_95))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyInt_Value_95 = property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh();
            logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_95.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_95, logic_uScriptAct_SetPreferenceKeyInt_Value_95);
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Same test as Relay_In_87 on fresh score values. For example, 150 against 140 calls
    /// Relay_In_95, while 140 against 140 does not.
    /// </summary>
    private void Relay_In_96() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("06a84213-707a-480e-8652-be603d82d1f8", "Compare Int", new ContinueExecution(Relay_In_96))) {
                return;
            }
            logic_uScriptCon_CompareInt_A_96 = property_currentScore_Detox_ScriptEditor_Parameter_currentScore_89_Get_Refresh();
            logic_uScriptCon_CompareInt_B_96 = property_hiScore_Detox_ScriptEditor_Parameter_hiScore_88_Get_Refresh();
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.In(logic_uScriptCon_CompareInt_A_96, logic_uScriptCon_CompareInt_B_96);
            if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_96.GreaterThan) {
                Relay_In_95();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Sets the AttackOn property to true through the Set Bool node and refreshes it. Nothing
    /// follows, so this is a chain end.
    /// </summary>
    private void Relay_True_98() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("44f98d04-c28a-48ce-95fb-a53537b3f634", "Set Bool", new ContinueExecution(Relay_True_98))) {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
            property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97 = logic_uScriptAct_SetBool_Target_98;
            property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97_Set_Refresh();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Clears AttackOn through the same node 98 as Relay_True_98. Both relays share
    /// logic_uScriptAct_SetBool_Target_98, which holds whichever value was written last. This relay
    /// is reached after Relay_In_71 sets hit points.
    /// </summary>
    private void Relay_False_98() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("44f98d04-c28a-48ce-95fb-a53537b3f634", "Set Bool", new ContinueExecution(Relay_False_98))) {
                return;
            }
            logic_uScriptAct_SetBool_uScriptAct_SetBool_98.False(out logic_uScriptAct_SetBool_Target_98);
            property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97 = logic_uScriptAct_SetBool_Target_98;
            property_AttackOn_Detox_ScriptEditor_Parameter_AttackOn_97_Set_Refresh();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads UnlockWeaponOnMissionClear fresh on each call. Only True leads on, to Relay_In_112, so
    /// a false flag stops the chain here.
    /// </summary>
    private void Relay_In_99() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("5443b62c-9d19-4a63-8001-1ab197c55791", "Compare Bool", new ContinueExecution(Relay_In_99))) {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_99 = UnlockWeaponOnMissionClear;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True) {
                Relay_In_112();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Reads the bool preference named by WeaponPrefKey, with DefaultValue_101 as the fallback the
    /// node is given, and continues to Relay_In_104 when Out is set.
    /// </summary>
    private void Relay_In_101() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("596193a0-ca10-4037-85c0-19a5e92b494e", "Get Preference Key (Bool)", new ContinueExecution(Relay_In_101))) {
                return;
            }
            logic_uScriptAct_GetPreferenceKeyBool_KeyName_101 = WeaponPrefKey;
            logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_101, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_101, out logic_uScriptAct_GetPreferenceKeyBool_Value_101);
            // local_103 carries the read value to Relay_In_104, which tests this local rather than
            // the node's own value field.
            local_103_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_101;
            if (logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_101.Out) {
                Relay_In_104();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Get Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Only True is followed. A stored false, or the default when that is false, stops the unlock
    /// chain before anything is written.
    /// </summary>
    private void Relay_In_104() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("3826d9cb-1a75-4277-8737-3af5c58693ad", "Compare Bool", new ContinueExecution(Relay_In_104))) {
                return;
            }
            logic_uScriptCon_CompareBool_Bool_104 = local_103_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.In(logic_uScriptCon_CompareBool_Bool_104);
            if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_104.True) {
                Relay_In_105();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Writes Value_105 under the same WeaponPrefKey that Relay_In_101 read, then Relay_In_106 sets
    /// the text. The key is copied in on every call, so a change to WeaponPrefKey takes effect on
    /// the next pass.
    /// </summary>
    private void Relay_In_105() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("acfd2d48-390e-41c5-bc6b-78ebed65b5ff", "Set Preference Key (Bool)", new ContinueExecution(Relay_In_105))) {
                return;
            }
            logic_uScriptAct_SetPreferenceKeyBool_KeyName_105 = WeaponPrefKey;
            logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_105, logic_uScriptAct_SetPreferenceKeyBool_Value_105);
            if (logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_105.Out) {
                Relay_In_106();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set Preference Key (Bool).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Passes WeaponUnlockString through the Set String node with its upper-case, lower-case and
    /// trim flags, stores the result in the text property and refreshes it. This ends the unlock
    /// chain.
    /// </summary>
    private void Relay_In_106() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("e55b19ff-ee56-436d-93f8-92677a9af190", "Set String", new ContinueExecution(Relay_In_106))) {
                return;
            }
            logic_uScriptAct_SetString_Value_106 = WeaponUnlockString;
            logic_uScriptAct_SetString_uScriptAct_SetString_106.In(logic_uScriptAct_SetString_Value_106, logic_uScriptAct_SetString_ToUpperCase_106, logic_uScriptAct_SetString_ToLowerCase_106, logic_uScriptAct_SetString_TrimWhitespace_106, out logic_uScriptAct_SetString_Target_106);
            property_text_Detox_ScriptEditor_Parameter_text_108 = logic_uScriptAct_SetString_Target_106;
            property_text_Detox_ScriptEditor_Parameter_text_108_Set_Refresh();
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Set String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Unlock gate: local_110 must be at least UnlockWeaponDifficulty. With a threshold of 2, a
    /// value of 2 passes through EqualTo, 3 passes through GreaterThan and 1 passes through
    /// neither.
    /// </summary>
    private void Relay_In_109() {
        if (relayCallCount++ < MaxRelayCallCount) {
            if (CheckDebugBreak("83967bb5-b100-4075-ab17-4c7381c18248", "Compare Int", new ContinueExecution(Relay_In_109))) {
                return;
            }
            logic_uScriptCon_CompareInt_A_109 = local_110_System_Int32;
            logic_uScriptCon_CompareInt_B_109 = UnlockWeaponDifficulty;
            logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
            // Both flags are copied into locals before any relay runs, so a call to Relay_In_101
            // that changes node 109 cannot alter the second test. Each flag that is set triggers
            // its own call to Relay_In_101.
            bool greater = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.GreaterThan;
            bool equal = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.EqualTo;
            if (greater) {
                Relay_In_101();
            }
            if (equal) {
                Relay_In_101();
            }
        } else {
            uScriptDebug.Log("Possible infinite loop detected in uScript A_GUI_HUD_Manager.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
}
