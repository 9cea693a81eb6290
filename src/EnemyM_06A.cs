/*
 * Runs a fly-in, fight and fly-out sequence on the parent object. The start event switches the
 * thrusters on and starts the arrival move and the thruster delay together. The arrival move's
 * Finished event, wired in Awake, opens the attack gate and starts the disengage delay, so
 * DisengageTime counts from arrival while ThrusterDelay counts from the start. Update steps the
 * nodes and polls both delays; when disengage ends, attacks stop and a second move node carries
 * the object away.
 */
using System;
using UnityEngine;

/// <summary>
/// A medium enemy, started by uScriptStart: ThrustersObjects come on and it flies to EndLocation at Speed; after
/// ThrusterDelay the thrusters go off (unless it has disengaged by then). From its arrival, if CanAttack, it spawns from
/// the AttacksPool AttackPrefab01 at Point_01 every AttackInterval_01 and AttackPrefab02 at Point_02 every
/// AttackInterval_03; DisengageTime after arrival it stops attacking, turns its thrusters on and leaves (15 to the right
/// at Speed).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyM_06A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public float AttackInterval_01;
    public GameObject Point_01;
    public GameObject Point_02;
    public float AttackInterval_03;
    public bool CanAttack;
    public Vector3 EndLocation;
    public GameObject[] ThrustersObjects;
    public float ThrusterDelay;
    public float DisengageTime;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    /// <summary>
    /// Set from CanAttack at arrival, so with CanAttack false nothing is fired, though the
    /// disengage and exit still happen. It is cleared at disengage.
    /// </summary>
    private bool local_Attacking;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    /// <summary>
    /// A separate node for the exit keeps it off the arrival node, whose Finished handler opens the
    /// attacks and starts the disengage delay.
    /// </summary>
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_Leave = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_01 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_03 = new uScriptAct_SpawnAttack();
    private uScriptAct_Delay logic_uScriptAct_Delay_Thruster = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_Leave.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SpawnAttack_01.SetParent(g);
        logic_uScriptAct_SpawnAttack_03.SetParent(g);
        logic_uScriptAct_Delay_Thruster.SetParent(g);
        logic_uScriptAct_Delay_Disengage.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += (s, e) =>
        {
            // CanAttack is read once, at arrival; changing it later neither opens nor closes the
            // gate.
            local_Attacking = CanAttack;
            logic_uScriptAct_Delay_Disengage.In(DisengageTime);
        };
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the moves and attack gates and polls the thruster and disengage delays.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_MoveToLocationFixed_Leave.Update();
        logic_uScriptAct_SpawnAttack_01.Update();
        logic_uScriptAct_SpawnAttack_03.Update();
        // This delay runs from the start event, not from arrival. With ThrusterDelay 2 and a
        // 3-second flight, the thrusters go off a second before arrival.
        if (logic_uScriptAct_Delay_Thruster.DrivenDelay() && logic_uScriptAct_Delay_Thruster.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOff(ThrustersObjects, false);
        }
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay)
        {
            local_Attacking = false;
            // This branch runs after the thruster branch on the same call. If both delays end
            // together, the TurnOn below comes last and the thrusters stay on for the exit.
            logic_uScriptAct_Delay_Thruster.Stop(0f);
            logic_uScriptAct_Toggle.TurnOn(ThrustersObjects, false);
            // An offset with the true flag, like the other exits here, rather than an absolute
            // position like EndLocation.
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
        logic_uScriptAct_Toggle.TurnOn(ThrustersObjects, false);
        // EndLocation is passed with false, the flag this document pairs with absolute targets.
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, EndLocation, false, Speed);
        logic_uScriptAct_Delay_Thruster.In(ThrusterDelay);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // The gate stays closed until arrival, so nothing fires during the fly-in.
        if (!local_Attacking) return;
        logic_uScriptAct_SpawnAttack_01.Every(AttackInterval_01, AttackPrefab01, Point_01);
        // The second stream uses the node marked 03, AttackInterval_03 and AttackPrefab02, and
        // fires from Point_02 alone.
        logic_uScriptAct_SpawnAttack_03.Every(AttackInterval_03, AttackPrefab02, Point_02);
    }
}
