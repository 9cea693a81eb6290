using System;
using UnityEngine;

/// <summary>
/// A large enemy that surfaces from water, started by uScriptStart: its charging and laser effects go off, then in a
/// cycle: after Delay01 it surfaces (the WaterEffect prefab is spawned by name at ParentBody), after Delay02 attack 1
/// starts, after Delay03 attack 2 starts, after Delay04 it dives (both attacks stop, WaterEffect again) and the cycle
/// begins anew. Attack 1 spawns Attack01 from the AttacksPool at Attack01Ref every Attack01Interval. Attack 2, every
/// Attack02Interval, charges (SoundCharging and ChargingFlare on for ChargingDelay), then fires: Attack02 spawned at
/// Attack02Ref with SoundLaser on for Attack02Duration.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_06 : uScriptLogic
{
    private GameObject parentGameObject;
    public string WaterEffect = "";
    public GameObject ParentBody;
    public Transform Attack01;
    public float Attack01Interval;
    public GameObject Attack01Ref;
    public float Delay01;
    public float Delay02;
    public float Delay03;
    public float Delay04;
    public Transform Attack02;
    public float Attack02Interval;
    public GameObject SoundCharging;
    public GameObject SoundLaser;
    public GameObject ChargingFlare;
    public GameObject Attack02Ref;
    public float ChargingDelay;
    public float Attack02Duration;
    private bool local_Attack01;
    private bool local_Attack02;
    private GameObject local_SpawnedWaterEffect;
    private int local_SpawnedWaterEffectID;
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation = new uScriptAct_SpawnPrefabAtLocation();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_Delay[] logic_uScriptAct_Delay_Cycle = { new uScriptAct_Delay(), new uScriptAct_Delay(), new uScriptAct_Delay(), new uScriptAct_Delay() };

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SpawnPrefabAtLocation.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
        logic_uScriptAct_ChargedAttack.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        foreach (uScriptAct_Delay d in logic_uScriptAct_Delay_Cycle) d.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_ChargedAttack.Fired += (s, e) => logic_uScriptAct_SpawnAttack.Spawn(Attack02, Attack02Ref);
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the attacks and polls the cycle delays (surface, attack 1, attack 2, dive).</summary>
    public void Update()
    {
        logic_uScriptAct_SpawnAttack.Update();
        logic_uScriptAct_ChargedAttack.Update();
        // Delay01..04 end in turn: surface (attacks off), attack 1 on, attack 2 on too, dive (attacks off); each starts the next.
        for (int i = 0; i < 4; i++)
        {
            uScriptAct_Delay d = logic_uScriptAct_Delay_Cycle[i];
            if (!d.DrivenDelay() || !d.AfterDelay) continue;
            if (i == 0 || i == 3) Splash();
            local_Attack01 = i == 1 || i == 2;
            local_Attack02 = i == 2;
            logic_uScriptAct_Delay_Cycle[(i + 1) % 4].In(new[] { Delay01, Delay02, Delay03, Delay04 }[(i + 1) % 4]);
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
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundCharging, SoundLaser, ChargingFlare }, false);
        logic_uScriptAct_Delay_Cycle[0].In(Delay01);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (local_Attack01) logic_uScriptAct_SpawnAttack.Every(Attack01Interval, Attack01, Attack01Ref);
        if (local_Attack02)
            logic_uScriptAct_ChargedAttack.Every(Attack02Interval, new[] { SoundCharging, ChargingFlare }, ChargingDelay, new[] { SoundLaser }, Attack02Duration);
    }

    void Splash()
    {
        logic_uScriptAct_SpawnPrefabAtLocation.In(WaterEffect, "", ParentBody.transform.position, Vector3.zero, "",
            out local_SpawnedWaterEffect, out local_SpawnedWaterEffectID);
    }
}
