/*
 * Start finds the shared globals and the pool, then hooks uScriptStart and the update event.
 * uScriptStart reads the drone preference once into local_Drone. That flag decides whether the
 * owner is turned off or the rotation begins, and later whether OnDestroy leaves an explosion.
 * Each update looks up the player, moves to it and feeds the timed gate, and the gate's Out calls
 * Spawn once for each weapon that is on. The MonoBehaviour Update advances the rotate, move and
 * gate nodes every frame.
 */
using System;
using UnityEngine;

/// <summary>
/// A support drone, on only when "PlayerPrefs_Drone" is set (else uScriptStart turns the owner off). It turns
/// RotateObject by Rotation degrees every OrbitSpeed seconds about X, over and over; on every update it stands at the
/// player (tag "Player") plus Offset and, once every globalVariables.drone_fire_rate seconds, fires the weapons on
/// (Weapon01 while attack01, Weapon02 while attack02) from AttackReference, turned by drone_angle degrees about Y (in
/// the X-Z play plane), through the SpawnPool on "AttacksPool". Destroyed, it leaves ExplosionPrefab at its place.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Player_Drones : uScriptLogic
{
    private GameObject parentGameObject;
    public float OrbitSpeed;
    public Vector3 Offset;
    public float Rotation;
    public GameObject RotateObject;
    public Transform ExplosionPrefab;
    public GameObject AttackReference;
    /// <summary>
    /// Set only in Instance_uScriptStart and false until then, so an owner destroyed before that
    /// event leaves no explosion.
    /// </summary>
    private bool local_Drone;
    private globalVariables local_globalVariables;
    private GameObject local_Pool;
    private GameObject local_Player;
    /// <summary>
    /// Out targets of the tag search; only local_Player and the found flag are read afterwards.
    /// </summary>
    private GameObject[] local_Players;
    private int local_PlayerCount;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation = new uScriptAct_MoveToLocation();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate = new uScriptCon_TimedGate();
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation = new uScriptAct_GetPositionAndRotation();
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_GetGameObjectsByTag.SetParent(g);
        logic_uScriptAct_MoveToLocation.SetParent(g);
        logic_uScriptCon_TimedGate.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation.SetParent(g);
        logic_uScriptAct_SpawnFromPool.SetParent(g);
    }

    public void Awake()
    {
        // The gate's Out handler is attached once here and removed in OnDestroy.
        logic_uScriptCon_TimedGate.Out += TimedGate_Out;
    }

    public void Start()
    {
        local_globalVariables = GameObject.Find("GlobalVariables").GetComponent<globalVariables>();
        // Spawn calls GetComponent on this object, so an "AttacksPool" object must exist in the
        // scene.
        local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        // All three nodes are advanced every frame, whether or not they were given an In call on
        // this update.
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_MoveToLocation.Update();
        logic_uScriptCon_TimedGate.Update();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptCon_TimedGate.Out -= TimedGate_Out;
        // The explosion prefab spawns at the owner's own position, and only when the drone
        // preference was on.
        if (local_Drone) logic_uScriptAct_SpawnFromPool.In(local_Pool, ExplosionPrefab, new[] { parentGameObject });
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // The default is false, so a missing key leaves the drone turned off.
        logic_uScriptAct_GetPreferenceKeyBool.In("PlayerPrefs_Drone", false, out local_Drone);
        if (!local_Drone) logic_uScriptAct_Toggle.TurnOff(new[] { parentGameObject }, false);
        else logic_uScriptAct_Rotate.In(new[] { RotateObject }, Rotation, "X", OrbitSpeed, true);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
        // With no object tagged "Player", neither the move nor the gate gets an In call on that
        // update.
        if (!logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound) return;
        // The target is re-read on every update so the drone follows the player; for example, a
        // player at (2,0,5) with Offset (1,0,-1) gives the target (3,0,4).
        logic_uScriptAct_MoveToLocation.In(new[] { parentGameObject }, local_Player.transform.position + Offset, false, 0f);
        logic_uScriptCon_TimedGate.In(local_globalVariables.drone_fire_rate);
    }

    void TimedGate_Out(object o, EventArgs e)
    {
        // One turn, read fresh on each shot, is shared by both weapons; for example, drone_angle
        // 15 gives Euler(0,15,0).
        Quaternion angle = Quaternion.Euler(0f, local_globalVariables.drone_angle, 0f);
        // With both flags on, one gate opening spawns two attacks from the same reference.
        if (local_globalVariables.attack01) Spawn(local_globalVariables.Weapon01, AttackReference, angle);
        if (local_globalVariables.attack02) Spawn(local_globalVariables.Weapon02, AttackReference, angle);
    }

    void Spawn(Transform prefab, GameObject reference, Quaternion turn)
    {
        Vector3 position, euler, forward, up, right;
        Quaternion rotation;
        logic_uScriptAct_GetPositionAndRotation.In(reference, false, out position, out rotation, out euler, out forward, out up, out right);
        SpawnPool spawnPool = local_Pool.GetComponent<SpawnPool>();
        // Multiplying in the order rotation * turn applies the turn about the reference's own Y
        // axis. If the pool object has no SpawnPool component, nothing spawns.
        if (null != spawnPool) spawnPool.Spawn(prefab, position, rotation * turn);
    }
}
