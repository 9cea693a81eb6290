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
    private Vector3 local_Step = new Vector3(-1f, 0f, 0f);
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate = new uScriptCon_TimedGate();
    private uScriptAct_SpawnAtReferences logic_uScriptAct_SpawnAtReferences = new uScriptAct_SpawnAtReferences();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetGameObjectsByTag.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptCon_TimedGate.SetParent(g);
        logic_uScriptAct_SpawnAtReferences.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptCon_TimedGate.Out += uScriptCon_TimedGate_Out;
    }

    public void Start()
    {
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptCon_TimedGate.Update();
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptCon_TimedGate.Out -= uScriptCon_TimedGate_Out;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (Seeker) logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
        if (Seeker && logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound)
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Player.transform.position, false, Speed);
        else
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Step, true, Speed);
        if (CanAttack) logic_uScriptCon_TimedGate.In(AttackInterval);
    }

    void uScriptCon_TimedGate_Out(object o, EventArgs e)
    {
        logic_uScriptAct_SpawnAtReferences.In(AttackPrefab, new[] { AttackSpawn });
    }
}
