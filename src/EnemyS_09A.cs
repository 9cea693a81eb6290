using System;
using UnityEngine;

/// <summary>
/// A turret, started by uScriptStart: it flies toward -X at Speed; with LookAt it turns
/// WeaponRotate to face the Player every frame; RotateTurret turns by x degrees about Y every RotateTime, over and
/// over, to the left (RotateToLeft) or right (RotateToRight). It fires AttackPrefab from AttackSpawnPoint every
/// AttackInterval, and with Attack02 from AttackSpawnPoint02 too.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_09A : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject AttackSpawnPoint;
    public GameObject WeaponRotate;
    public float AttackInterval;
    public float x;
    public bool LookAt;
    public float Speed;
    public GameObject RotateTurret;
    public float RotateTime;
    public bool RotateToLeft;
    public bool RotateToRight;
    public Transform AttackPrefab;
    public bool Attack02;
    public GameObject AttackSpawnPoint02;
    private bool local_Started;
    private GameObject local_Player;
    private GameObject[] local_Players;
    private int local_PlayerCount;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_LookAt logic_uScriptAct_LookAt = new uScriptAct_LookAt();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag.SetParent(g);
        logic_uScriptAct_LookAt.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move, the turn and the attack gate; once started it aims and fires.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack.Update();
        if (!local_Started) return;
        if (LookAt)
        {
            logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
            if (logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound) logic_uScriptAct_LookAt.In(new[] { WeaponRotate }, local_Player, 0f);
        }
        logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, AttackSpawnPoint, Attack02 ? AttackSpawnPoint02 : null);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        local_Started = true;
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
        if (RotateToLeft || RotateToRight) logic_uScriptAct_Rotate.In(new[] { RotateTurret }, RotateToLeft ? -x : x, "Y", RotateTime, true);
    }
}
