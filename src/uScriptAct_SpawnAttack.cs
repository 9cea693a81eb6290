using UnityEngine;

/// <summary>Spawns a prefab through the SpawnPool of "AttacksPool" at each ref's position and rotation (the graphs'
/// Get Position And Rotation → SpawnPool.Spawn); Every does it through the timed gate, at most once per Interval.</summary>
public class uScriptAct_SpawnAttack : uScriptCon_TimedGate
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
