/*
 * Runs a guardian enemy in three phases, driven by node events and a per-frame Update. The start
 * event hides the smoke and flies to VectorInitial, and the mover's Finished event starts the
 * delay. When Update sees the delay elapse, it arms the collider component, starts the spin and
 * the back-and-forth cycle, and sets local_Active. While local_Active holds, Update feeds the
 * three spawn gates every frame. A custom event named IsDestroyed clears local_Active and runs the
 * end steps.
 */
using System;
using UnityEngine;

/// <summary>
/// A guardian, started by uScriptStart: with SmokeObject off it flies to VectorInitial at InitialSpeed; InitialDelay
/// later the "Enemy_Basic_Component" on ColliderObject comes on (it can be hit), RotateMesh turns 360 degrees about Y
/// every second, it flies between VectorA and VectorB at Speed, and fires AttackPrefab01..03 from SpawnPoint_01..03
/// every AttackInterval_01..03. When it is destroyed ("IsDestroyed" from its collider) it stops moving and firing,
/// SmokeObject comes on, with Send_MissionClear_Event it broadcasts "MissionClear", and with EndingSequence the
/// "A_EndingSequence_Component" on it comes on.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_12B : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject SpawnPoint_01;
    public GameObject SpawnPoint_02;
    public float AttackInterval_01;
    public float AttackInterval_02;
    public GameObject SpawnPoint_03;
    public float InitialDelay;
    public GameObject RotateMesh;
    public float Speed;
    public bool EndingSequence;
    public GameObject SmokeObject;
    public float AttackInterval_03;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    public Transform AttackPrefab03;
    public Vector3 VectorA;
    public Vector3 VectorB;
    public bool Send_MissionClear_Event;
    public Vector3 VectorInitial;
    public float InitialSpeed;
    public GameObject ColliderObject;
    /// <summary>
    /// Gates both firing and the destruction handler: true from the end of the delay until the
    /// first accepted IsDestroyed event.
    /// </summary>
    private bool local_Active;
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent = new uScriptAct_ToggleComponent();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveCycle logic_uScriptAct_MoveCycle = new uScriptAct_MoveCycle();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_01 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_02 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_03 = new uScriptAct_SpawnAttack();
    private uScriptCon_CompareString logic_uScriptCon_CompareString = new uScriptCon_CompareString();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_Toggle, logic_uScriptAct_ToggleComponent, logic_uScriptAct_MoveToLocationFixed, logic_uScriptAct_MoveCycle,
            logic_uScriptAct_Delay, logic_uScriptAct_Rotate, logic_uScriptAct_SpawnAttack_01, logic_uScriptAct_SpawnAttack_02,
            logic_uScriptAct_SpawnAttack_03, logic_uScriptCon_CompareString, logic_uScriptAct_SendCustomEvent }) node.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += Instance_Finished;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        // Hooked at start together with the start event, so IsDestroyed can arrive at any time;
        // the handler ignores it until local_Active is set.
        Hook<uScript_CustomEvent>(parentGameObject).OnCustomEvent += Instance_OnCustomEvent;
    }

    /// <summary>Steps the moves, the turn and the three attack gates, polls the delay and fires while active.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_MoveCycle.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack_01.Update();
        logic_uScriptAct_SpawnAttack_02.Update();
        logic_uScriptAct_SpawnAttack_03.Update();
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay)
        {
            // The damage component comes on only now, so the enemy cannot be hit while flying in
            // or during InitialDelay.
            logic_uScriptAct_ToggleComponent.TurnOn(new[] { ColliderObject }, new[] { "Enemy_Basic_Component" });
            logic_uScriptAct_Rotate.In(new[] { RotateMesh }, 360f, "Y", 1f, true);
            local_Active = true;
            // MoveToLocationFixed is used only for the entry flight, so its Finished handler
            // starts this delay once; from here the cycle alone moves the host.
            logic_uScriptAct_MoveCycle.In(new[] { parentGameObject }, new[] { VectorA, VectorB }, Speed);
        }
        // Before the delay ends and after destruction, no spawn gate is fed, so nothing fires.
        if (!local_Active) return;
        // Each spawn point has its own gate and interval, so the three streams can run at
        // different rates without affecting each other.
        logic_uScriptAct_SpawnAttack_01.Every(AttackInterval_01, AttackPrefab01, SpawnPoint_01);
        logic_uScriptAct_SpawnAttack_02.Every(AttackInterval_02, AttackPrefab02, SpawnPoint_02);
        logic_uScriptAct_SpawnAttack_03.Every(AttackInterval_03, AttackPrefab03, SpawnPoint_03);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_CustomEvent custom = parentGameObject.GetComponent<uScript_CustomEvent>();
        if (custom != null) custom.OnCustomEvent -= Instance_OnCustomEvent;
        logic_uScriptAct_MoveToLocationFixed.Finished -= Instance_Finished;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { SmokeObject }, false);
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, VectorInitial, false, InitialSpeed);
    }

    void Instance_Finished(object o, EventArgs e) { logic_uScriptAct_Delay.In(InitialDelay); }

    void Instance_OnCustomEvent(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        logic_uScriptCon_CompareString.In(e.EventName, "IsDestroyed");
        // Both the name and local_Active must match. Clearing local_Active straight after makes a
        // repeated IsDestroyed do nothing and stops Update from feeding the gates. An IsDestroyed
        // that arrives before the delay ends is ignored.
        if (!logic_uScriptCon_CompareString.Same || !local_Active) return;
        local_Active = false;
        // Only the movement cycle is cancelled; the spin started after the delay keeps running.
        logic_uScriptAct_MoveCycle.Cancel(new[] { parentGameObject }, VectorA, false, Speed);
        logic_uScriptAct_Toggle.TurnOn(new[] { SmokeObject }, false);
        // The true flag is the broadcast form, as for BossDestroyed in Enemy_Basic, whose
        // IsDestroyed uses false.
        if (Send_MissionClear_Event) logic_uScriptAct_SendCustomEvent.In("MissionClear", parentGameObject, true);
        // This component is switched on the host object itself, not on ColliderObject.
        if (EndingSequence) logic_uScriptAct_ToggleComponent.TurnOn(new[] { parentGameObject }, new[] { "A_EndingSequence_Component" });
    }
}
