/*
 * Drives a scripted enemy through node objects held in fields. SetParent binds each node to the
 * host object, Awake wires the timed gate's Out to the spawn handler, and Start hooks the global
 * start event. The start event launches the move and the delay. From then on Update steps those
 * nodes every frame and turns local_Active on once the delay has elapsed. After that it enters the
 * gate each frame, and the gate's Out handler reads AttackSpawn's pose and spawns the attack.
 */
using System;
using UnityEngine;

/// <summary>
/// Started by uScriptStart: it flies toward -X at Speed; after Delay it spawns the prefab named
/// Attack (Spawn Prefab At Location) at AttackSpawn's position and rotation every Interval.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_10B : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    public string Attack = "";
    public float Interval;
    public float Delay;
    public GameObject AttackSpawn;
    /// <summary>
    /// Set once the delay has run out and never cleared here, so firing goes on for the rest of the
    /// object's life.
    /// </summary>
    private bool local_Active;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate = new uScriptCon_TimedGate();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation = new uScriptAct_SpawnPrefabAtLocation();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Delay.SetParent(g);
        logic_uScriptCon_TimedGate.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation.SetParent(g);
    }

    public void Awake()
    {
        logic_uScriptCon_TimedGate.Out += Instance_Out;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the move and the gate, polls the delay and enters the gate while active.</summary>
    public void Update()
    {
        // The gate is stepped before it is entered further down, so each frame's entry uses an
        // up-to-date gate.
        logic_uScriptCon_TimedGate.Update();
        logic_uScriptAct_MoveToLocationFixed.Update();
        // This is the only place local_Active is set, so no gate entry, and no spawn, happens
        // before Delay has passed since the start event.
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) local_Active = true;
        // Entered every frame with the current Interval; spawns come only from the gate's Out
        // event, not from this call.
        if (local_Active) logic_uScriptCon_TimedGate.In(Interval);
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        // The start handler is removed only if the component is still on the object; the gate
        // handler below is removed in any case.
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        logic_uScriptCon_TimedGate.Out -= Instance_Out;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
        logic_uScriptAct_Delay.In(Delay);
    }

    void Instance_Out(object o, EventArgs e)
    {
        Vector3 position, euler, forward, up, right;
        Quaternion rotation;
        GameObject spawned;
        int id;
        logic_uScriptAct_GetPositionAndRotation.In(AttackSpawn, false, out position, out rotation, out euler, out forward, out up, out right);
        // Attack names the prefab as a string; the new object takes the position and Euler angles
        // that were just read from AttackSpawn.
        logic_uScriptAct_SpawnPrefabAtLocation.In(Attack, "", position, euler, "", out spawned, out id);
    }
}
