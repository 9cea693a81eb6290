/*
 * Runs a timed play, stop-and-shoot, resume sequence on the owning object. The uScriptStart
 * handler arms DelayActive. Update then polls each delay, and when one ends it calls the stage
 * that arms the next delay, so the stages run in the order Play, Attack, Resume. Resume re-arms
 * DelayAttack only when Type_B_ is set, so without it the chain ends after one shot. Start and
 * OnDestroy use the parentGameObject stored by SetParent.
 */
using System;
using UnityEngine;

/// <summary>
/// An animated enemy: DelayActive seconds after uScriptStart it plays Animation on itself at AnimationSpeed; after
/// DelayAttack it stops the animation and fires AttackPrefab from AttackSpawn through "AttacksPool", and after
/// DelayResume it plays the animation again. Type_B_ repeats that stop, shot and resume for as long as it lives.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyS_05 : uScriptLogic
{
    private GameObject parentGameObject;
    public string Animation = "";
    public bool Type_B_;
    public float DelayAttack;
    public GameObject AttackSpawn;
    public float DelayResume;
    public float DelayActive;
    public Transform AttackPrefab;
    public float AnimationSpeed;
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayActive = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayAttack = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayResume = new uScriptAct_Delay();
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation = new uScriptAct_PlayAnimation();
    private uScriptAct_StopAnimation logic_uScriptAct_StopAnimation = new uScriptAct_StopAnimation();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack = new uScriptAct_SpawnAttack();

    /// <summary>
    /// Stores the owner and passes the same GameObject to each of the six nodes.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        foreach (uScriptLogic node in new uScriptLogic[] { logic_uScriptAct_Delay_DelayActive, logic_uScriptAct_Delay_DelayAttack,
            logic_uScriptAct_Delay_DelayResume, logic_uScriptAct_PlayAnimation, logic_uScriptAct_StopAnimation, logic_uScriptAct_SpawnAttack })
            node.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        // The sequence begins only when this event fires and arms DelayActive.
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the animation and polls the three delays.</summary>
    public void Update()
    {
        // The animation node is stepped every frame, before the delay checks, whether or not an
        // animation has been started.
        logic_uScriptAct_PlayAnimation.Update();
        if (logic_uScriptAct_Delay_DelayActive.DrivenDelay() && logic_uScriptAct_Delay_DelayActive.AfterDelay) Play();
        if (logic_uScriptAct_Delay_DelayAttack.DrivenDelay() && logic_uScriptAct_Delay_DelayAttack.AfterDelay) Attack();
        if (logic_uScriptAct_Delay_DelayResume.DrivenDelay() && logic_uScriptAct_Delay_DelayResume.AfterDelay) Resume();
    }

    public void OnDestroy()
    {
        // The component may be absent at teardown, so the handler is removed only when
        // GetComponent finds it.
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        logic_uScriptAct_Delay_DelayActive.In(DelayActive);
    }

    void Play()
    {
        logic_uScriptAct_PlayAnimation.In(new[] { parentGameObject }, Animation, AnimationSpeed, WrapMode.Default, false);
        // Arming DelayAttack here is what links the play stage to the attack stage.
        logic_uScriptAct_Delay_DelayAttack.In(DelayAttack);
    }

    void Attack()
    {
        logic_uScriptAct_StopAnimation.In(new[] { parentGameObject });
        logic_uScriptAct_SpawnAttack.Spawn(AttackPrefab, AttackSpawn);
        logic_uScriptAct_Delay_DelayResume.In(DelayResume);
    }

    void Resume()
    {
        logic_uScriptAct_PlayAnimation.In(new[] { parentGameObject }, Animation, AnimationSpeed, WrapMode.Default, false);
        // With Type_B_ the attack and resume stages repeat about every DelayAttack + DelayResume
        // seconds. For example, 2 s and 1 s give a shot roughly every 3 s. Without Type_B_ nothing
        // re-arms DelayAttack, so the enemy fires once.
        if (Type_B_) logic_uScriptAct_Delay_DelayAttack.In(DelayAttack);
    }
}
