using System;
using UnityEngine;

/// <summary>
/// A carrier, started by uScriptStart: it flies toward -X at Speed; with Rotate it turns itself 360
/// degrees about Y every RotateTime, over and over; while CanAttack_ it fires AttackPrefab from AttackSpawn every
/// AttackInterval, and with SpawnMissile it launches PrefabToSpawn from there at the same time.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_08B : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public Transform PrefabToSpawn;
    public bool Rotate;
    public float RotateTime;
    public bool CanAttack_;
    public Transform AttackPrefab;
    public float AttackInterval;
    public GameObject AttackSpawn;
    public bool SpawnMissile;
    private bool local_Started;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_Attack = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_Missile = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_SpawnAttack_Attack.SetParent(g);
        logic_uScriptAct_SpawnAttack_Missile.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move, the turn and the attack gates; once started it fires while it may.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack_Attack.Update();
        logic_uScriptAct_SpawnAttack_Missile.Update();
        if (!local_Started || !CanAttack_) return;
        logic_uScriptAct_SpawnAttack_Attack.Every(AttackInterval, AttackPrefab, AttackSpawn);
        if (SpawnMissile) logic_uScriptAct_SpawnAttack_Missile.Every(AttackInterval, PrefabToSpawn, AttackSpawn);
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
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { parentGameObject }, 360f, "Y", RotateTime, true);
    }
}
