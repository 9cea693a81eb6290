using System;
using UnityEngine;

/// <summary>
/// A dropped missile, started by uScriptStart: with ThrusterEffect and SoundEffect off it drops (world -Z) at DropSpeed
/// for a random time between MinDelay and MaxDelay; then the thruster effect and sound come on, after ThrusterDelay it
/// flies by the offset ForwardVector at ForwardSpeed, and where that flight ends ParticleExplosion emits.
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
    private static readonly Vector3 DropVector = new Vector3(0f, 0f, -1000f);
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_Drop = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_Forward = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Delay logic_uScriptAct_Delay_Drop = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Thruster = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_Drop.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed_Forward.SetParent(g);
        logic_uScriptAct_Delay_Drop.SetParent(g);
        logic_uScriptAct_Delay_Thruster.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed_Forward.Finished += Instance_Finished_Forward;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the moves; the drop ends with its delay, the thrust starts after the thruster delay.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed_Drop.Update();
        logic_uScriptAct_MoveToLocationFixed_Forward.Update();
        GameObject[] owner = { parentGameObject };
        if (logic_uScriptAct_Delay_Drop.DrivenDelay() && logic_uScriptAct_Delay_Drop.AfterDelay)
        {
            logic_uScriptAct_MoveToLocationFixed_Drop.Cancel(owner, DropVector, true, DropSpeed);
            logic_uScriptAct_Toggle.TurnOn(new[] { ThrusterEffect, SoundEffect }, false);
            logic_uScriptAct_Delay_Thruster.In(ThrusterDelay);
        }
        if (logic_uScriptAct_Delay_Thruster.DrivenDelay() && logic_uScriptAct_Delay_Thruster.AfterDelay)
        {
            logic_uScriptAct_MoveToLocationFixed_Forward.In(owner, ForwardVector, true, ForwardSpeed);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptAct_MoveToLocationFixed_Forward.Finished -= Instance_Finished_Forward;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Toggle.TurnOff(new[] { ThrusterEffect, SoundEffect }, false);
        logic_uScriptAct_MoveToLocationFixed_Drop.In(new[] { parentGameObject }, DropVector, true, DropSpeed);
        logic_uScriptAct_Delay_Drop.In(UnityEngine.Random.Range(MinDelay, MaxDelay));
    }

    void Instance_Finished_Forward(object o, EventArgs e) { if (ParticleExplosion) ParticleExplosion.Emit(); }
}
