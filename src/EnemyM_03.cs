/*
 * Drives one enemy through uScript action nodes held in fields. SetParent gives the same
 * GameObject to every node, Start hooks the start and per-update events on that object, and
 * OnDestroy unhooks them. The start event begins the animation, switches Light off, opens the
 * attack gate and, if their flags are set, starts the enrage and disengage delays. The update
 * event fires the two attack streams while the gate is open, and Update steps the nodes and reacts
 * when a delay ends. The handlers share state through local_Attacking and AttackInterval_01.
 */
using System;
using UnityEngine;

/// <summary>
/// An animated medium enemy, started by uScriptStart: it plays Animation (looping) on AnimatedObject at AnimSpeed,
/// turns Light off and attacks: AttackPrefab01 from the AttacksPool at AttackPoint_01 and _02 every AttackInterval_01,
/// AttackPrefab02 at AttackPoint_03 and _04 every AttackInterval_02. With Enrage, after EnrageDelay Light comes on and
/// AttackInterval_01 becomes RageAttackInterval; with Disengage, after DisengageDelay it stops attacking, turns
/// rotateBody half round about Y in 1 s and moves Parent away (15 to the right at Speed).
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class EnemyM_03 : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent, and read by both Start and OnDestroy, so SetParent has to have run
    /// before Start.
    /// </summary>
    private GameObject parentGameObject;
    public string Animation = "";
    public float AnimSpeed;
    public GameObject rotateBody;
    public GameObject AnimatedObject;
    public GameObject AttackPoint_01;
    public GameObject AttackPoint_02;
    public GameObject AttackPoint_03;
    /// <summary>
    /// Every attack call reads this afresh. When the enrage delay ends it is overwritten with
    /// RageAttackInterval, so the inspector value is lost for the rest of this instance's life.
    /// </summary>
    public float AttackInterval_01;
    public GameObject AttackPoint_04;
    public GameObject Light;
    public float RageAttackInterval;
    public float AttackInterval_02;
    public Transform AttackPrefab01;
    public Transform AttackPrefab02;
    public float Speed;
    public bool Enrage;
    public float EnrageDelay;
    public bool Disengage;
    public float DisengageDelay;
    public GameObject Parent;
    /// <summary>
    /// False until the start event. The disengage branch sets it back to false, and only another
    /// start event sets it true again.
    /// </summary>
    private bool local_Attacking;
    private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation = new uScriptAct_PlayAnimation();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_01 = new uScriptAct_SpawnAttack();
    private uScriptAct_SpawnAttack logic_uScriptAct_SpawnAttack_02 = new uScriptAct_SpawnAttack();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat = new uScriptAct_SetFloat();
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed = new uScriptAct_MoveToLocationFixed();
    private uScriptAct_Delay logic_uScriptAct_Delay_Enrage = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_Disengage = new uScriptAct_Delay();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_PlayAnimation.SetParent(g);
        logic_uScriptAct_SpawnAttack_01.SetParent(g);
        logic_uScriptAct_SpawnAttack_02.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SetFloat.SetParent(g);
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_MoveToLocationFixed.SetParent(g);
        logic_uScriptAct_Delay_Enrage.SetParent(g);
        logic_uScriptAct_Delay_Disengage.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        // Both events are hooked on the object given to SetParent, and OnDestroy removes the same
        // two handlers.
        Hook<uScript_Update>(parentGameObject).OnUpdate += Instance_OnUpdate;
    }

    /// <summary>Steps the animation, attacks, turn and move and polls the enrage and disengage delays.</summary>
    public void Update()
    {
        logic_uScriptAct_PlayAnimation.Update();
        logic_uScriptAct_SpawnAttack_01.Update();
        logic_uScriptAct_SpawnAttack_02.Update();
        logic_uScriptAct_Rotate.Update();
        logic_uScriptAct_MoveToLocationFixed.Update();
        // Because && short-circuits, AfterDelay is read only after DrivenDelay has run on this
        // call. Enrage is checked before disengage, so if both end on one call the interval
        // changes first and then the attacks stop.
        if (logic_uScriptAct_Delay_Enrage.DrivenDelay() && logic_uScriptAct_Delay_Enrage.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOn(new[] { Light }, false);
            // The out argument writes straight into the field that Instance_OnUpdate passes to
            // Every. With an interval of 2 and RageAttackInterval 0.5, the first stream is called
            // with 0.5 from the next update event on.
            logic_uScriptAct_SetFloat.In(RageAttackInterval, out AttackInterval_01);
        }
        if (logic_uScriptAct_Delay_Disengage.DrivenDelay() && logic_uScriptAct_Delay_Disengage.AfterDelay)
        {
            // Closes the gate in Instance_OnUpdate, which stops both attack streams. Enrage can
            // still end later and switch Light on, but no attacks follow.
            local_Attacking = false;
            logic_uScriptAct_Rotate.In(new[] { rotateBody }, 180f, "Y", 1f, false);
            // The true flag goes with a fixed offset here. The other exits, Recoil and local_Step
            // in this document do the same, while absolute targets such as EndLocation pass false.
            logic_uScriptAct_MoveToLocationFixed.In(new[] { Parent }, new Vector3(15f, 0f, 0f), true, Speed);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        // Each component is looked up rather than hooked again, and one that is not found is
        // skipped.
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_Update update = parentGameObject.GetComponent<uScript_Update>();
        if (update != null) update.OnUpdate -= Instance_OnUpdate;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        // The loop wrap mode and the final true are fixed here; only the clip name and speed come
        // from fields.
        logic_uScriptAct_PlayAnimation.In(new[] { AnimatedObject }, Animation, AnimSpeed, WrapMode.Loop, true);
        logic_uScriptAct_Toggle.TurnOff(new[] { Light }, false);
        local_Attacking = true;
        // Nothing else in this class starts these delays. With Enrage off, RageAttackInterval is
        // never used; with Disengage off, this class never stops the attacks or sends the enemy
        // away.
        if (Enrage) logic_uScriptAct_Delay_Enrage.In(EnrageDelay);
        if (Disengage) logic_uScriptAct_Delay_Disengage.In(DisengageDelay);
    }

    void Instance_OnUpdate(object o, EventArgs e)
    {
        if (!local_Attacking) return;
        // One spawner fires from two points at a shared interval. The second stream has its own
        // node, so its different interval goes to a separate object.
        logic_uScriptAct_SpawnAttack_01.Every(AttackInterval_01, AttackPrefab01, AttackPoint_01, AttackPoint_02);
        logic_uScriptAct_SpawnAttack_02.Every(AttackInterval_02, AttackPrefab02, AttackPoint_03, AttackPoint_04);
    }
}
