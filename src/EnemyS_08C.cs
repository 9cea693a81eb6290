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
    private int local_Phase;
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_Delay.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Polls the delay; each time it ends the next phase starts.</summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) Phase((local_Phase + 1) % 3);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { LightningAttack, LightningSound }, false);
        Phase(0);
    }

    /// <summary>0: warning, 1: lightning, 2: pause.</summary>
    void Phase(int phase)
    {
        local_Phase = phase;
        GameObject[] warning = { WarningSound, FlareObject }, lightning = { LightningAttack, LightningSound };
        if (phase == 0) logic_uScriptAct_Toggle.TurnOn(warning, false);
        if (phase == 1) { logic_uScriptAct_Toggle.TurnOff(warning, false); logic_uScriptAct_Toggle.TurnOn(lightning, false); }
        if (phase == 2) logic_uScriptAct_Toggle.TurnOff(lightning, false);
        logic_uScriptAct_Delay.In(phase == 1 ? AttackDuration : 1f);
    }
}
