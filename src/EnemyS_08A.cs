using System;
using UnityEngine;

/// <summary>
/// A dropped missile, started by uScriptStart: with ThrusterEffect and SoundEffect off it drops (world -Z) at DropSpeed
/// units a second for a random time between MinDelay and MaxDelay; then the thruster effect and sound come on, after
/// ThrusterDelay it flies by the offset ForwardVector at ForwardSpeed, and where that flight ends ParticleExplosion
/// emits.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_08A : uScriptLogic
{
    private GameObject parentGameObject;
    public float DropSpeed;
    public GameObject ThrusterEffect;
    public Vector3 ForwardVector;
    public GameObject SoundEffect;
    public float ForwardSpeed;
    public ParticleEmitter ParticleExplosion;
    public float ThrusterDelay;
    public float MaxDelay;
    public float MinDelay;
    private bool local_Dropping;
    private float local_DropTime;
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat = new uScriptAct_SetRandomFloat();
    private uScriptAct_Translate logic_uScriptAct_Translate = new uScriptAct_Translate();
    private uScriptAct_Delay logic_uScriptAct_Delay_Drop = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Thruster = new uScriptAct_Delay();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_Toggle, logic_uScriptAct_SetRandomFloat, logic_uScriptAct_Translate,
            logic_uScriptAct_Delay_Drop, logic_uScriptAct_Delay_Thruster, logic_uScriptAct_MoveToLocationFixed, logic_uScriptAct_EmitParticles }) node.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed.Finished += Instance_Finished;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Drops while dropping, steps the forward flight and polls the two delays: the drop's end lights the
    /// thrusters, the thruster delay's end starts the flight.</summary>
    public void Update()
    {
        if (local_Dropping) logic_uScriptAct_Translate.In(new[] { parentGameObject }, new Vector3(0f, 0f, -DropSpeed), false);
        logic_uScriptAct_MoveToLocationFixed.Update();
        if (logic_uScriptAct_Delay_Drop.DrivenDelay() && logic_uScriptAct_Delay_Drop.AfterDelay)
        {
            local_Dropping = false;
            logic_uScriptAct_Toggle.TurnOn(new[] { ThrusterEffect, SoundEffect }, false);
            logic_uScriptAct_Delay_Thruster.In(ThrusterDelay);
        }
        if (logic_uScriptAct_Delay_Thruster.DrivenDelay() && logic_uScriptAct_Delay_Thruster.AfterDelay)
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, ForwardVector, true, ForwardSpeed);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptAct_MoveToLocationFixed.Finished -= Instance_Finished;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { ThrusterEffect, SoundEffect }, false);
        logic_uScriptAct_SetRandomFloat.In(MinDelay, MaxDelay, out local_DropTime);
        logic_uScriptAct_Delay_Drop.In(local_DropTime);
        local_Dropping = true;
    }

    void Instance_Finished(object o, EventArgs e) { logic_uScriptAct_EmitParticles.In(new[] { ParticleExplosion }); }
}
