// Small working replacement of uScript nodes (not the real package), for the small enemy graphs EnemyS_01..06C:
// the attack spawn the graphs share and the Stop Animation node. Written from the graphs' calls.
using UnityEngine;

/// <summary>Spawns Prefab through the SpawnPool on "AttacksPool" at each reference's world position and rotation:
/// the graphs' Get Position and Rotation → SpawnPool.Spawn pair as one node.</summary>
public partial class uScriptAct_SpawnAtReferences : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Transform Prefab, GameObject[] References)
    {
        GameObject pool = GameObject.Find("AttacksPool");
        SpawnPool spawnPool = pool ? pool.GetComponent<SpawnPool>() : null;
        if (spawnPool != null)
            foreach (GameObject r in References) if (r) spawnPool.Spawn(Prefab, r.transform.position, r.transform.rotation);
        Out = true;
    }
}

/// <summary>Stops the animations playing on each target's Animation.</summary>
public partial class uScriptAct_StopAnimation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target)
    {
        foreach (GameObject g in Target) if (g && g.GetComponent<Animation>()) g.GetComponent<Animation>().Stop();
        Out = true;
    }
}
