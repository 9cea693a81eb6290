/*
 * Tracks an enemy's hit points and runs its death once per life. Start finds the pool, hooks the
 * per-frame and enable events, and runs the enable handler at once. Each enable refills CurrentHP
 * from Hitpoints and clears local_Destroyed. The per-frame handler clears Hit, stops if the enemy
 * is already destroyed, and otherwise calls Relay_Destroyed once CurrentHP is at or below zero.
 * Relay_Destroyed sets local_Destroyed first and then runs the score, effect, drop, animation,
 * toggle, event and removal steps in a fixed order.
 */
using System;
using UnityEngine;

/// <summary>
/// The damage and death of an enemy (on its collider object). CurrentHP starts at Hitpoints, again each time a pool
/// reuses the object; a player attack lowers it and sets Hit, which is cleared once seen. At 0 or less it adds Score to
/// globalVariables.currentScore, fires ParticelExplosion, drops EnergyPrefab (DropEnergy_) and the prefab named
/// SpecialDrop (SpawnSpecial_), plays Animation on AnimateObject (AnimateOnDestroy), turns off DisableObjectsList,
/// sends "IsDestroyed" to its object and parents and, with SendBossEvent, broadcasts "BossDestroyed"; then it despawns
/// into the "AttacksPool" pool (DespawnOnDestroy) or destroys itself (DestroySelf).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Enemy_Basic : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject[] GameObjectList = new GameObject[0];
    public bool DropEnergy_;
    public bool SpawnSpecial_;
    public string SpecialDrop = "";
    public bool SendBossEvent;
    public bool DestroySelf;
    public int Score;
    public ParticleEmitter ParticelExplosion;
    public Transform EnergyPrefab;
    public float Hitpoints;
    public bool DespawnOnDestroy;
    /// <summary>
    /// Written here only by the enable handler, which refills it from Hitpoints on every spawn.
    /// </summary>
    public float CurrentHP;
    /// <summary>
    /// Cleared on the first frame after it is set, even after death, because the Hit check comes
    /// before the destroyed check.
    /// </summary>
    public bool Hit;
    public bool AnimateOnDestroy;
    public GameObject AnimateObject;
    public string Animation = "";
    public float AnimationSpeed;
    public GameObject[] DisableObjectsList = new GameObject[0];
    /// <summary>
    /// Keeps the death from running twice; cleared on each enable, so a pooled enemy can die again
    /// after reuse.
    /// </summary>
    private bool local_Destroyed;
    private GameObject local_Pool;
    private GameObject local_Special;
    private int local_SpecialID;
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat = new uScriptAct_SetFloat();
    private uScriptAct_SetBool logic_uScriptAct_SetBool = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_Hit = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_Destroyed = new uScriptCon_CompareBool();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_HP = new uScriptCon_CompareFloat();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation = new uScriptAct_SpawnPrefabAtLocation();
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation = new uScriptAct_PlayAnimation();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();
    private uScriptAct_DespawnToPool logic_uScriptAct_DespawnToPool = new uScriptAct_DespawnToPool();
    private uScriptAct_Destroy logic_uScriptAct_Destroy = new uScriptAct_Destroy();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_SetFloat, logic_uScriptAct_SetBool,
            logic_uScriptCon_CompareBool_Hit, logic_uScriptCon_CompareBool_Destroyed, logic_uScriptCon_CompareFloat_HP,
            logic_uScriptAct_EmitParticles, logic_uScriptAct_SpawnFromPool, logic_uScriptAct_SpawnPrefabAtLocation,
            logic_uScriptAct_PlayAnimation, logic_uScriptAct_Toggle, logic_uScriptAct_SendCustomEvent,
            logic_uScriptAct_DespawnToPool, logic_uScriptAct_Destroy })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>Hooks the events and sets the hit points at once: EnemyS_07B2 (node 17) switches this component on
    /// after its object has started, when uScriptStart is already past.</summary>
    public void Start()
    {
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
        Hook<uScript_Enable>(parentGameObject).OnEnabled += Instance_OnEnabled;
        Instance_OnEnabled(this, EventArgs.Empty);
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        uScript_Enable enable = parentGameObject.GetComponent<uScript_Enable>();
        if (enable != null) enable.OnEnabled -= Instance_OnEnabled;
    }

    void Instance_OnEnabled(object o, EventArgs e)
    {
        // Hitpoints is copied into CurrentHP, so damage taken never changes the configured
        // starting value.
        logic_uScriptAct_SetFloat.In(Hitpoints, out CurrentHP);
        logic_uScriptAct_SetBool.False(out local_Destroyed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        logic_uScriptCon_CompareBool_Hit.In(Hit);
        if (logic_uScriptCon_CompareBool_Hit.True) logic_uScriptAct_SetBool.False(out Hit);
        logic_uScriptCon_CompareBool_Destroyed.In(local_Destroyed);
        // Once the enemy is destroyed, HP is no longer compared, so further damage below zero
        // triggers nothing more.
        if (logic_uScriptCon_CompareBool_Destroyed.True) return;
        logic_uScriptCon_CompareFloat_HP.In(CurrentHP, 0f);
        // Example: with Hitpoints 3, two hits of 1.5 leave CurrentHP at 0, and 0 already counts as
        // dead because the test is at or below zero.
        if (logic_uScriptCon_CompareFloat_HP.LessThanOrEqualTo) Relay_Destroyed();
    }

    void Relay_Destroyed()
    {
        // Set before any other step, so later frames skip the death even though CurrentHP stays at
        // or below zero.
        logic_uScriptAct_SetBool.True(out local_Destroyed);
        // The score goes through the object named GlobalVariables; if that object or its component
        // is missing, only the score is skipped and the other steps still run.
        GameObject globals = GameObject.Find("GlobalVariables");
        globalVariables variables = globals ? globals.GetComponent<globalVariables>() : null;
        if (variables) variables.currentScore += Score;
        logic_uScriptAct_EmitParticles.In(new[] { ParticelExplosion });
        if (DropEnergy_) logic_uScriptAct_SpawnFromPool.In(local_Pool, EnergyPrefab, new[] { parentGameObject });
        Transform t = parentGameObject.transform;
        // SpecialDrop is a prefab name; the drop takes this object's position and Euler angles at
        // the moment of death.
        if (SpawnSpecial_) logic_uScriptAct_SpawnPrefabAtLocation.In(SpecialDrop, "", t.position, t.eulerAngles, "", out local_Special, out local_SpecialID);
        if (AnimateOnDestroy) logic_uScriptAct_PlayAnimation.In(new[] { AnimateObject }, Animation, AnimationSpeed, WrapMode.Once, false);
        logic_uScriptAct_Toggle.TurnOff(DisableObjectsList, false);
        // IsDestroyed, with false, goes to this object and its parents, which is how a host such
        // as EnemyS_12B learns of the kill. Both events go out before the removal steps below.
        logic_uScriptAct_SendCustomEvent.In("IsDestroyed", parentGameObject, false);
        if (SendBossEvent) logic_uScriptAct_SendCustomEvent.In("BossDestroyed", parentGameObject, true);
        // The two removal flags are checked on their own, so either step, both or neither may run.
        // With neither, the object stays where it died, with local_Destroyed set, until it is
        // enabled again.
        if (DespawnOnDestroy) logic_uScriptAct_DespawnToPool.In(local_Pool, new[] { parentGameObject });
        // The 0 is the delay handed to the destroy node.
        if (DestroySelf) logic_uScriptAct_Destroy.In(new[] { parentGameObject }, 0f);
    }
}
