/*
 * Moves a mine and arms a one-shot fuse when the player comes close. The start handler hides the
 * alert objects and, unless Type2, starts the fixed move to (-1000, 0, 0). Each OnUpdate tick
 * looks up the "Player" tag, re-targets the move at the player when Type2, and compares the
 * distance with TriggerDistance. The first in-range tick latches local_Triggered, shows the alert
 * objects, loops the animation and starts the fuse. Update polls that fuse and calls Explode when
 * it ends.
 */
using System;
using UnityEngine;

/// <summary>
/// A proximity mine: from uScriptStart it flies toward -X at Speed, or with Type2 straight at the object tagged
/// "Player". When the player comes within TriggerDistance, SoundsAlert and Material_Color_Change (its warning look) come
/// on and Animation loops on AnimatedObject; DelayTime seconds later ParticelExplosion bursts and the alert sound stops.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_06A : uScriptLogic
{
    private GameObject parentGameObject;
    public string Animation = "";
    public float Speed;
    public GameObject Material_Color_Change;
    public float DelayTime;
    public GameObject SoundsAlert;
    public ParticleEmitter ParticelExplosion;
    public bool Type2;
    public float TriggerDistance;
    public GameObject AnimatedObject;
    /// <summary>
    /// Set true by the first in-range check and never reset here, so the alert, animation and fuse
    /// start once however long the player stays close.
    /// </summary>
    private bool local_Triggered;
    /// <summary>
    /// Receives the player object from the tag lookup each tick. It is the target of both the Type2
    /// chase and the distance check.
    /// </summary>
    private GameObject local_Player;
    private GameObject[] local_Players;
    private int local_PlayerCount;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_GetGameObjectsByTag logic_uScriptAct_GetGameObjectsByTag = new uScriptAct_GetGameObjectsByTag();
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat = new uScriptCon_CompareFloat();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation = new uScriptAct_PlayAnimation();
    private uScriptAct_Delay logic_uScriptAct_Delay = new uScriptAct_Delay();
    private uScriptAct_EmitParticles logic_uScriptAct_EmitParticles = new uScriptAct_EmitParticles();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_MoveToLocationFixed, logic_uScriptAct_GetGameObjectsByTag,
            logic_uScriptCon_CompareFloat, logic_uScriptAct_Toggle, logic_uScriptAct_PlayAnimation, logic_uScriptAct_Delay, logic_uScriptAct_EmitParticles })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        // The start event sets up the first move; OnUpdate carries the per-tick player search and
        // trigger check.
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the move and the animation and polls the fuse.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_PlayAnimation.Update();
        if (logic_uScriptAct_Delay.DrivenDelay() && logic_uScriptAct_Delay.AfterDelay) Explode();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        // Each hooked event is removed only if its component is still found on the owner.
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // The alert sound and warning look start hidden, so turning them on at the trigger is the
        // visible change.
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundsAlert, Material_Color_Change }, false);
        if (!Type2) logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, new Vector3(-1000f, 0f, 0f), true, Speed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        logic_uScriptAct_GetGameObjectsByTag.In("Player", out local_Player, out local_Players, out local_PlayerCount);
        // With no Player-tagged object found the tick does nothing, so neither the Type2 chase nor
        // the trigger can happen.
        if (!logic_uScriptAct_GetGameObjectsByTag.GameObjectsFound) return;
        // Type2 re-aims the move at the player's current position on every tick; this call passes
        // false where the start move passes true.
        if (Type2) logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, local_Player.transform.position, false, Speed);
        // Example: mine at (0,0,0) and player at (3,4,0) give a distance of 5. With
        // TriggerDistance 6, LessThanOrEqualTo is set and the mine triggers.
        logic_uScriptCon_CompareFloat.In(Vector3.Distance(parentGameObject.transform.position, local_Player.transform.position), TriggerDistance);
        // The latch is tested after the chase, so a triggered Type2 mine keeps following the
        // player during the fuse.
        if (local_Triggered || !logic_uScriptCon_CompareFloat.LessThanOrEqualTo) return;
        local_Triggered = true;
        logic_uScriptAct_Toggle.TurnOn(new[] { SoundsAlert, Material_Color_Change }, false);
        logic_uScriptAct_PlayAnimation.In(new[] { AnimatedObject }, Animation, 1f, WrapMode.Loop, false);
        logic_uScriptAct_Delay.In(DelayTime);
    }

    void Explode()
    {
        logic_uScriptAct_EmitParticles.In(new[] { ParticelExplosion });
        // Only the alert sound is turned off; Material_Color_Change stays on after the burst.
        logic_uScriptAct_Toggle.TurnOff(new[] { SoundsAlert }, false);
    }
}
