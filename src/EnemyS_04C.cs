/*
 * Steers and moves the parent object from the update event, and reacts to a custom event by its
 * name. While Active, each call looks up the "Player" tag, turns toward that object when one is
 * found, and translates by (0, 0, Speed) with the true flag; the first such call can also spawn a
 * sound. Update does nothing, so all the work runs from the hooked handlers, which OnDestroy
 * removes.
 */
using System;
using UnityEngine;

/// <summary>
/// A homing drone: while Active it turns towards the object tagged "Player" (the whole way in LookAtTime seconds) and
/// flies along its forward at Speed; the first active frame spawns SoundPrefab from "AttacksPool" (SoundEffects).
/// When its Enemy_Basic reports "IsDestroyed", ParticleExplosion bursts.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_04C : uScriptLogic
{
    private GameObject parentGameObject;
    public bool SoundEffects;
    public bool Active;
    public float LookAtTime;
    public float Speed;
    public Transform SoundPrefab;
    public ParticleEmitter ParticleExplosion;
    /// <summary>
    /// Set on the first active call whether or not SoundEffects is on, so turning SoundEffects on
    /// later plays nothing.
    /// </summary>
    private bool local_Started;
    private GameObject local_Player;
    private GameObject[] local_Players;
    private int local_PlayerCount;
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptAct_LookAt logic_uScriptAct_LookAt = new uScriptAct_LookAt();
    private uScriptAct_Translate logic_uScriptAct_Translate = new uScriptAct_Translate();
    private uScriptCon_CompareString logic_uScriptCon_CompareString = new uScriptCon_CompareString();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Hands the object to all six nodes in one loop.
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_SpawnAttack, logic_uScriptAct_GetGameObjectsByTag,
            logic_uScriptAct_LookAt, logic_uScriptAct_Translate, logic_uScriptCon_CompareString, logic_uScriptAct_EmitParticles })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
        Hook<uScript_CustomEvent>(parentGameObject).OnCustomEvent += Instance_OnCustomEvent;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        uScript_CustomEvent custom = parentGameObject.GetComponent<uScript_CustomEvent>();
        if (custom != null) custom.OnCustomEvent -= Instance_OnCustomEvent;
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // With Active off nothing runs, not even the sound check, so local_Started stays false
        // until the first active call.
        if (!Active) return;
        GameObject[] self = { parentGameObject };
        if (!local_Started && SoundEffects) logic_uScriptAct_SpawnAttack.Spawn(SoundPrefab, parentGameObject);
        local_Started = true;
        logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
        // With no "Player" object found the turn is skipped, but the translate below still runs.
        if (logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound) logic_uScriptAct_LookAt.In(self, local_Player, LookAtTime);
        // Speed is the Z component of the vector, given with true.
        logic_uScriptAct_Translate.In(self, new Vector3(0f, 0f, Speed), true);
    }

    void Instance_OnCustomEvent(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        // Any other event name leaves Same false, and nothing happens.
        logic_uScriptCon_CompareString.In(e.EventName, "IsDestroyed");
        // ParticleExplosion is wrapped in a one-element array for the emit node.
        if (logic_uScriptCon_CompareString.Same) logic_uScriptAct_EmitParticles.In(new[] { ParticleExplosion });
    }
}
