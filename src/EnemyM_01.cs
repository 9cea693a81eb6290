using System;
using UnityEngine;

/// <summary>
/// A medium enemy, started by uScriptStart: it flies to EndLocation at Speed. If CanAttack it attacks from the start
/// when AttackWhenEnable, else from its arrival: AttackPrefab01 from the AttacksPool at Point01 every Interval01 and at
/// Point02 every Interval02, and with ThirdAttack AttackPrefab02 at Point03 every Interval03. On arrival, with
/// CycleMovement it goes back and forth between CycleVectorA and CycleVectorB at CycleSpeed after CycleDelay, and
/// DisengageTime after arrival it stops attacking, ends the cycle (pending or running) and leaves (15 to the right at
/// Speed).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyM_01 : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public bool CanAttack;
    public Vector3 EndLocation;
    public float DisengageTime;
    public GameObject Point01;
    public GameObject Point02;
    public GameObject Point03;
    public float Interval01;
    public float Interval02;
    public float Interval03;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    public bool CycleMovement;
    public Vector3 CycleVectorA;
    public Vector3 CycleVectorB;
    public float CycleDelay;
    public float CycleSpeed;
    public bool ThirdAttack;
    public bool AttackWhenEnable;
    private bool local_Attacking;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_Leave = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveCycle logic_uScriptAct_MoveCycle = new uScriptAct_MoveCycle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_01 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_02 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_03 = new uScriptAct_SpawnAttack();
    private uScriptAct_Delay logic_uScriptAct_Delay_Cycle = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_Leave.SetParent(g);
        logic_uScriptAct_MoveCycle.SetParent(g);
        logic_uScriptAct_SpawnAttack_01.SetParent(g);
        logic_uScriptAct_SpawnAttack_02.SetParent(g);
        logic_uScriptAct_SpawnAttack_03.SetParent(g);
        logic_uScriptAct_Delay_Cycle.SetParent(g);
        logic_uScriptAct_Delay_Disengage.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += (s, e) =>
        {
            local_Attacking = CanAttack;
            if (CycleMovement) logic_uScriptAct_Delay_Cycle.In(CycleDelay);
            logic_uScriptAct_Delay_Disengage.In(DisengageTime);
        };
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the moves and attack gates and polls the cycle and disengage delays.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_MoveToLocationFixed_Leave.Update();
        logic_uScriptAct_MoveCycle.Update();
        logic_uScriptAct_SpawnAttack_01.Update();
        logic_uScriptAct_SpawnAttack_02.Update();
        logic_uScriptAct_SpawnAttack_03.Update();
        if (logic_uScriptAct_Delay_Cycle.DrivenDelay() && logic_uScriptAct_Delay_Cycle.AfterDelay)
        {
            logic_uScriptAct_MoveCycle.In(new[] { parentGameObject }, new[] { CycleVectorA, CycleVectorB }, CycleSpeed);
        }
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay)
        {
            local_Attacking = false;
            logic_uScriptAct_Delay_Cycle.Stop(0f);
            logic_uScriptAct_MoveCycle.Cancel(null, Vector3.zero, false, 0f);
            logic_uScriptAct_MoveToLocationFixed_Leave.In(new[] { parentGameObject }, new Vector3(15f, 0f, 0f), true, Speed);
        }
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
        local_Attacking = CanAttack && AttackWhenEnable;
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, EndLocation, false, Speed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (!local_Attacking) return;
        logic_uScriptAct_SpawnAttack_01.Every(Interval01, AttackPrefab01, Point01);
        logic_uScriptAct_SpawnAttack_02.Every(Interval02, AttackPrefab01, Point02);
        if (ThirdAttack) logic_uScriptAct_SpawnAttack_03.Every(Interval03, AttackPrefab02, Point03);
    }
}
