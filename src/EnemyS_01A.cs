using System;
using UnityEngine;

/// <summary>
/// EnemyS_01 that warns before it shoots: it flies toward -X at Speed; at uScriptStart WarningEmitter starts emitting
/// and SoundObjectA comes on; a second later it spawns AttackPrefab at AttackSpawn through "AttacksPool", the warning
/// stops and SoundObjectB comes on.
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
    private uScriptAct_Delay logic_uScriptAct_Delay_Warning = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_Warning.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        if (logic_uScriptAct_Delay_Warning.DrivenDelay() && logic_uScriptAct_Delay_Warning.AfterDelay)
        {
            logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackSpawn);
            WarningEmitter.emit = false;
            logic_uScriptAct_Toggle.TurnOff(new[] { SoundObjectA }, false);
            logic_uScriptAct_Toggle.TurnOn(new[] { SoundObjectB }, false);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundObjectB }, false);
        logic_uScriptAct_Toggle.TurnOn(new[] { SoundObjectA }, false);
        WarningEmitter.emit = true;
        logic_uScriptAct_Delay_Warning.In(local_WarningTime);
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
    }
}
