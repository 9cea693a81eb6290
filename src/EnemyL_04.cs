using System;
using UnityEngine;

/// <summary>
/// A large boss in three phases, started by uScriptStart: its SoundObjects, every phase's colliders and the meshes of
/// phases B and C go off, PhaseAMesh on, and it flies to Vector at SpeedA; after SlowdownDelay its SoundObjects come
/// on and it goes on at SpeedB. After DelayA phase A's colliders come on; DelayB later phase B's colliders and mesh
/// replace phase A's and the weapon DisableWpn01 goes off; DelayC later phase C's replace phase B's.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyL_04 : uScriptLogic
{
    private GameObject parentGameObject;
    public Vector3 Vector;
    public float SpeedA;
    public float DelayA;
    public GameObject[] PhaseAColliders;
    public GameObject[] PhaseAMesh;
    public float DelayB;
    public GameObject[] PhaseBColliders;
    public GameObject[] PhaseCColliders;
    public GameObject[] PhaseBMesh;
    public GameObject[] PhaseCMesh;
    public float DelayC;
    public float SlowdownDelay;
    public float SpeedB;
    public GameObject[] SoundObjects;
    public GameObject DisableWpn01;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_Delay logic_uScriptAct_Delay_Slowdown = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_A = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_B = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_C = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_Delay_Slowdown.SetParent(g);
        logic_uScriptAct_Delay_A.SetParent(g);
        logic_uScriptAct_Delay_B.SetParent(g);
        logic_uScriptAct_Delay_C.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move and polls the slowdown and phase delays.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        if (logic_uScriptAct_Delay_Slowdown.DrivenDelay() && logic_uScriptAct_Delay_Slowdown.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOn(SoundObjects, false);
            logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, Vector, false, SpeedB);
        }
        if (logic_uScriptAct_Delay_A.DrivenDelay() && logic_uScriptAct_Delay_A.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOn(PhaseAColliders, false);
            logic_uScriptAct_Delay_B.In(DelayB);
        }
        if (logic_uScriptAct_Delay_B.DrivenDelay() && logic_uScriptAct_Delay_B.AfterDelay)
        {
            Phase(PhaseAColliders, PhaseAMesh, PhaseBColliders, PhaseBMesh);
            logic_uScriptAct_Toggle.TurnOff(new[] { DisableWpn01 }, false);
            logic_uScriptAct_Delay_C.In(DelayC);
        }
        if (logic_uScriptAct_Delay_C.DrivenDelay() && logic_uScriptAct_Delay_C.AfterDelay)
        {
            Phase(PhaseBColliders, PhaseBMesh, PhaseCColliders, PhaseCMesh);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        foreach (GameObject[] off in new[] { SoundObjects, PhaseAColliders, PhaseBColliders, PhaseCColliders, PhaseBMesh, PhaseCMesh })
            logic_uScriptAct_Toggle.TurnOff(off, false);
        logic_uScriptAct_Toggle.TurnOn(PhaseAMesh, false);
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, Vector, false, SpeedA);
        logic_uScriptAct_Delay_Slowdown.In(SlowdownDelay);
        logic_uScriptAct_Delay_A.In(DelayA);
    }

    /// <summary>Turns one phase's colliders and meshes off and the next one's on.</summary>
    void Phase(GameObject[] offColliders, GameObject[] offMesh, GameObject[] onColliders, GameObject[] onMesh)
    {
        logic_uScriptAct_Toggle.TurnOff(offColliders, false);
        logic_uScriptAct_Toggle.TurnOff(offMesh, false);
        logic_uScriptAct_Toggle.TurnOn(onColliders, false);
        logic_uScriptAct_Toggle.TurnOn(onMesh, false);
    }
}
