/*
 * Start finds the shared globals, then hooks uScriptStart, which sets the starting hit points, and
 * the trigger event, which handles hits. A counted hit lowers globalVariables.Player_HitPoints,
 * sets local_Invincible and starts the delay. Update polls that delay, and Relay_AfterDelay clears
 * the invincible flag and the vibrate flag. Player_HitPoints and vibrate live in globalVariables,
 * where other code can read them.
 */
using System;
using UnityEngine;

/// <summary>
/// The player's hit points, kept in globalVariables.Player_HitPoints. At uScriptStart they are ChallengeHP in a
/// challenge ("PlayerPrefs_Challenge", which the menu sets and nothing clears, names this level), else Max_HP, divided
/// by Difficulty + 1 ("PlayerPrefs_Difficulty": 0 easy, 1 normal, 2 hard) unless IgnoreDifficulty. An enemy attack entering the owner goes back into the SpawnPool on Pool
/// and takes 1 hit point unless the player is within Invincible seconds of the last hit; a hit sets
/// globalVariables.vibrate from "PlayerPrefs_VibrateHit" for those seconds. At 0 the ParticelExplosion emits and
/// "GameOver" is broadcast.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Player_Hitpoints : uScriptLogic
{
    private GameObject parentGameObject;
    public float Invincible;
    /// <summary>
    /// Overwritten at uScriptStart by the "PlayerPrefs_Difficulty" preference; the inspector value
    /// serves only as the default when that key is missing.
    /// </summary>
    public int Difficulty;
    public float Max_HP;
    public bool IgnoreDifficulty;
    public float ChallengeHP;
    public ParticleEmitter ParticelExplosion;
    public GameObject Pool;
    private globalVariables local_globalVariables;
    private string local_Challenge = "";
    /// <summary>
    /// True from a counted hit until the invincibility delay ends.
    /// </summary>
    private bool local_Invincible;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt = new uScriptAct_GetPreferenceKeyInt();
    private uScriptAct_GetPreferenceKeyString logic_uScriptAct_GetPreferenceKeyString = new uScriptAct_GetPreferenceKeyString();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool = new uScriptAct_GetPreferenceKeyBool();
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag = new uScriptCon_GameObjectHasTag();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();
    private uScriptAct_DespawnToPool logic_uScriptAct_DespawnToPool = new uScriptAct_DespawnToPool();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyString.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool.SetParent(g);
        logic_uScriptCon_GameObjectHasTag.SetParent(g);
        logic_uScriptAct_Delay.SetParent(g);
        logic_uScriptAct_SendCustomEvent.SetParent(g);
        logic_uScriptAct_DespawnToPool.SetParent(g);
        logic_uScriptAct_EmitParticles.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        local_globalVariables = GameObject.Find("GlobalVariables").GetComponent<globalVariables>();
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Triggers>(parentGameObject).OnEnterTrigger += Instance_OnEnterTrigger;
    }

    /// <summary>Polls the invincibility delay.</summary>
    public void Update()
    {
        // When the delay is done, Relay_AfterDelay ends the invincible window.
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) Relay_AfterDelay();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Triggers triggers = parentGameObject.GetComponent<uScript_Triggers>();
        if (triggers != null) triggers.OnEnterTrigger -= Instance_OnEnterTrigger;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // Difficulty is both the default and the out target, so without the key it keeps its
        // inspector value.
        logic_uScriptAct_GetPreferenceKeyInt.In("PlayerPrefs_Difficulty", Difficulty, out Difficulty);
        logic_uScriptAct_GetPreferenceKeyString.In("PlayerPrefs_Challenge", "", out local_Challenge);
        // A worked example: Max_HP 6 with Difficulty 2 gives 6 / 3 = 2, and with Difficulty 1
        // gives 3. When the challenge name matches the loaded level, ChallengeHP is used whatever
        // the difficulty.
        local_globalVariables.Player_HitPoints = local_Challenge == Application.loadedLevelName ? ChallengeHP : IgnoreDifficulty ? Max_HP : Max_HP / (Difficulty + 1);
    }

    void Instance_OnEnterTrigger(object o, uScript_Triggers.TriggerEventArgs e)
    {
        logic_uScriptCon_GameObjectHasTag.In(e.GameObject, new[] { "EnemyAttack" });
        if (!logic_uScriptCon_GameObjectHasTag.HasAllTags) return;
        // The attack is despawned before the invincibility check, so every tagged attack is
        // removed even when it deals no damage.
        logic_uScriptAct_DespawnToPool.In(Pool, new[] { e.GameObject });
        // Once hit points are at or below 0, further hits change nothing, so this code sends no
        // second GameOver.
        if (local_Invincible || local_globalVariables.Player_HitPoints <= 0f) return;
        // Every counted hit takes exactly 1, whatever the attack.
        local_globalVariables.Player_HitPoints -= 1f;
        logic_uScriptAct_GetPreferenceKeyBool.In("PlayerPrefs_VibrateHit", false, out local_globalVariables.vibrate);
        local_Invincible = true;
        // This code is reached only when the player is not invincible, so hits during the window
        // never restart the delay.
        logic_uScriptAct_Delay.In(Invincible);
        // For example, a hit at 2 leaves 1 and returns here, while a hit at 1 reaches 0 and goes
        // on. A fractional start such as 0.5 drops to -0.5 and also ends the game.
        if (local_globalVariables.Player_HitPoints > 0f) return;
        logic_uScriptAct_EmitParticles.In(new[] { ParticelExplosion });
        logic_uScriptAct_SendCustomEvent.In("GameOver", parentGameObject, true);
    }

    void Relay_AfterDelay()
    {
        // Vibration is cleared together with invincibility, so it lasts only the Invincible
        // seconds.
        local_Invincible = false;
        local_globalVariables.vibrate = false;
    }
}
