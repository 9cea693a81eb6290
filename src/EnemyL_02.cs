using System;
using UnityEngine;

/// <summary>
/// A large enemy, started by uScriptStart: it flies to VectorA at MoveSpeed, then goes back and forth between VectorB
/// and VectorA. Once at VectorA it picks an attack at random into AttackSequence (1 to 3, as EnemyL_01 does) and
/// spawns it from the AttacksPool: 1 Attack01Prefab at Attack01RefA, 2 Attack02Prefab at Attack02RefB, 3 Attack02Prefab
/// at Attack04Ref; 2 s later it picks again.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_02 : uScriptLogic
{
    private GameObject parentGameObject;
    public Vector3 VectorA;
    public Vector3 VectorB;
    public int AttackSequence;
    public Transform Attack01Prefab;
    public GameObject Attack01RefA;
    public GameObject Attack02RefB;
    public GameObject Attack04Ref;
    public Transform Attack02Prefab;
    public float MoveSpeed;
    private bool local_Ready;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveCycle logic_uScriptAct_MoveCycle = new uScriptAct_MoveCycle();
    private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt = new uScriptAct_SetRandomInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch = new uScriptCon_ManualSwitch();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_MoveCycle.SetParent(g);
        logic_uScriptAct_SetRandomInt.SetParent(g);
        logic_uScriptCon_ManualSwitch.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
        logic_uScriptAct_Delay.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += (s, e) =>
        {
            local_Ready = true;
            logic_uScriptAct_MoveCycle.In(new[] { parentGameObject }, new[] { VectorB, VectorA }, MoveSpeed);
        };
        logic_uScriptCon_ManualSwitch.Output1 += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(Attack01Prefab, Attack01RefA);
        logic_uScriptCon_ManualSwitch.Output2 += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(Attack02Prefab, Attack02RefB);
        logic_uScriptCon_ManualSwitch.Output3 += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(Attack02Prefab, Attack04Ref);
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the moves and polls the re-arm delay.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_MoveCycle.Update();
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) local_Ready = true;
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
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, VectorA, false, MoveSpeed);
    }

    /// <summary>When ready: consume the flag, pick the attack, spawn it, re-arm after 2 s.</summary>
    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (!local_Ready) return;
        local_Ready = false;
        logic_uScriptAct_SetRandomInt.In(1, 3, out AttackSequence);
        logic_uScriptCon_ManualSwitch.In(AttackSequence);
        logic_uScriptAct_Delay.In(2f);
    }
}
