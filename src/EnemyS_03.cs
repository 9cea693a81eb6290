/*
 * Fires from a fixed spot until a delay ends, then flies off. The start event opens local_Attack
 * and starts an optional spin and the cease delay. Each update event calls the spawner while the
 * gate is open, and the spawner's Out event, wired in Awake, adds the optional extra shots and a
 * recoil move. Update steps the nodes and calls CeaseAttack when the delay ends, which closes the
 * gate and issues the exit on the same move node the recoil uses.
 */
using System;
using UnityEngine;

/// <summary>
/// A gun platform: from uScriptStart, every AttackInterval it fires AttackPrefab from AttackSpawn through "AttacksPool"
/// (also from AttackSpawn02/03 with DiagonalAttacks and AttackSpawn04/05 with EnhanceAttack) and kicks back by the
/// offset Recoil. With Rotate it spins about Y, a turn a second. CeaseAttackDelay seconds after the start it stops
/// firing and leaves, 15 to the right at ExitSpeed.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_03 : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject AttackSpawn;
    /// <summary>
    /// An offset given with the true flag on each Out event at local_RecoilSpeed. The zero default
    /// gives a move of no length.
    /// </summary>
    public Vector3 Recoil = Vector3.zero;
    public Transform AttackPrefab;
    public bool Rotate;
    public GameObject AttackSpawn02;
    public GameObject AttackSpawn03;
    public bool DiagonalAttacks;
    public float CeaseAttackDelay;
    public float AttackInterval;
    public bool EnhanceAttack;
    public GameObject AttackSpawn04;
    public GameObject AttackSpawn05;
    public float ExitSpeed;
    private bool local_Attack;
    /// <summary>
    /// Fixed at 1 and not exposed, unlike ExitSpeed.
    /// </summary>
    private float local_RecoilSpeed = 1f;
    private uScriptAct_Delay logic_uScriptAct_Delay_CeaseAttack = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_CeaseAttack.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        // Every Out event of the spawner runs the handler below, whichever call raised it.
        logic_uScriptAct_SpawnAttack.Out += uScriptAct_SpawnAttack_Out;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack.Update();
        // AfterDelay is read only when DrivenDelay returns true on this call. CeaseAttackDelay
        // counts from the start event.
        if (logic_uScriptAct_Delay_CeaseAttack.DrivenDelay() && logic_uScriptAct_Delay_CeaseAttack.AfterDelay) CeaseAttack();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        local_Attack = true;
        // Rotate is read once, here. The spin is 360 on "Y" over 1 with true, the same form
        // EnemyS_01 uses for its spin.
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { parentGameObject }, 360f, "Y", 1f, true);
        logic_uScriptAct_Delay_CeaseAttack.In(CeaseAttackDelay);
    }

    void CeaseAttack()
    {
        local_Attack = false;
        // The exit goes through the node the recoil also uses. The gate is closed first, so this
        // class makes no further Every calls.
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(15f, 0f, 0f), true, ExitSpeed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (local_Attack) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, AttackSpawn);
    }

    /// <summary>Each shot from AttackSpawn brings the diagonal and enhanced shots and the recoil.</summary>
    void uScriptAct_SpawnAttack_Out(object o, EventArgs e)
    {
        // Both flags are read on each Out event, so they can change between shots. Each pair fires
        // the same prefab as the main shot.
        if (DiagonalAttacks) logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackSpawn02, AttackSpawn03);
        if (EnhanceAttack) logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackSpawn04, AttackSpawn05);
        // Issued after the extra shots, once per Out event.
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, Recoil, true, local_RecoilSpeed);
    }
}
