using System;
using UnityEngine;

/// <summary>
/// The final set piece: DelayActive seconds after the component comes on (its Start: EnemyS_12B with EndingSequence
/// turns it on when the guardian dies, after uScriptStart has passed) it slows game time to 0.2 (SlowMotion) and fires
/// ParticelExplosion No_Of_Explosions times, one every ExplosionTiming seconds; with ControlVolume each explosion
/// lowers the music (AudioPlayer.updateVolume) a step from "PlayerPrefs_MusicVolume" towards silence. ExplosionTiming
/// after the last one the game runs at full speed again (SlowMotion), it stores "PlayerPrefs_MainBG" = 2 (the menu's
/// end background) and broadcasts "MissionClear", on which the HUD ends the mission (and loads the ending with its
/// LoadEnding).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_EndingSequence : uScriptLogic
{
    private GameObject parentGameObject;
    public ParticleEmitter ParticelExplosion;
    public int No_Of_Explosions;
    public float ExplosionTiming;
    public float DelayActive;
    public bool SlowMotion;
    public bool ControlVolume;
    private int local_Explosions;
    private float local_MusicVolume;
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayActive = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_ExplosionTiming = new uScriptAct_Delay();
    private uScriptAct_SetGameTime logic_uScriptAct_SetGameTime = new uScriptAct_SetGameTime();
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent = new uScriptAct_SendCustomEvent();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_DelayActive.SetParent(g);
        logic_uScriptAct_Delay_ExplosionTiming.SetParent(g);
        logic_uScriptAct_SetGameTime.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_SendCustomEvent.SetParent(g);
        logic_uScriptAct_EmitParticles.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        logic_uScriptAct_Delay_DelayActive.In(DelayActive);
    }

    /// <summary>Polls the two delays.</summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_DelayActive.DrivenDelay() && logic_uScriptAct_Delay_DelayActive.AfterDelay) Relay_AfterDelay_DelayActive();
        if (logic_uScriptAct_Delay_ExplosionTiming.DrivenDelay() && logic_uScriptAct_Delay_ExplosionTiming.AfterDelay) Relay_Explosion();
    }

    public void OnDestroy()
    {
    }

    void Relay_AfterDelay_DelayActive()
    {
        if (SlowMotion) logic_uScriptAct_SetGameTime.In(0.2f, 0f, 0f);
        logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_MusicVolume", 0.25f, out local_MusicVolume);
        local_Explosions = 0;
        Relay_Explosion();
    }

    void Relay_Explosion()
    {
        if (local_Explosions >= No_Of_Explosions)
        {
            if (SlowMotion) logic_uScriptAct_SetGameTime.In(1f, 0f, 0f);
            logic_uScriptAct_SetPreferenceKeyInt.In("PlayerPrefs_MainBG", 2);
            logic_uScriptAct_SendCustomEvent.In("MissionClear", parentGameObject, true);
            return;
        }
        logic_uScriptAct_EmitParticles.In(new[] { ParticelExplosion });
        local_Explosions++;
        if (ControlVolume)
            foreach (AudioPlayer player in UnityEngine.Object.FindObjectsOfType(typeof(AudioPlayer)))
                player.updateVolume(local_MusicVolume * (No_Of_Explosions - local_Explosions) / No_Of_Explosions);
        logic_uScriptAct_Delay_ExplosionTiming.In(ExplosionTiming);
    }
}
