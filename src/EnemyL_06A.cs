/*
 * Alternates two three-point volleys through one shared spawner: Instance_OnUpdate picks the
 * prefab and reference set from local_Second, and the spawner's Out event flips that flag. Start
 * hooks onto the parent's uScript_Update and OnDestroy unhooks, so SetParent must run first.
 */
using System;
using UnityEngine;

/// <summary>
/// The second weapon part of EnemyL_06: every Attack01Interval it fires a volley from the AttacksPool, by turns
/// Attack01Prefab at Attack01Ref01..03 and Attack02Prefab at Attack02Ref01..03.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_06A : uScriptLogic
{
    private GameObject parentGameObject;
    public float Attack01Interval;
    public GameObject Attack01Ref01;
    public Transform Attack01Prefab;
    public GameObject Attack01Ref02;
    public GameObject Attack01Ref03;
    public GameObject Attack02Ref03;
    public GameObject Attack02Ref01;
    public GameObject Attack02Ref02;
    public Transform Attack02Prefab;
    /// <summary>
    /// False selects the Attack01 set, so volleys begin with Attack01Prefab; only the Out handler
    /// changes it.
    /// </summary>
    private bool local_Second;
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SpawnAttack.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_SpawnAttack.Out += (s, e) => local_Second = !local_Second;
    }

    public void Start()
    {
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        logic_uScriptAct_SpawnAttack.Update();
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        // GetComponent gives null when the parent has no uScript_Update, so the unhook is guarded.
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // Both branches pass Attack01Interval, so the two sets share one timing and differ only in
        // prefab and points.
        if (local_Second) logic_uScriptAct_SpawnAttack.Every(Attack01Interval, Attack02Prefab, Attack02Ref01, Attack02Ref02, Attack02Ref03);
        else logic_uScriptAct_SpawnAttack.Every(Attack01Interval, Attack01Prefab, Attack01Ref01, Attack01Ref02, Attack01Ref03);
    }
}
