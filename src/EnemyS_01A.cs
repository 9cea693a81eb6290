using System;
using UnityEngine;

/// <summary>
/// EnemyS_01 that warns before it shoots: it flies toward -X at Speed; at uScriptStart SoundObjectB goes off and a
/// charged attack starts: WarningEmitter and SoundObjectA come on for a second, then they go off and SoundObjectB comes
/// on for a second as it spawns AttackPrefab at AttackSpawn through "AttacksPool".
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_01A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public GameObject SoundObjectA;
    public GameObject SoundObjectB;
    public ParticleEmitter WarningEmitter;
    public GameObject AttackSpawn;
    public Transform AttackPrefab;
    private float local_WarningTime = 1f;
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_ChargedAttack.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_ChargedAttack.Fired += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackSpawn);
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_ChargedAttack.Update();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundObjectB }, false);
        logic_uScriptAct_ChargedAttack.Every(local_WarningTime, new[] { WarningEmitter.gameObject, SoundObjectA }, local_WarningTime, new[] { SoundObjectB }, local_WarningTime);
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
    }
}
