// Small working replacement of uScript plug-in nodes (not the real package): the nodes and the enable event the enemy
// base graphs (Enemy_Basic, Enemy_Attack, Enemy_Attack_Seek, Enemy_Burst, Enemy_Boss_Manager) call, written from their use.
using System;
using UnityEngine;

/// <summary>Raises OnEnabled each time its object is turned on again, as a SpawnPool does when it reuses an instance.</summary>
public partial class uScript_Enable : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnEnabled;

    void OnEnable() { if (OnEnabled != null) OnEnabled(this, EventArgs.Empty); }
}

public partial class uScriptAct_SetRandomFloat : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(float Min, float Max, out float TargetFloat) { TargetFloat = UnityEngine.Random.Range(Min, Max); Out = true; }
}

/// <summary>Moves the targets by Velocity (units a second) for this frame, along their own axes when Local.</summary>
public partial class uScriptAct_Translate : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, Vector3 Velocity, bool Local)
    {
        foreach (GameObject g in Target ?? new GameObject[0]) if (g) g.transform.Translate(Velocity * Time.deltaTime, Local ? Space.Self : Space.World);
        Out = true;
    }
}

/// <summary>Turns each target's forward towards Focus, the whole way in Time seconds (at once when Time is 0).</summary>
public partial class uScriptAct_LookAt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, GameObject Focus, float Time)
    {
        foreach (GameObject g in Target ?? new GameObject[0])
        {
            if (!g || !Focus) continue;
            float f = Time <= 0f ? 1f : Mathf.Clamp01(UnityEngine.Time.deltaTime / Time);
            Vector3 to = (Focus.transform.position - g.transform.position).normalized;
            g.transform.rotation = Quaternion.LookRotation(Vector3.Lerp(g.transform.forward, to, f));
        }
        Out = true;
    }
}

/// <summary>Emits a burst from each emitter.</summary>
public partial class uScriptAct_EmitParticles : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(ParticleEmitter[] Emitter)
    {
        foreach (ParticleEmitter e in Emitter ?? new ParticleEmitter[0]) if (e) e.Emit();
        Out = true;
    }
}

/// <summary>Spawns Prefab through the SpawnPool on Pool at the position and rotation of each set object in At.</summary>
public partial class uScriptAct_SpawnFromPool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Pool, Transform Prefab, GameObject[] At)
    {
        SpawnPool pool = Pool ? Pool.GetComponent<SpawnPool>() : null;
        if (pool && Prefab) foreach (GameObject g in At ?? new GameObject[0]) if (g) pool.Spawn(Prefab, g.transform.position, g.transform.rotation);
        Out = true;
    }
}

/// <summary>Returns each target to the SpawnPool on Pool.</summary>
public partial class uScriptAct_DespawnToPool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Pool, GameObject[] Target)
    {
        SpawnPool pool = Pool ? Pool.GetComponent<SpawnPool>() : null;
        if (pool) foreach (GameObject g in Target ?? new GameObject[0]) if (g) pool.Despawn(g.transform);
        Out = true;
    }
}

public partial class uScriptAct_Destroy : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject g in Target ?? new GameObject[0]) if (g) UnityEngine.Object.Destroy(g, DelayTime);
        Out = true;
    }
}
