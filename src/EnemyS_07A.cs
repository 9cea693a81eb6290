using System;
using UnityEngine;

/// <summary>
/// A small fighter, started by uScriptStart: after Initial_Delay it flies by the offsets V3 and V3_1 at Speed, then by
/// V3_2 and V3_3 at Speed2; it turns by z degrees about Z over RotateTime_01 as the V3_1 leg starts and back over
/// RotateTime_02 as the V3_2 leg starts. From the end of the delay it fires AttackPrefab from AttackSpawn every
/// AttackInterval.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_07A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Initial_Delay;
    public Vector3 V3;
    public float Speed;
    public Vector3 V3_1;
    public Vector3 V3_2;
    public GameObject AttackSpawn;
    public float AttackInterval;
    public float z;
    public float RotateTime_02;
    public float RotateTime_01;
    public Vector3 V3_3;
    public Transform AttackPrefab;
    public float Speed2;
    private bool local_Active;
    private int local_Leg;
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_Rotate logic_uScriptAct_Rotate_Back = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_Rotate_Back.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += Instance_Finished;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move, the two turns and the attack gate, polls the delay and fires while active.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_Rotate_Back.Update();
        logic_uScriptAct_SpawnAttack.Update();
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay)
        {
            local_Active = true;
            Leg(0);
        }
        if (local_Active) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, AttackSpawn);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptAct_MoveToLocationFixed.Finished -= Instance_Finished;
    }

    void Instance_uScriptStart(object o, EventArgs e) { logic_uScriptAct_Delay.In(Initial_Delay); }

    void Instance_Finished(object o, EventArgs e) { if (local_Leg < 3) Leg(local_Leg + 1); }

    void Leg(int leg)
    {
        local_Leg = leg;
        GameObject[] owner = { parentGameObject };
        if (leg == 1) logic_uScriptAct_Rotate.In(owner, z, "Z", RotateTime_01, false);
        if (leg == 2) logic_uScriptAct_Rotate_Back.In(owner, -z, "Z", RotateTime_02, false);
        logic_uScriptAct_MoveToLocationFixed.In(owner, new[] { V3, V3_1, V3_2, V3_3 }[leg], true, leg < 2 ? Speed : Speed2);
    }
}
