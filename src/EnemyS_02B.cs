/*
 * Runs a timed enemy sequence from two event hooks and per-frame polling of two delay nodes. Start
 * subscribes to the global start event and the update event, and the start event arms the first
 * delay. Update ticks every node, then calls Activate when the first delay reports done and
 * DisengageNow when the second does. The local_Attack flag is shared between these methods:
 * Activate sets it, DisengageNow clears it, and Instance_OnUpdate spawns attacks only while it is
 * true. SetParent must run before Start, because Start hooks parentGameObject.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds the settings for this enemy's attack and rotation behaviour. ActiveDelay seconds after uScriptStart it
/// fires AttackPrefab at AttackSPawn (and SecondarySpawn with SecondaryAttack) through "AttacksPool" every
/// AttackInterval, turns RotateMesh by Rotation degrees every RotateTime seconds about RotationAxis (with Rotate) and,
/// with VerticalType, sweeps between VerticalVectorA and VerticalVectorB. Disengage seconds later it stops firing and
/// leaves, 15 to the right at ExitSpeed.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_02B : uScriptLogic {

    /// <summary>
    /// Assigned only in SetParent and read by Start, Activate, DisengageNow and OnDestroy, so it
    /// must be set before any of them run.
    /// </summary>
    private GameObject parentGameObject;

    public GameObject AttackSPawn = null;
    public Transform AttackPrefab = null;
    public float Rotation = (float) 0;
    public float Disengage = (float) 0;
    public bool SecondaryAttack = (bool) false;
    public GameObject SecondarySpawn = null;
    public float AttackInterval = (float) 0;
    public bool Rotate = (bool) false;
    public float RotateTime = (float) 0;
    public float ActiveDelay = (float) 0;
    public float ExitSpeed = (float) 0;
    public GameObject RotateMesh = null;
    public string RotationAxis = "R";
    public bool VerticalType = (bool) false;
    public Vector3 VerticalVectorA = Vector3.zero;
    public Vector3 VerticalVectorB = Vector3.zero;
    /// <summary>
    /// Starts false, so no attack is spawned between the start event and the end of ActiveDelay.
    /// </summary>
    private bool local_Attack;
    /// <summary>
    /// The same value is passed when starting and when cancelling the vertical cycle.
    /// </summary>
    private float local_SweepSpeed = 0.1f;
    private uScriptAct_Delay logic_uScriptAct_Delay_ActiveDelay = new uScriptAct_Delay();
    /// <summary>
    /// Armed only from Activate, so it counts from activation and not from the start event: with
    /// ActiveDelay 2 and Disengage 5, firing stops 7 seconds after the start event.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveCycle logic_uScriptAct_MoveCycle = new uScriptAct_MoveCycle();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    /// <summary>
    /// Every node gets the same GameObject as its parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_ActiveDelay.SetParent(g);
        logic_uScriptAct_Delay_Disengage.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_MoveCycle.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }
    public void Awake()
    {
    }
    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }
    public void Update()
    {
        // The nodes are ticked before the delay checks, so nodes started by Activate or
        // DisengageNow in this frame are first ticked on the next frame.
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_MoveCycle.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack.Update();
        // Both conditions must hold; DrivenDelay is called first and AfterDelay is read only when
        // it returns true.
        if (logic_uScriptAct_Delay_ActiveDelay.DrivenDelay() && logic_uScriptAct_Delay_ActiveDelay.AfterDelay) Activate();
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay) DisengageNow();
    }
    public void OnDestroy()
    {
        // Each handler is removed only if its component is still on the object; a missing
        // component is skipped.
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Delay_ActiveDelay.In(ActiveDelay);
    }

    void Activate()
    {
        local_Attack = true;
        // Rotates RotateMesh, not the enemy object itself.
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { RotateMesh }, Rotation, RotationAxis, RotateTime, true);
        // Moves the whole parent object back and forth between the two vectors.
        if (VerticalType) logic_uScriptAct_MoveCycle.In(new[] { parentGameObject }, new[] { VerticalVectorA, VerticalVectorB }, local_SweepSpeed);
        // The disengage countdown runs whether or not Rotate or VerticalType is set.
        logic_uScriptAct_Delay_Disengage.In(Disengage);
    }

    void DisengageNow()
    {
        local_Attack = false;
        // The vertical cycle is cancelled before the exit move is issued.
        logic_uScriptAct_MoveCycle.Cancel(new[] { parentGameObject }, VerticalVectorA, false, local_SweepSpeed);
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(15f, 0f, 0f), true, ExitSpeed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // With SecondaryAttack false, SecondarySpawn is left out of the array, so it may stay
        // null; the array is rebuilt on every update event.
        if (local_Attack) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, SecondaryAttack ? new[] { AttackSPawn, SecondarySpawn } : new[] { AttackSPawn });
    }
}
