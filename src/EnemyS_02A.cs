/*
 * Moves the parent object in two legs, driven by events and a delay. The start event sends it
 * toward VectorA. The first move's Finished event opens the attacks and starts DelayA, and when
 * Update sees that delay end it sends the object toward VectorB. Once opened, the attack gate
 * stays open for the rest of the flight.
 */
using System;
using UnityEngine;

/// <summary>
/// A two-leg flier: at uScriptStart it moves to VectorA at SpeedA; there it starts firing AttackPrefab from AttackRef01
/// (and AttackRef02 with DoubleAttack) through "AttacksPool" every AttackInterval, waits DelayA seconds and moves on
/// to VectorB at SpeedB, still firing.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_02A : uScriptLogic
{
    private GameObject parentGameObject;
    /// <summary>
    /// Both targets default to Vector3.zero, which is what reaches the move node if they are left
    /// unset.
    /// </summary>
    public Vector3 VectorA = Vector3.zero;
    public GameObject AttackRef01;
    public Transform AttackPrefab;
    public float AttackInterval;
    public GameObject AttackRef02;
    public float DelayA;
    public Vector3 VectorB = Vector3.zero;
    public float SpeedA;
    public float SpeedB;
    public bool DoubleAttack;
    /// <summary>
    /// Opened on arrival at VectorA; nothing in this class closes it.
    /// </summary>
    private bool local_Attack;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_A = new uScriptAct_MoveToLocationFixed();
    /// <summary>
    /// A separate node for the second leg. Its Finished event has no handler, so reaching VectorB
    /// triggers nothing here.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_B = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayA = new uScriptAct_Delay();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed_A.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_B.SetParent(g);
        logic_uScriptAct_Delay_DelayA.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        // A named method rather than a lambda, so OnDestroy can remove it.
        logic_uScriptAct_MoveToLocationFixed_A.Finished += uScriptAct_MoveToLocationFixed_Finished_A;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed_A.Update();
        logic_uScriptAct_MoveToLocationFixed_B.Update();
        logic_uScriptAct_SpawnAttack.Update();
        // AfterDelay is read only after DrivenDelay has run this call. This delay is started only
        // in the arrival handler, so the second leg can't begin before the first ends.
        if (logic_uScriptAct_Delay_DelayA.DrivenDelay() && logic_uScriptAct_Delay_DelayA.AfterDelay) MoveToB();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptAct_MoveToLocationFixed_A.Finished -= uScriptAct_MoveToLocationFixed_Finished_A;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // False goes with absolute targets such as VectorA and VectorB here.
        logic_uScriptAct_MoveToLocationFixed_A.In(new[] { parentGameObject }, VectorA, false, SpeedA);
    }

    void uScriptAct_MoveToLocationFixed_Finished_A(object o, EventArgs e)
    {
        local_Attack = true;
        logic_uScriptAct_Delay_DelayA.In(DelayA);
    }

    void MoveToB()
    {
        logic_uScriptAct_MoveToLocationFixed_B.In(new[] { parentGameObject }, VectorB, false, SpeedB);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // DoubleAttack is read, and a new point array built, on every call. Toggling it mid-flight
        // changes the next call: AttackRef01 alone when false, AttackRef01 and AttackRef02 when
        // true.
        if (local_Attack) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, DoubleAttack ? new[] { AttackRef01, AttackRef02 } : new[] { AttackRef01 });
    }
}
