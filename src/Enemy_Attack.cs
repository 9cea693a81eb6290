using System;
using UnityEngine;

/// <summary>
/// An enemy shot, spawned from the "AttacksPool" pool. Each time it is spawned it plays SoundPrefab (SoundEffects) and,
/// with ExpireByLife, despawns into that pool after Life seconds. Every frame it moves along its forward at Speed
/// (Forward) and falls down the screen (-z) at DropSpeed; with Waver it drifts sideways at a speed picked between
/// MinWaver and MaxWaver every WaverTiming seconds.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Enemy_Attack : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public bool Waver;
    public bool SoundEffects;
    public Transform SoundPrefab;
    public float Life;
    public bool ExpireByLife;
    public float WaverTiming;
    public float MaxWaver;
    public float MinWaver;
    public bool Forward;
    public float DropSpeed;
    private float local_Waver;
    private GameObject local_Pool;
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();
    private uScriptAct_Delay logic_uScriptAct_Delay_Life = new uScriptAct_Delay();
    private uScriptAct_DespawnToPool logic_uScriptAct_DespawnToPool = new uScriptAct_DespawnToPool();
    private uScriptAct_Translate logic_uScriptAct_Translate = new uScriptAct_Translate();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_Waver = new uScriptCon_TimedGate();
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat = new uScriptAct_SetRandomFloat();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_SpawnFromPool, logic_uScriptAct_Delay_Life,
            logic_uScriptAct_DespawnToPool, logic_uScriptAct_Translate, logic_uScriptCon_TimedGate_Waver, logic_uScriptAct_SetRandomFloat })
            node.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptCon_TimedGate_Waver.Out += Relay_Out_Waver;
    }

    /// <summary>Hooks the events; this start is the first spawn, a pool's reuse raises OnEnabled.</summary>
    public void Start()
    {
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
        Hook<uScript_Enable>(parentGameObject).OnEnabled += Instance_OnEnabled;
        Instance_OnEnabled(this, EventArgs.Empty);
    }

    /// <summary>Steps the waver gate and polls the life delay.</summary>
    public void Update()
    {
        logic_uScriptCon_TimedGate_Waver.Update();
        if (logic_uScriptAct_Delay_Life.DrivenDelay() && logic_uScriptAct_Delay_Life.AfterDelay)
        {
            logic_uScriptAct_DespawnToPool.In(local_Pool, new[] { parentGameObject });
        }
    }

    public void OnDestroy()
    {
        logic_uScriptCon_TimedGate_Waver.Out -= Relay_Out_Waver;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        uScript_Enable enable = parentGameObject.GetComponent<uScript_Enable>();
        if (enable != null) enable.OnEnabled -= Instance_OnEnabled;
    }

    void Instance_OnEnabled(object o, EventArgs e)
    {
        if (SoundEffects) logic_uScriptAct_SpawnFromPool.In(local_Pool, SoundPrefab, new[] { parentGameObject });
        if (ExpireByLife) logic_uScriptAct_Delay_Life.In(Life);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        GameObject[] self = { parentGameObject };
        if (Forward) logic_uScriptAct_Translate.In(self, new Vector3(0f, 0f, Speed), true);
        logic_uScriptAct_Translate.In(self, new Vector3(0f, 0f, -DropSpeed), false);
        if (Waver)
        {
            logic_uScriptCon_TimedGate_Waver.In(WaverTiming);
            logic_uScriptAct_Translate.In(self, new Vector3(local_Waver, 0f, 0f), true);
        }
    }

    void Relay_Out_Waver(object o, EventArgs e)
    {
        logic_uScriptAct_SetRandomFloat.In(MinWaver, MaxWaver, out local_Waver);
    }
}
