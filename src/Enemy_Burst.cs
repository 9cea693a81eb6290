using System;
using UnityEngine;

/// <summary>
/// A burst of enemy shots: spawns AttackPrefab through the "AttacksPool" pool at the position and rotation of each of
/// Ref01-Ref09 that is set. Without Advance it bursts once each time it starts or is turned on; with Advance it bursts
/// every frame while it is on.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Enemy_Burst : uScriptLogic
{
    private GameObject parentGameObject;
    public Transform AttackPrefab;
    public GameObject Ref01;
    public GameObject Ref02;
    public GameObject Ref03;
    public GameObject Ref04;
    public GameObject Ref05;
    public GameObject Ref06;
    public GameObject Ref07;
    public GameObject Ref09;
    public GameObject Ref08;
    public bool Advance;
    private GameObject local_Pool;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_Advance = new uScriptCon_CompareBool();
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_CompareBool_Advance.SetParent(g);
        logic_uScriptAct_SpawnFromPool.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>Hooks the events; this start is the first time on, OnEnabled each time after.</summary>
    public void Start()
    {
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
        Hook<uScript_Enable>(parentGameObject).OnEnabled += Instance_OnEnabled;
        Instance_OnEnabled(this, EventArgs.Empty);
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        uScript_Enable enable = parentGameObject.GetComponent<uScript_Enable>();
        if (enable != null) enable.OnEnabled -= Instance_OnEnabled;
    }

    void Instance_OnEnabled(object o, EventArgs e)
    {
        logic_uScriptCon_CompareBool_Advance.In(Advance);
        if (logic_uScriptCon_CompareBool_Advance.False) Relay_Burst();
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        logic_uScriptCon_CompareBool_Advance.In(Advance);
        if (logic_uScriptCon_CompareBool_Advance.True) Relay_Burst();
    }

    void Relay_Burst()
    {
        logic_uScriptAct_SpawnFromPool.In(local_Pool, AttackPrefab, new[] { Ref01, Ref02, Ref03, Ref04, Ref05, Ref06, Ref07, Ref08, Ref09 });
    }
}
