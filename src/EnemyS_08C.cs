using System;
using UnityEngine;

/// <summary>
/// A lightning emitter, started by uScriptStart, over and over: WarningSound and FlareObject come on for 1 s; then they
/// go off and LightningAttack and LightningSound come on for AttackDuration; then those go off for 1 s.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_08C : uScriptLogic
{
    private GameObject parentGameObject;
    public float AttackDuration;
    public GameObject LightningSound;
    public GameObject FlareObject;
    public GameObject WarningSound;
    public GameObject LightningAttack;
    private bool local_Started;
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_ChargedAttack.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the charged attack and, once started, enters it again each time its cycle (warning, lightning, 1 s pause) ends.</summary>
    public void Update()
    {
        logic_uScriptAct_ChargedAttack.Update();
        if (local_Started)
            logic_uScriptAct_ChargedAttack.Every(2f + AttackDuration, new[] { WarningSound, FlareObject }, 1f, new[] { LightningAttack, LightningSound }, AttackDuration);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { LightningAttack, LightningSound }, false);
        local_Started = true;
    }
}
