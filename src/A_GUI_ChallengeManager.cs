using System;
using UnityEngine;

/// <summary>
/// Runs a challenge level, all of it only while ChallengeManager is set. Its timer runs from uScriptStart with
/// TimerStart, or from a click on the owner with ButtonRunTimer; with ButtonStartChallenge the game stands still (time
/// scale 0) until that click. With FailOnTimeLimit the challenge fails when the timer reaches TimeLimit: "GameOver" is
/// broadcast; without it the challenge is one to survive: at TimeLimit the graph sets ChallengeClear itself. Once
/// ChallengeClear is set (at the limit, or by another graph) the timer stops and the run is rated,
/// 3 best to 1: by the player's hit points (RateByHP), by the time against TimeA and TimeB (RateByTime), or by how many
/// objects tagged RateByCountTag are left against CountA, CountB and CountC (RateByCount; fewer than CountC earns none).
/// The rating is stored as an int under CurrentChallengePrefKey (A_GUI_ChallengeMenu shows it; 1 and up is open). With
/// UnlockWeapon the bool key WeaponToUnlock_PrefKey is cleared (true means locked, as in A_GUI_HUD_Manager) and
/// WeaponUnlockText is shown on the label "WeaponUnlockLabel". Then "ChallengeClear" is broadcast. With PlaySound a
/// click plays AudioClip at the effects volume.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_ChallengeManager : uScriptLogic
{
    private GameObject parentGameObject;
    public bool ChallengeManager;
    public bool ButtonStartChallenge;
    public bool TimerStart;
    public float TimeLimit;
    public bool FailOnTimeLimit;
    public bool ChallengeClear;
    public bool RateByHP;
    public bool RateByTime;
    public string CurrentChallengePrefKey = "";
    public string WeaponUnlockText = "";
    public bool UnlockWeapon;
    public string WeaponToUnlock_PrefKey = "";
    public float TimeA;
    public float TimeB;
    public bool ButtonRunTimer;
    public bool RateByCount;
    public string RateByCountTag = "";
    public int CountA;
    public int CountB;
    public int CountC;
    public AudioClip AudioClip;
    public bool PlaySound;
    private bool local_TimerRuns;
    private float local_Time;
    private bool local_Done;
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime = new uScriptAct_SetGameTime();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound = new uScriptAct_PlaySound();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetGameTime.SetParent(g);
        logic_uScriptAct_SendCustomEvent.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_PlaySound.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_NGUIEvents>(parentGameObject).OnClick += Instance_onClick;
    }

    /// <summary>Runs the timer; at the limit it fails (FailOnTimeLimit) or sets ChallengeClear; clears once that is set.</summary>
    public void Update()
    {
        if (!ChallengeManager || local_Done) return;
        if (local_TimerRuns) local_Time += Time.deltaTime;
        if (!FailOnTimeLimit && local_TimerRuns && local_Time >= TimeLimit) ChallengeClear = true;
        if (ChallengeClear) Clear();
        else if (FailOnTimeLimit && local_TimerRuns && local_Time >= TimeLimit)
        {
            local_Done = true;
            logic_uScriptAct_SendCustomEvent.In("GameOver", parentGameObject, true);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_NGUIEvents click = parentGameObject.GetComponent<uScript_NGUIEvents>();
        if (click != null) click.OnClick -= Instance_onClick;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        if (!ChallengeManager) return;
        if (TimerStart) local_TimerRuns = true;
        if (ButtonStartChallenge) logic_uScriptAct_SetGameTime.In(0f, 0f, 0f);
    }

    void Instance_onClick(object o, EventArgs e)
    {
        if (!ChallengeManager) return;
        if (ButtonStartChallenge) logic_uScriptAct_SetGameTime.In(1f, 0f, 0f);
        if (ButtonRunTimer) local_TimerRuns = true;
        if (PlaySound)
        {
            float volume;
            logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_EffectsVolume", 0.25f, out volume);
            logic_uScriptAct_PlaySound.Play(AudioClip, new[] { parentGameObject }, volume, false);
        }
    }

    void Clear()
    {
        local_Done = true;
        local_TimerRuns = false;
        int rating = 0;
        if (RateByHP) rating = (int)Mathf.Clamp(GameObject.Find("GlobalVariables").GetComponent<globalVariables>().Player_HitPoints, 1f, 3f);
        if (RateByTime) rating = local_Time <= TimeA ? 3 : local_Time <= TimeB ? 2 : 1;
        if (RateByCount)
        {
            GameObject first;
            GameObject[] found;
            int count;
            logic_uScriptAct_GetGameObjectsByTag.In(RateByCountTag, out first, out found, out count);
            rating = count >= CountA ? 3 : count >= CountB ? 2 : count >= CountC ? 1 : 0;
        }
        if (rating > 0) logic_uScriptAct_SetPreferenceKeyInt.In(CurrentChallengePrefKey, rating);
        if (UnlockWeapon)
        {
            logic_uScriptAct_SetPreferenceKeyBool.In(WeaponToUnlock_PrefKey, false);
            GameObject.Find("WeaponUnlockLabel").GetComponent<UILabel>().text = WeaponUnlockText;
        }
        logic_uScriptAct_SendCustomEvent.In("ChallengeClear", parentGameObject, true);
    }
}
