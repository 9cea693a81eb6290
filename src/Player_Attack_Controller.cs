/*
 * Each uScript_Update event makes Instance_OnUpdate feed the two timed gates with the current fire
 * rates, and each gate's Out calls Fire with its weapon prefab. The gates' Out handlers are
 * attached in Awake, Start finds the shared globalVariables and hooks the update event, and the
 * MonoBehaviour Update advances both gates every frame. OnDestroy removes all three handlers.
 */
using System;
using UnityEngine;

/// <summary>
/// The player's auto-fire, on every update while AttackOn: globalVariables.Weapon01 (while attack01) once every
/// fire_rate seconds and Weapon02 (while attack02) once every fire_rate_02 seconds, spawned from the SpawnPool on Pool
/// at WeaponRef02 and, unless singleAttack, at WeaponRef03 too. MissionMode is kept for the inspector; nothing reads it.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Player_Attack_Controller : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject WeaponRef03;
    public GameObject WeaponRef02;
    public GameObject Pool;
    public bool MissionMode;
    public bool AttackOn;
    private globalVariables local_globalVariables;
    /// <summary>
    /// Each weapon has its own gate, so the two fire rates are timed apart from each other.
    /// </summary>
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_Weapon01 = new uScriptCon_TimedGate();
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_Weapon02 = new uScriptCon_TimedGate();
    private uScriptAct_SpawnFromPool logic_uScriptAct_SpawnFromPool = new uScriptAct_SpawnFromPool();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_TimedGate_Weapon01.SetParent(g);
        logic_uScriptCon_TimedGate_Weapon02.SetParent(g);
        logic_uScriptAct_SpawnFromPool.SetParent(g);
    }

    public void Awake()
    {
        // These handlers are attached in Awake, before Start hooks the update event, so they are
        // in place before the first In call can reach either gate.
        logic_uScriptCon_TimedGate_Weapon01.Out += TimedGate_Out_Weapon01;
        logic_uScriptCon_TimedGate_Weapon02.Out += TimedGate_Out_Weapon02;
    }

    public void Start()
    {
        // Start needs a scene object named "GlobalVariables" with a globalVariables component; if
        // Find returns null, GetComponent throws a NullReferenceException.
        local_globalVariables = GameObject.Find("GlobalVariables").GetComponent<globalVariables>();
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    public void Update()
    {
        // The gates are advanced here every frame, apart from the In calls made in
        // Instance_OnUpdate.
        logic_uScriptCon_TimedGate_Weapon01.Update();
        logic_uScriptCon_TimedGate_Weapon02.Update();
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptCon_TimedGate_Weapon01.Out -= TimedGate_Out_Weapon01;
        logic_uScriptCon_TimedGate_Weapon02.Out -= TimedGate_Out_Weapon02;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // The attack flags and fire rates are read fresh on every update, so a change in
        // globalVariables applies from the next update on.
        if (!AttackOn) return;
        if (local_globalVariables.attack01) logic_uScriptCon_TimedGate_Weapon01.In(local_globalVariables.fire_rate);
        if (local_globalVariables.attack02) logic_uScriptCon_TimedGate_Weapon02.In(local_globalVariables.fire_rate_02);
    }

    void TimedGate_Out_Weapon01(object o, EventArgs e) { Fire(local_globalVariables.Weapon01); }

    void TimedGate_Out_Weapon02(object o, EventArgs e) { Fire(local_globalVariables.Weapon02); }

    void Fire(Transform weapon)
    {
        // A new ref array is built for each shot: with singleAttack there is one spawn at
        // WeaponRef02, otherwise two, one at each ref.
        logic_uScriptAct_SpawnFromPool.In(Pool, weapon, local_globalVariables.singleAttack ? new[] { WeaponRef02 } : new[] { WeaponRef02, WeaponRef03 });
    }
}
