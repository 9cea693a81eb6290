/*
 * Moves and arms an enemy through a chain of delays and a manual switch. The start event sets the
 * mesh spinning and starts the initial delay. When Update sees that delay elapse, Move sends the
 * first leg by V3 and the attack delay starts. The mover's Finished event, on the first leg only,
 * feeds Type into the switch. Outputs 2 and 3 store the next offset and start the type delay, and
 * Update sends the second leg when it elapses. Firing runs from Update once local_Attack is set
 * and while CanAttack holds.
 */
using System;
using UnityEngine;

/// <summary>
/// Started by uScriptStart: RotateMesh turns 360 degrees about RotateAxis every Rotate_Time, over and over. After
/// InitialDelay it flies by the offset V3 at Speed, and then by Type: 2 waits BounceDelay and flies back by -V3, 3
/// waits DelayForType3 and flies on by V3 again. DelayBeforeAttack after InitialDelay, while CanAttack, it fires
/// AttackPrefab from AttackSpawn every Attack_Timing, and with SecondAttack from AttackRef02 too.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_10C : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public float Rotate_Time;
    public bool CanAttack;
    public int Type;
    public Vector3 V3;
    public float Attack_Timing;
    public GameObject AttackSpawn;
    public Transform AttackPrefab;
    public float DelayBeforeAttack;
    public float BounceDelay;
    public float InitialDelay;
    public float DelayForType3;
    public GameObject RotateMesh;
    public string RotateAxis = "";
    public bool SecondAttack;
    public GameObject AttackRef02;
    private bool local_Attack;
    /// <summary>
    /// Counts the legs started by Move; only the first leg's finish reaches the switch, so the
    /// second leg ends the chain of moves.
    /// </summary>
    private int local_Leg;
    /// <summary>
    /// Offset for the second leg, written by a switch handler just before the type delay starts and
    /// read when that delay elapses.
    /// </summary>
    private Vector3 local_NextV3;
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_Delay logic_uScriptAct_Delay_Initial = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Attack = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Type = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch = new uScriptCon_ManualSwitch();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_Delay_Initial.SetParent(g);
        logic_uScriptAct_Delay_Attack.SetParent(g);
        logic_uScriptAct_Delay_Type.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptCon_ManualSwitch.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += Instance_Finished;
        logic_uScriptCon_ManualSwitch.Output2 += Instance_Output2;
        logic_uScriptCon_ManualSwitch.Output3 += Instance_Output3;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the turn, the move and the attack gate, polls the three delays and fires while it may.</summary>
    public void Update()
    {
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_SpawnAttack.Update();
        if (logic_uScriptAct_Delay_Initial.DrivenDelay() && logic_uScriptAct_Delay_Initial.AfterDelay)
        {
            Move(V3);
            // The attack delay starts only here, so firing waits InitialDelay plus
            // DelayBeforeAttack: with 2 and 1.5, about 3.5 s after the start event.
            logic_uScriptAct_Delay_Attack.In(DelayBeforeAttack);
        }
        if (logic_uScriptAct_Delay_Attack.DrivenDelay() && logic_uScriptAct_Delay_Attack.AfterDelay) local_Attack = true;
        if (logic_uScriptAct_Delay_Type.DrivenDelay() && logic_uScriptAct_Delay_Type.AfterDelay) Move(local_NextV3);
        // CanAttack is read every frame, so clearing it pauses firing and setting it resumes it;
        // AttackRef02 is passed only when SecondAttack is set.
        if (local_Attack && CanAttack) logic_uScriptAct_SpawnAttack.Every(Attack_Timing, AttackPrefab, AttackSpawn, SecondAttack ? AttackRef02 : null);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptAct_MoveToLocationFixed.Finished -= Instance_Finished;
        logic_uScriptCon_ManualSwitch.Output2 -= Instance_Output2;
        logic_uScriptCon_ManualSwitch.Output3 -= Instance_Output3;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Rotate.In(new[] { RotateMesh }, 360f, RotateAxis, Rotate_Time, true);
        logic_uScriptAct_Delay_Initial.In(InitialDelay);
    }

    void Move(Vector3 offset)
    {
        local_Leg++;
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, offset, true, Speed);
    }

    /// <summary>
    /// Only switch outputs 2 and 3 have handlers here, so any other Type leaves the enemy where the
    /// first leg ended. With Type 2 and V3 of (0,0,-5), Output2 sets the next offset to (0,0,5),
    /// and after BounceDelay the enemy flies back the same distance.
    /// </summary>
    void Instance_Finished(object o, EventArgs e) { if (local_Leg == 1) logic_uScriptCon_ManualSwitch.In(Type); }

    void Instance_Output2(object o, EventArgs e) { local_NextV3 = -V3; logic_uScriptAct_Delay_Type.In(BounceDelay); }

    /// <summary>
    /// Type 3 repeats V3, so the enemy ends up twice V3 away from where the first leg began.
    /// </summary>
    void Instance_Output3(object o, EventArgs e) { local_NextV3 = V3; logic_uScriptAct_Delay_Type.In(DelayForType3); }
}
