/*
 * Runs two attack streams and a charged lightning cycle on the parent object on every update
 * event. The start event only switches the warning and attack sound objects and PowerCore off. The
 * attacks do not wait for it, since Instance_OnUpdate has no gate. The charged-attack node raises
 * Fired and Ended, which Awake wires to local_Lightning, and that flag decides whether the
 * lightning spawner is called.
 */
using System;
using UnityEngine;

/// <summary>
/// A medium enemy with a power core, started by uScriptStart: its sounds and PowerCore go off and it attacks at once.
/// It spawns AttackPrefab02 from the AttacksPool at SpawnPointA and SpawnPointB every AttackInterval02, and every
/// LightningInterval a lightning attack: SoundsWarn and PowerCore on for 1 s, then SoundsAttack on for 2 s, during
/// which AttackPrefab01 is spawned at AttackPoint01..03 every LightningAttackInterval.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyM_06B : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject SpawnPointA;
    public float AttackInterval02;
    public GameObject PowerCore;
    public GameObject AttackPoint01;
    public GameObject AttackPoint02;
    public GameObject AttackPoint03;
    public float LightningInterval;
    public GameObject SoundsAttack;
    public GameObject SoundsWarn;
    public GameObject SpawnPointB;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    public float LightningAttackInterval;
    /// <summary>
    /// True between the charged attack's Fired and Ended events. It is the only state shared
    /// between the event handlers and Instance_OnUpdate.
    /// </summary>
    private bool local_Lightning;
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_02 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_Lightning = new uScriptAct_SpawnAttack();
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SpawnAttack_02.SetParent(g);
        logic_uScriptAct_SpawnAttack_Lightning.SetParent(g);
        logic_uScriptAct_ChargedAttack.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
    }

    public void Awake()
    {
        // Only these two handlers write the flag.
        logic_uScriptAct_ChargedAttack.Fired += (s, e) => local_Lightning = true;
        logic_uScriptAct_ChargedAttack.Ended += (s, e) => local_Lightning = false;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_SpawnAttack_02.Update();
        logic_uScriptAct_SpawnAttack_Lightning.Update();
        logic_uScriptAct_ChargedAttack.Update();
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
        // All three objects go off at start. The charged attack's Every call below names
        // SoundsWarn and PowerCore as its first group, with 1, and SoundsAttack as its second
        // group, with 2.
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundsAttack, SoundsWarn, PowerCore }, false);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // Called on every update event, from the first one on.
        logic_uScriptAct_SpawnAttack_02.Every(AttackInterval02, AttackPrefab02, SpawnPointA, SpawnPointB);
        // The durations 1 and 2 are fixed here; only LightningInterval comes from a field.
        logic_uScriptAct_ChargedAttack.Every(LightningInterval, new[] { SoundsWarn, PowerCore }, 1f, new[] { SoundsAttack }, 2f);
        // Outside the Fired to Ended window the lightning node gets no Every call at all, though
        // Update still steps it.
        if (local_Lightning) logic_uScriptAct_SpawnAttack_Lightning.Every(LightningAttackInterval, AttackPrefab01, AttackPoint01, AttackPoint02, AttackPoint03);
    }
}
