/*
 * Drives a moving drone that pauses its animation, warns and shoots on a repeating timer. The
 * start handler hides the signal and sound objects, loops Animation_to_Pause and starts the move
 * by GeneratedV3. While CanAttack_ is set, each OnUpdate tick feeds the interval and warning
 * settings into the charged-attack node. That node answers through two events wired in Awake: Out
 * stops the animation, and Fired spawns the shot, restarts the laser sound when PlaySound is set
 * and loops the animation again.
 */
using System;
using UnityEngine;

/// <summary>
/// A laser drone: at uScriptStart its signal and sound objects go off, Animation_to_Pause loops on Child_with_Animation
/// and it moves by the offset GeneratedV3 at Speed. While CanAttack_, every AttackInterval it stops that animation and,
/// with Warning_, shows Signal and SoundAlert for WarningTiming; then it fires AttackPrefab from AttackRef through
/// "AttacksPool", replays SoundsEnemyLaser (PlaySound) and the animation loops again.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_06C : uScriptLogic
{
    private GameObject parentGameObject;
    public float Speed;
    /// <summary>
    /// Read on every update tick, so changing it at run time starts or stops further attacks.
    /// </summary>
    public bool CanAttack_;
    public string Animation_to_Pause = "";
    public GameObject Child_with_Animation;
    public bool Warning_;
    public GameObject Signal;
    public GameObject SoundAlert;
    public GameObject SoundsEnemyLaser;
    public Transform AttackPrefab;
    public Vector3 GeneratedV3 = Vector3.zero;
    public float AttackInterval;
    public bool PlaySound;
    public GameObject AttackRef;
    public float WarningTiming;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_ChargedAttack logic_uScriptAct_ChargedAttack = new uScriptAct_ChargedAttack();
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation = new uScriptAct_PlayAnimation();
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation = new uScriptAct_StopAnimation();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_MoveToLocationFixed, logic_uScriptAct_ChargedAttack,
            logic_uScriptAct_PlayAnimation, logic_uScriptAct_StopAnimation, logic_uScriptAct_Toggle, logic_uScriptAct_SpawnAttack })
            node.SetParent(g);
    }

    public void Awake()
    {
        // Subscribed in Awake, before the start event can fire, and removed again in OnDestroy
        // together with the hooked events.
        logic_uScriptAct_ChargedAttack.Out += Instance_Out;
        logic_uScriptAct_ChargedAttack.Fired += Instance_Fired;
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the move, the charged attack and the animation.</summary>
    public void Update()
    {
        logic_uScriptAct_MoveToLocationFixed.Update();
        logic_uScriptAct_ChargedAttack.Update();
        logic_uScriptAct_PlayAnimation.Update();
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
        logic_uScriptAct_ChargedAttack.Out -= Instance_Out;
        logic_uScriptAct_ChargedAttack.Fired -= Instance_Fired;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // SoundsEnemyLaser starts off too, so it is heard only when a shot turns it on with
        // PlaySound.
        logic_uScriptAct_Toggle.TurnOff(new[] { Signal, SoundAlert, SoundsEnemyLaser }, false);
        logic_uScriptAct_PlayAnimation.In(new[] { Child_with_Animation }, Animation_to_Pause, 1f, WrapMode.Loop, false);
        // With GeneratedV3 left at its zero default the offset is zero, so the drone does not
        // travel.
        logic_uScriptAct_MoveToLocationFixed.In(new[] { parentGameObject }, GeneratedV3, true, Speed);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        // Without Warning_ the warning list is empty and its time is 0. The last two arguments are
        // an empty list and 0 because the shot comes from the Fired handler, not from toggled
        // objects.
        if (CanAttack_) logic_uScriptAct_ChargedAttack.Every(AttackInterval, Warning_ ? new[] { Signal, SoundAlert } : new GameObject[0], Warning_ ? WarningTiming : 0f, new GameObject[0], 0f);
    }

    /// <summary>
    /// The animation stays paused from this event until Fired loops it again after the shot.
    /// </summary>
    void Instance_Out(object o, EventArgs e) { logic_uScriptAct_StopAnimation.In(new[] { Child_with_Animation }); }

    void Instance_Fired(object o, EventArgs e)
    {
        logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackRef);
        if (PlaySound)
        {
            // Turning the laser sound object off and straight back on re-enables it, which is how
            // the sound is replayed for each shot.
            logic_uScriptAct_Toggle.TurnOff(new[] { SoundsEnemyLaser }, false);
            logic_uScriptAct_Toggle.TurnOn(new[] { SoundsEnemyLaser }, false);
        }
        logic_uScriptAct_PlayAnimation.In(new[] { Child_with_Animation }, Animation_to_Pause, 1f, WrapMode.Loop, false);
    }
}
