using System;
using UnityEngine;

/// <summary>
/// A gun platform: from uScriptStart, every AttackInterval it fires AttackPrefab from AttackSpawn through "AttacksPool"
/// (also from AttackSpawn02/03 with DiagonalAttacks and AttackSpawn04/05 with EnhanceAttack) and kicks back by the
/// offset Recoil. With Rotate it spins about Y, a turn a second. CeaseAttackDelay seconds after the start it stops
/// firing and leaves toward -X at ExitSpeed.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_03 : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject AttackSpawn;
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
    private bool local_Attack, local_Exit;
    private float local_RecoilSpeed = 1f;
    private Vector3 local_Step = new Vector3(-1f, 0f, 0f);
    private uScriptAct_Delay logic_uScriptAct_Delay_CeaseAttack = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate = new uScriptCon_TimedGate();
    private uScriptAct_SpawnAtReferences logic_uScriptAct_SpawnAtReferences = new uScriptAct_SpawnAtReferences();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_CeaseAttack.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptCon_TimedGate.SetParent(g);
        logic_uScriptAct_SpawnAtReferences.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptCon_TimedGate.Out += uScriptCon_TimedGate_Out;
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
        logic_uScriptCon_TimedGate.Update();
        if (logic_uScriptAct_Delay_CeaseAttack.DrivenDelay() && logic_uScriptAct_Delay_CeaseAttack.AfterDelay) CeaseAttack();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptCon_TimedGate.Out -= uScriptCon_TimedGate_Out;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        local_Attack = true;
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { parentGameObject }, 360f, "Y", 1f, true);
        logic_uScriptAct_Delay_CeaseAttack.In(CeaseAttackDelay);
        if (logic_uScriptAct_Delay_CeaseAttack.AfterDelay) CeaseAttack();
    }

    void CeaseAttack()
    {
        local_Attack = false;
        local_Exit = true;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (local_Attack) logic_uScriptCon_TimedGate.In(AttackInterval);
        if (local_Exit) logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Step, true, ExitSpeed);
    }

    void uScriptCon_TimedGate_Out(object o, EventArgs e)
    {
        logic_uScriptAct_SpawnAtReferences.In(AttackPrefab, new[] { AttackSpawn });
        if (DiagonalAttacks) logic_uScriptAct_SpawnAtReferences.In(AttackPrefab, new[] { AttackSpawn02, AttackSpawn03 });
        if (EnhanceAttack) logic_uScriptAct_SpawnAtReferences.In(AttackPrefab, new[] { AttackSpawn04, AttackSpawn05 });
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, Recoil, true, local_RecoilSpeed);
    }
}
