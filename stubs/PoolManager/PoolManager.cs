// Small working replacement of the PoolManager plug-in (not the real package): pools by name, spawning that reuses
// despawned instances, and prefab pools with preloading. Only the members the game's code calls.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public static class PoolManager
{
    public static readonly Dictionary<string, SpawnPool> Pools = new Dictionary<string, SpawnPool>();
}

public class PrefabPool
{
    public Transform prefab;
    public int preloadAmount = 1;
    internal readonly List<Transform> spawned = new List<Transform>(), despawned = new List<Transform>();

    public PrefabPool(Transform prefab) { this.prefab = prefab; }
}

/// <summary>A pool of instances, registered in PoolManager.Pools under poolName (or its object's name).</summary>
public class SpawnPool : MonoBehaviour
{
    public string poolName = "";
    readonly List<PrefabPool> prefabPools = new List<PrefabPool>();

    void Awake()
    {
        if (poolName.Length == 0) poolName = name;
        PoolManager.Pools[poolName] = this;
    }

    void OnDestroy() { PoolManager.Pools.Remove(poolName); }

    public void CreatePrefabPool(PrefabPool prefabPool)
    {
        prefabPools.Add(prefabPool);
        Host.Print("pool " + poolName + " preloads " + prefabPool.preloadAmount + " " + prefabPool.prefab.name);
        for (int i = 0; i < prefabPool.preloadAmount; i++)
        {
            Transform t = (Transform)Instantiate(prefabPool.prefab);
            t.gameObject.SetActive(false);
            prefabPool.despawned.Add(t);
        }
    }

    public Transform Spawn(Transform prefab, Vector3 pos, Quaternion rot)
    {
        PrefabPool pool = prefabPools.FirstOrDefault(p => p.prefab == prefab);
        if (pool == null) CreatePrefabPool(pool = new PrefabPool(prefab) { preloadAmount = 0 });
        pool.despawned.RemoveAll(t => !t);
        Transform inst = pool.despawned.FirstOrDefault();
        if (inst != null) pool.despawned.Remove(inst);
        else inst = (Transform)Instantiate(prefab, pos, rot);
        inst.position = pos;
        inst.rotation = rot;
        pool.spawned.Add(inst);
        Host.Print("Spawn " + inst.name + " from " + poolName + " at " + pos);
        inst.gameObject.SetActive(true);
        return inst;
    }

    public void Despawn(Transform instance)
    {
        PrefabPool pool = prefabPools.FirstOrDefault(p => p.spawned.Contains(instance));
        if (pool == null) return;
        pool.spawned.Remove(instance);
        pool.despawned.Add(instance);
        Host.Print("Despawn " + instance.name + " into " + poolName);
        instance.gameObject.SetActive(false);
    }
}
