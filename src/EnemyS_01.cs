/*
 * Keeps the enemy idle for DelayActive after the start event, then sets it moving, optionally
 * spinning, and lets it attack. Instance_uScriptStart starts the delay, Update polls it and calls
 * Activate. Activate opens local_Active, which Instance_OnUpdate checks together with CanAttack_
 * before each attack call.
 */
using System;
using UnityEngine;

/// <summary>
/// The basic small fighter. DelayActive seconds after uScriptStart it flies toward -X at Speed, turns MeshToRotate a
/// full turn every RotateTime seconds about RotateAxis (with Rotate) and, with CanAttack_, spawns AttackPrefab at
/// AttackSpawn through "AttacksPool" every AttackInterval.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_01 : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public bool Rotate;
    public GameObject MeshToRotate;
    public float RotateTime;
    public bool CanAttack_;
    public float AttackInterval;
    public GameObject AttackSpawn;
    public Transform AttackPrefab;
    /// <summary>
    /// Passed to the rotate node as it stands. Other code here names the axis with a single letter
    /// such as "Y".
    /// </summary>
    public string RotateAxis = "";
    public float DelayActive;
    /// <summary>
    /// Opened only by Activate; nothing in this class closes it.
    /// </summary>
    private bool local_Active;
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayActive = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_DelayActive.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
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
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_SpawnAttack.Update();
        // Because && short-circuits, AfterDelay is read only after DrivenDelay has run on this
        // call. This delay is the only path to Activate.
        if (logic_uScriptAct_Delay_DelayActive.DrivenDelay() && logic_uScriptAct_Delay_DelayActive.AfterDelay) Activate();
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
        logic_uScriptAct_Delay_DelayActive.In(DelayActive);
    }

    void Activate()
    {
        local_Active = true;
        // A fixed offset of -1000 on X with the true flag, the pairing this document uses for
        // offsets rather than absolute positions.
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
        // Rotate is read only here, at activation, so setting it later has no effect. The spin is
        // 360 over RotateTime.
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { MeshToRotate }, 360f, RotateAxis, RotateTime, true);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // CanAttack_ is checked on every call, so unlike Rotate it can be toggled after
        // activation.
        if (local_Active && CanAttack_) logic_uScriptAct_SpawnAttack.Every(AttackInterval, AttackPrefab, AttackSpawn);
    }
}
