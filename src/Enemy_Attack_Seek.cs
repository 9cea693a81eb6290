/*
 * Steers a pooled projectile toward the player, with its flags reset on every spawn. Start finds
 * the pool, hooks the per-frame and enable events, and runs the enable handler for the first
 * spawn. Each enable sets local_Seek, plays the sound, and starts the life and disengage delays as
 * configured. The per-frame handler turns the shot toward a player while local_Seek holds and
 * always moves it forward. Update returns the shot to the pool or ends seeking when the matching
 * delay elapses.
 */
using System;
using UnityEngine;

/// <summary>
/// A seeking enemy shot, spawned from the "AttacksPool" pool. Each time it is spawned it plays SoundPrefab
/// (SoundEffects), despawns into that pool after Life seconds (ExpireByLIfe) and seeks again: every frame it turns
/// towards the object tagged "Player" (the whole way in LookAtTime seconds) and moves along its forward at Speed. After
/// DisengageTime seconds it stops turning, unless PersistentSeek.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Enemy_Attack_Seek : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public bool PersistentSeek;
    public float DisengageTime;
    public float LookAtTime;
    public bool SoundEffects;
    public Transform SoundPrefab;
    public bool ExpireByLIfe;
    public float Life;
    /// <summary>
    /// Set to true on every spawn and cleared only by the disengage delay, so a reused shot seeks
    /// again even if its last life ended after disengaging.
    /// </summary>
    private bool local_Seek;
    private GameObject local_Pool;
    /// <summary>
    /// Filled by the tag search on each frame that seeks; local_Player is the target the look-at
    /// turns toward.
    /// </summary>
    private GameObject local_Player;
    private GameObject[] local_Players;
    private int local_PlayerCount;
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();
    private uScriptAct_Delay logic_uScriptAct_Delay_Life = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();
    private uScriptAct_DespawnToPool logic_uScriptAct_DespawnToPool = new uScriptAct_DespawnToPool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_Seek = new uScriptCon_CompareBool();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_LookAt logic_uScriptAct_LookAt = new uScriptAct_LookAt();
    private uScriptAct_Translate logic_uScriptAct_Translate = new uScriptAct_Translate();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_SpawnFromPool, logic_uScriptAct_Delay_Life,
            logic_uScriptAct_Delay_Disengage, logic_uScriptAct_DespawnToPool, logic_uScriptAct_SetBool, logic_uScriptCon_CompareBool_Seek,
            logic_uScriptAct_GetGameObjectsByTag, logic_uScriptAct_LookAt, logic_uScriptAct_Translate })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>Hooks the events; this start is the first spawn, a pool's reuse raises OnEnabled.</summary>
    public void Start()
    {
        // The pool is looked up by object name; if no object has that name, GameObject.Find
        // returns null and local_Pool stays null.
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
        Hook<uScript_Enable>(parentGameObject).OnEnabled += Instance_OnEnabled;
        Instance_OnEnabled(this, EventArgs.Empty);
    }

    /// <summary>Polls the life and disengage delays.</summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_Life.DrivenDelay() && logic_uScriptAct_Delay_Life.AfterDelay)
        {
            logic_uScriptAct_DespawnToPool.In(local_Pool, new[] { parentGameObject });
        }
        // The disengage delay is started only when PersistentSeek is off, and nothing else starts
        // it, so with PersistentSeek this step is never reached.
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay)
        {
            logic_uScriptAct_SetBool.False(out local_Seek);
        }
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
        logic_uScriptAct_SetBool.True(out local_Seek);
        if (SoundEffects) logic_uScriptAct_SpawnFromPool.In(local_Pool, SoundPrefab, new[] { parentGameObject });
        if (ExpireByLIfe) logic_uScriptAct_Delay_Life.In(Life);
        // Example: with DisengageTime 2 and LookAtTime 0.5, the shot steers for 2 s and then flies
        // straight along its last heading, because the forward move in the per-frame handler does
        // not depend on local_Seek.
        if (!PersistentSeek) logic_uScriptAct_Delay_Disengage.In(DisengageTime);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        GameObject[] self = { parentGameObject };
        logic_uScriptCon_CompareBool_Seek.In(local_Seek);
        if (logic_uScriptCon_CompareBool_Seek.True)
        {
            // The search runs again on every frame while seeking, so a player that appears later
            // is picked up; with none found, the shot flies on without turning.
            logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
            if (logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound) logic_uScriptAct_LookAt.In(self, local_Player, LookAtTime);
        }
        // This move sits outside the seek check, so the shot keeps advancing after it stops
        // turning and while no player exists.
        logic_uScriptAct_Translate.In(self, new Vector3(0f, 0f, Speed), true);
    }
}
