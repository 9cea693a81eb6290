// Small working replacement of uScript plug-in nodes (not the real package): steps the large and medium enemy
// graphs share, written from their calls and from the present graphs' node chains.
using System;
using UnityEngine;

/// <summary>Spawns a prefab through the SpawnPool of "AttacksPool" at each ref's position and rotation (the graphs'
/// Get Position And Rotation → SpawnPool.Spawn); Every does it through the timed gate, at most once per Interval.</summary>
public partial class uScriptAct_SpawnAttack : uScriptCon_TimedGate
{
    readonly uScriptAct_SpawnFromPool spawn = new uScriptAct_SpawnFromPool();
    GameObject pool;
    Transform prefab;
    GameObject[] refs;

    public uScriptAct_SpawnAttack() { Out += (s, e) => Spawn(prefab, refs); }

    public void Every(float Interval, Transform Prefab, params GameObject[] Refs) { prefab = Prefab; refs = Refs; In(Interval); }

    public void Spawn(Transform Prefab, params GameObject[] Refs)
    {
        if (!pool) pool = GameObject.Find("AttacksPool");
        spawn.In(pool, Prefab, Refs);
    }
}

/// <summary>Moves the targets to each location in turn at speed, over and over: Move To Location Fixed legs chained
/// through Finished (as the cycle moves of the present graphs); Cancel ends the cycle.</summary>
public partial class uScriptAct_MoveCycle : uScriptAct_MoveToLocationFixed
{
    GameObject[] targets;
    Vector3[] locations;
    float step;
    int next;

    public uScriptAct_MoveCycle() { Finished += (s, e) => Next(); }

    public void In(GameObject[] targetArray, Vector3[] Locations, float speed) { targets = targetArray; locations = Locations; step = speed; next = 0; Next(); }

    void Next() { In(targets, locations[next], false, step); next = (next + 1) % locations.Length; }
}

/// <summary>A charged attack through the timed gate, at most once per Interval: the Warn objects come on for WarnTime,
/// then go off as the Fire objects come on (Fired) for FireTime, then those go off (Ended).</summary>
public partial class uScriptAct_ChargedAttack : uScriptCon_TimedGate
{
    public event EventHandler Fired, Ended;
    readonly uScriptAct_Toggle toggle = new uScriptAct_Toggle();
    readonly uScriptAct_Delay warning = new uScriptAct_Delay(), firing = new uScriptAct_Delay();
    GameObject[] warn, fire;
    float warnTime, fireTime;

    public uScriptAct_ChargedAttack() { Out += (s, e) => { toggle.TurnOn(warn, false); warning.In(warnTime); }; }

    public void Every(float Interval, GameObject[] Warn, float WarnTime, GameObject[] Fire, float FireTime)
    {
        warn = Warn; warnTime = WarnTime; fire = Fire; fireTime = FireTime;
        In(Interval);
    }

    public new void Update()
    {
        base.Update();
        if (warning.DrivenDelay() && warning.AfterDelay)
        {
            toggle.TurnOff(warn, false);
            toggle.TurnOn(fire, false);
            if (Fired != null) Fired(this, EventArgs.Empty);
            firing.In(fireTime);
        }
        if (firing.DrivenDelay() && firing.AfterDelay)
        {
            toggle.TurnOff(fire, false);
            if (Ended != null) Ended(this, EventArgs.Empty);
        }
    }
}
