using System;
using UnityEngine;

/// <summary>
/// The main cannon of EnemyL_04, started by uScriptStart: LaserSound goes off and, after AttackDelay, the cannon
/// sweeps. It turns Mesh by RotateAngleA about Y over RotateTime, waits RotateDelay, then fires: LaserSound on and
/// AttackPrefab spawned from the AttacksPool at TargetRef01 and RefA01..RefE01; after AttackDuration LaserSound goes
/// off and it turns by RotateAngleB and fires the same way at TargetRef02 and RefA02..RefE02, and so on. Enrage
/// seconds after the start it is enraged: every volley then fires from both sets of refs.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_04Cannon : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject Mesh;
    public float RotateTime;
    public float AttackDelay;
    public Transform AttackPrefab;
    public GameObject TargetRef01;
    public float RotateAngleA;
    public float RotateAngleB;
    public GameObject TargetRef02;
    public float RotateDelay;
    public GameObject RefA02;
    public GameObject RefA01;
    public GameObject RefB01;
    public GameObject RefB02;
    public GameObject RefC01;
    public GameObject RefC02;
    public GameObject RefD02;
    public GameObject RefD01;
    public GameObject RefE02;
    public GameObject RefE01;
    public GameObject LaserSound;
    public float AttackDuration;
    public float Enrage;
    private bool local_SideB;
    private bool local_Enrage;
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_Delay logic_uScriptAct_Delay_Attack = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Turn = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Laser = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Enrage = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
        logic_uScriptAct_Delay_Attack.SetParent(g);
        logic_uScriptAct_Delay_Turn.SetParent(g);
        logic_uScriptAct_Delay_Laser.SetParent(g);
        logic_uScriptAct_Delay_Enrage.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the turn and polls the delays: start, turn and pause, laser, enrage.</summary>
    public void Update()
    {
        logic_uScriptAct_Rotate.Update();
        if (logic_uScriptAct_Delay_Attack.DrivenDelay() && logic_uScriptAct_Delay_Attack.AfterDelay) Turn();
        if (logic_uScriptAct_Delay_Turn.DrivenDelay() && logic_uScriptAct_Delay_Turn.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOn(new[] { LaserSound }, false);
            if (!local_SideB || local_Enrage) logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, TargetRef01, RefA01, RefB01, RefC01, RefD01, RefE01);
            if (local_SideB || local_Enrage) logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, TargetRef02, RefA02, RefB02, RefC02, RefD02, RefE02);
            logic_uScriptAct_Delay_Laser.In(AttackDuration);
        }
        if (logic_uScriptAct_Delay_Laser.DrivenDelay() && logic_uScriptAct_Delay_Laser.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOff(new[] { LaserSound }, false);
            local_SideB = !local_SideB;
            Turn();
        }
        if (logic_uScriptAct_Delay_Enrage.DrivenDelay() && logic_uScriptAct_Delay_Enrage.AfterDelay) local_Enrage = true;
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { LaserSound }, false);
        logic_uScriptAct_Delay_Attack.In(AttackDelay);
        logic_uScriptAct_Delay_Enrage.In(Enrage);
    }

    void Turn()
    {
        logic_uScriptAct_Rotate.In(new[] { Mesh }, local_SideB ? RotateAngleB : RotateAngleA, "Y", RotateTime, false);
        logic_uScriptAct_Delay_Turn.In(RotateTime + RotateDelay);
    }
}
