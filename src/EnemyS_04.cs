/*
 * Moves and fires without any start event: Start hooks only the update event, and
 * Instance_OnUpdate reissues the move and attack calls each time it runs. With Seeker it looks up
 * the "Player" tag on each call and heads for that object's current position, falling back to the
 * fixed offset when none is found.
 */
using System;
using UnityEngine;

/// <summary>
/// A simple shooter: from uScriptStart it flies at Speed toward -X, or with Seeker toward the object tagged "Player",
/// and while CanAttack it fires AttackPrefab from AttackSpawn through "AttacksPool" every AttackInterval.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_04 : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject AttackSpawn;
    public float AttackInterval;
    public bool Seeker;
    public bool CanAttack;
    public float Speed;
    public Transform AttackPrefab;
    private GameObject local_Player;
    private GameObject[] local_Players;
    private int local_PlayerCount;
    /// <summary>
    /// A fixed offset handed to the move node with the true flag when not seeking or when no player
    /// is found.
    /// </summary>
    private Vector3 local_Step = new Vector3(-1000f, 0f, 0f);
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetGameObjectsByTag.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_SpawnAttack.Update();
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // Queried afresh on each call, so the target follows the player's position.
        if (Seeker) logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
        // Seeker is tested again so that once Seeker is off, a found flag left over from an
        // earlier query is never used.
        if (Seeker && logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound)
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Player.transform.position, false, Speed);
        else
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Step, true, Speed);
        // CanAttack is read on each call, independent of the move branch.
        if (CanAttack) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, AttackSpawn);
    }
}
