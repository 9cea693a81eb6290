using System;
using UnityEngine;

/// <summary>
/// A turret of EnemyL_04, started by uScriptStart: over and over it turns Mesh a quarter turn about Y over RotateTime,
/// waits RotateDelay and spawns AttackPrefab from the AttacksPool at TargetRef.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_04Turret : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject Mesh;
    public float RotateTime;
    public float RotateDelay;
    public Transform AttackPrefab;
    public GameObject TargetRef;
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_SpawnAttack.SetParent(g);
        logic_uScriptAct_Delay.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the turn; when the turn and pause are over, fires and turns again.</summary>
    public void Update()
    {
        logic_uScriptAct_Rotate.Update();
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay)
        {
            logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, TargetRef);
            Turn();
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e) { Turn(); }

    void Turn()
    {
        logic_uScriptAct_Rotate.In(new[] { Mesh }, 90f, "Y", RotateTime, false);
        logic_uScriptAct_Delay.In(RotateTime + RotateDelay);
    }
}
