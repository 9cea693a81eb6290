using System;
using UnityEngine;

/// <summary>
/// The death of a boss, on the broadcast custom event "BossDestroyed" (Enemy_Basic with SendBossEvent). It turns off
/// the components named in DisableComponents on ParentObject and the objects AdditionalObjectstoDisable, slows the game
/// to 0.2 of its speed (SlowDown), spawns EnergyPrefab through the "AttacksPool" pool at ParentObject (SpawnEnergy) and
/// lets ParentObject fall by Fall_V3 at FallSpeed, turning RotationDegrees a second about its Z axis. It fires
/// ParticelExplosion No_Of_Explosions times, ExplosionTiming seconds apart; after the last one the game runs at full
/// speed again and, with Send_MissionClear_Event, "MissionClear" is broadcast (the HUD answers it).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Enemy_Boss_Manager : uScriptLogic
{
    private GameObject parentGameObject;
    public int No_Of_Explosions;
    public float ExplosionTiming;
    public bool SlowDown;
    public float RotationDegrees;
    public float FallSpeed;
    public string[] DisableComponents = new string[0];
    public Vector3 Fall_V3;
    public bool Send_MissionClear_Event;
    public ParticleEmitter ParticelExplosion;
    public Transform EnergyPrefab;
    public GameObject ParentObject;
    public GameObject[] AdditionalObjectstoDisable = new GameObject[0];
    public bool SpawnEnergy;
    private int local_Explosions;
    private GameObject local_Pool;
    private uScriptCon_CompareString logic_uScriptCon_CompareString = new uScriptCon_CompareString();
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent = new uScriptAct_ToggleComponent();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime = new uScriptAct_SetGameTime();
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt = new uScriptCon_CompareInt();
    private uScriptAct_Delay logic_uScriptAct_Delay_Explosion = new uScriptAct_Delay();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptCon_CompareString, logic_uScriptAct_ToggleComponent,
            logic_uScriptAct_Toggle, logic_uScriptAct_SetGameTime, logic_uScriptAct_SpawnFromPool, logic_uScriptAct_MoveToLocationFixed,
            logic_uScriptAct_Rotate, logic_uScriptAct_EmitParticles, logic_uScriptCon_CompareInt, logic_uScriptAct_Delay_Explosion,
            logic_uScriptAct_SendCustomEvent })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_CustomEvent>(parentGameObject).OnCustomEvent += Instance_OnCustomEvent;
    }

    /// <summary>Steps the fall and the turn and polls the explosion delay.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_Rotate.Update();
        if (logic_uScriptAct_Delay_Explosion.DrivenDelay() && logic_uScriptAct_Delay_Explosion.AfterDelay) Relay_Explode();
    }

    public void OnDestroy()
    {
        uScript_CustomEvent custom = parentGameObject.GetComponent<uScript_CustomEvent>();
        if (custom != null) custom.OnCustomEvent -= Instance_OnCustomEvent;
    }

    void Instance_OnCustomEvent(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        logic_uScriptCon_CompareString.In(e.EventName, "BossDestroyed");
        if (!logic_uScriptCon_CompareString.Same) return;
        GameObject[] boss = { ParentObject };
        logic_uScriptAct_ToggleComponent.TurnOff(boss, DisableComponents);
        logic_uScriptAct_Toggle.TurnOff(AdditionalObjectstoDisable, false);
        if (SlowDown) logic_uScriptAct_SetGameTime.In(0.2f, 0f, 0f);
        if (SpawnEnergy) logic_uScriptAct_SpawnFromPool.In(local_Pool, EnergyPrefab, boss);
        logic_uScriptAct_MoveToLocationFixed.In(boss, Fall_V3, true, FallSpeed);
        logic_uScriptAct_Rotate.In(boss, RotationDegrees, "Z", 1f, true);
        local_Explosions = 0;
        Relay_Explode();
    }

    void Relay_Explode()
    {
        logic_uScriptAct_EmitParticles.In(new[] { ParticelExplosion });
        logic_uScriptCon_CompareInt.In(++local_Explosions, No_Of_Explosions);
        if (logic_uScriptCon_CompareInt.LessThan)
        {
            logic_uScriptAct_Delay_Explosion.In(ExplosionTiming);
            return;
        }
        if (SlowDown) logic_uScriptAct_SetGameTime.In(1f, 0f, 0f);
        if (Send_MissionClear_Event) logic_uScriptAct_SendCustomEvent.In("MissionClear", parentGameObject, true);
    }
}
