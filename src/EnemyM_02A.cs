using System;
using UnityEngine;

/// <summary>
/// A gunship, started by uScriptStart: its sound objects and WarningEmitter go off and it attacks at once. It spawns
/// AttackPrefab01 from the AttacksPool at Point_01 every Attack_01_Interval, and every Laser_Interval a laser: the
/// WarningEmitter and SoundObjectA on for 1 s, then AttackPrefab02 spawned at Point_02 with SoundObjectB on for 1 s.
/// With Will_Enrage, after Enrage_Delay the attack-1 interval becomes Enrage_Attack_01; with WillDisengage, after
/// DisengageTime it stops attacking and leaves (15 to the right at Speed).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyM_02A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public float Attack_01_Interval;
    public GameObject Point_01;
    public GameObject Point_02;
    public float Laser_Interval;
    public bool Will_Enrage;
    public float Enrage_Delay;
    public float Enrage_Attack_01;
    public GameObject SoundObjectA;
    public GameObject SoundObjectB;
    public float DisengageTime;
    public bool WillDisengage;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    public ParticleEmitter WarningEmitter;
    private bool local_Attacking;
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat = new uScriptAct_SetFloat();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Delay logic_uScriptAct_Delay_Enrage = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SpawnAttack.SetParent(g);
        logic_uScriptAct_ChargedAttack.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SetFloat.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Delay_Enrage.SetParent(g);
        logic_uScriptAct_Delay_Disengage.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_ChargedAttack.Fired += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab02, Point_02);
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the attacks and the leaving move and polls the enrage and disengage delays.</summary>
    public void Update()
    {
        logic_uScriptAct_SpawnAttack.Update();
        logic_uScriptAct_ChargedAttack.Update();
        logic_uScriptAct_MoveToLocationFixed.Update();
        if (logic_uScriptAct_Delay_Enrage.DrivenDelay() && logic_uScriptAct_Delay_Enrage.AfterDelay)
        {
            logic_uScriptAct_SetFloat.In(Enrage_Attack_01, out Attack_01_Interval);
        }
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay)
        {
            local_Attacking = false;
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(15f, 0f, 0f), true, Speed);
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
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundObjectA, SoundObjectB, WarningEmitter.gameObject }, false);
        local_Attacking = true;
        if (Will_Enrage) logic_uScriptAct_Delay_Enrage.In(Enrage_Delay);
        if (WillDisengage) logic_uScriptAct_Delay_Disengage.In(DisengageTime);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (!local_Attacking) return;
        logic_uScriptAct_SpawnAttack.Every(Attack_01_Interval, AttackPrefab01, Point_01);
        logic_uScriptAct_ChargedAttack.Every(Laser_Interval, new[] { WarningEmitter.gameObject, SoundObjectA }, 1f, new[] { SoundObjectB }, 1f);
    }
}
