using System;
using UnityEngine;

/// <summary>
/// A sweeping shooter, started by uScriptStart: it flies to EndLocationA at Speed, then fires AttackPrefab from
/// AttackRef every AttackInterval, turning RotatePivot by AttackAngle about Y over each interval (Type 0:
/// Type0AttackInterval and Type0Angle); after AttackCounter shots it sweeps back the other way, and after CycleCounter
/// such sweeps it stops firing and leaves, 15 to the right at Speed2.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_11A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public GameObject RotatePivot;
    public float AttackInterval;
    public float AttackAngle;
    public int AttackCounter;
    public int Type;
    public Transform AttackPrefab;
    public GameObject AttackRef;
    public Vector3 EndLocationA;
    public int CycleCounter;
    public float Speed2;
    public float Type0AttackInterval;
    public float Type0Angle;
    private bool local_Attack;
    private bool local_Leaving;
    private int local_Shots;
    private int local_Cycles;
    private float local_Direction = 1f;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += Instance_Finished;
        logic_uScriptAct_SpawnAttack.Out += Instance_Out;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move, the turn and the attack gate and fires while attacking.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack.Update();
        if (local_Attack) logic_uScriptAct_SpawnAttack.Every(Type == 0 ? Type0AttackInterval : AttackInterval, AttackPrefab, AttackRef);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptAct_MoveToLocationFixed.Finished -= Instance_Finished;
        logic_uScriptAct_SpawnAttack.Out -= Instance_Out;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, EndLocationA, false, Speed);
    }

    void Instance_Finished(object o, EventArgs e) { local_Attack = !local_Leaving; }

    /// <summary>After each shot: turn the pivot, count the shot, and at the ends of sweeps turn back or leave.</summary>
    void Instance_Out(object o, EventArgs e)
    {
        bool type0 = Type == 0;
        logic_uScriptAct_Rotate.In(new[] { RotatePivot }, local_Direction * (type0 ? Type0Angle : AttackAngle), "Y", type0 ? Type0AttackInterval : AttackInterval, false);
        if (++local_Shots < AttackCounter) return;
        local_Shots = 0;
        local_Direction = -local_Direction;
        if (++local_Cycles < CycleCounter) return;
        local_Attack = false;
        local_Leaving = true;
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(15f, 0f, 0f), true, Speed2);
    }
}
