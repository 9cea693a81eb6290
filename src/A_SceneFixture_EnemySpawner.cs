/*
 * Turns one trigger entry or one timer into a spawn plus a set of activations. Start hooks two
 * events on the owner: uScriptStart arms a delay only when ActivateByTime is set, and
 * OnEnterTrigger acts only when it is not, so only one of the two ways of starting can act. Update
 * polls that delay. Both paths end in Relay_Activate, which reads a world place, spawns there plus
 * Offset, and then turns on the named components and objects.
 */
using System;
using UnityEngine;

/// <summary>
/// A spawn marker, started when the player (tag "Player") enters the owner's trigger, or Delay seconds after
/// uScriptStart with ActivateByTime: it spawns its enemy at its own place (Alternate's with SpawnFromOther) plus
/// Offset, PrefabToSpawn through the SpawnPool on "AttacksPool" with SpawnFromPool, else the prefab named EnemyPrefab;
/// then it turns on the owner's components named in ComponentToActivate and the ObjectsToActivate.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_SceneFixture_EnemySpawner : uScriptLogic
{
    private GameObject parentGameObject;
    public Vector3 Offset;
    public string EnemyPrefab = "";
    public bool SpawnFromOther;
    public GameObject Alternate;
    public bool ActivateByTime;
    public float Delay;
    public string[] ComponentToActivate = new string[0];
    public GameObject[] ObjectsToActivate = new GameObject[0];
    public bool SpawnFromPool;
    public Transform PrefabToSpawn;
    /// <summary>
    /// Shared by Instance_uScriptStart, which arms it once, and Update, which polls it on every
    /// frame.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag = new uScriptCon_GameObjectHasTag();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SpawnPrefabAtLocation logic_uScriptAct_SpawnPrefabAtLocation = new uScriptAct_SpawnPrefabAtLocation();
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent = new uScriptAct_ToggleComponent();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay.SetParent(g);
        logic_uScriptCon_GameObjectHasTag.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation.SetParent(g);
        logic_uScriptAct_SpawnPrefabAtLocation.SetParent(g);
        logic_uScriptAct_ToggleComponent.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Triggers>(parentGameObject).OnEnterTrigger += Instance_OnEnterTrigger;
    }

    /// <summary>Polls the activation delay.</summary>
    public void Update()
    {
        // Relay_Activate runs only on a frame where DrivenDelay() and AfterDelay both report true
        // in the same call.
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) Relay_Activate();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Triggers triggers = parentGameObject.GetComponent<uScript_Triggers>();
        if (triggers != null) triggers.OnEnterTrigger -= Instance_OnEnterTrigger;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // With ActivateByTime off, the delay is never armed, and the trigger handler is then the
        // only way to start.
        if (!ActivateByTime) return;
        logic_uScriptAct_Delay.In(Delay);
    }

    void Instance_OnEnterTrigger(object o, uScript_Triggers.TriggerEventArgs e)
    {
        // HasAllTags with the single tag "Player" is true only for an object that carries that
        // tag, so any other collider that enters is ignored.
        logic_uScriptCon_GameObjectHasTag.In(e.GameObject, new[] { "Player" });
        // Nothing here limits this to one spawn: each entry of a Player while ActivateByTime is
        // off runs Relay_Activate again.
        if (!ActivateByTime && logic_uScriptCon_GameObjectHasTag.HasAllTags) Relay_Activate();
    }

    void Relay_Activate()
    {
        Vector3 position, euler, forward, up, right;
        Quaternion rotation;
        GameObject spawned;
        int id;
        // The false argument asks for world values, so Offset below is added in world space. With
        // SpawnFromOther the place comes from Alternate instead of the owner.
        logic_uScriptAct_GetPositionAndRotation.In(SpawnFromOther ? Alternate : parentGameObject, false, out position, out rotation, out euler, out forward, out up, out right);
        if (SpawnFromPool)
        {
            SpawnPool spawnPool = GameObject.Find("AttacksPool").GetComponent<SpawnPool>();
            // Example: a place of (4, 0, 2) with Offset (0, 1, 0) spawns at (4, 1, 2). The pool
            // path passes the rotation as a quaternion; the prefab path passes Euler angles.
            // Without a SpawnPool on AttacksPool nothing is spawned, but the activations below
            // still run.
            if (null != spawnPool) spawnPool.Spawn(PrefabToSpawn, position + Offset, rotation);
        }
        else logic_uScriptAct_SpawnPrefabAtLocation.In(EnemyPrefab, "", position + Offset, euler, "", out spawned, out id);
        // Components are found by name on the owner only, not on the spawned enemy.
        logic_uScriptAct_ToggleComponent.TurnOn(new[] { parentGameObject }, ComponentToActivate);
        logic_uScriptAct_Toggle.TurnOn(ObjectsToActivate, false);
    }
}
