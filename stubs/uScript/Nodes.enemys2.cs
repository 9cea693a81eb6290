// Small working replacement of a uScript plug-in node (not the real package): the timed attack spawn the small enemy
// graphs EnemyS_07A..12B share, written from the present graphs' Timed Gate → Get Position and Rotation → SpawnPool.Spawn chain.
using UnityEngine;

/// <summary>Spawns Prefab through the SpawnPool of "AttacksPool" at each ref's world position and rotation, at most
/// once per Interval (a Timed Gate: the graph calls In every frame it may fire, and Update every frame).</summary>
public partial class uScriptAct_SpawnAtInterval : uScriptCon_TimedGate
{
    Transform prefab;
    GameObject[] refs;

    public uScriptAct_SpawnAtInterval() { Out += (s, e) => Spawn(prefab, refs); }

    public void In(float Interval, Transform Prefab, params GameObject[] Refs) { prefab = Prefab; refs = Refs; In(Interval); }

    static void Spawn(Transform prefab, GameObject[] refs)
    {
        GameObject pool = GameObject.Find("AttacksPool");
        SpawnPool spawnPool = pool ? pool.GetComponent<SpawnPool>() : null;
        if (spawnPool != null) foreach (GameObject r in refs) if (r) spawnPool.Spawn(prefab, r.transform.position, r.transform.rotation);
    }
}
