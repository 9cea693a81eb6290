using System;
using UnityEngine;

/// <summary>
/// A player strike: an enemy (tag "enemy") entering its trigger loses Damage from its Enemy_Basic CurrentHP and is
/// marked Hit; Life seconds after each spawn (its start, then each reuse by its pool) it goes back into the
/// "AttacksPool" pool.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Player_Attack_Striker : uScriptLogic
{
    private GameObject parentGameObject;
    public float Damage;
    public float Life;
    private GameObject local_Pool;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag = new uScriptCon_GameObjectHasTag();
    private uScriptAct_Delay logic_uScriptAct_Delay_Life = new uScriptAct_Delay();
    private uScriptAct_DespawnToPool logic_uScriptAct_DespawnToPool = new uScriptAct_DespawnToPool();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag.SetParent(g);
        logic_uScriptAct_Delay_Life.SetParent(g);
        logic_uScriptAct_DespawnToPool.SetParent(g);
    }

    public void Awake()
    {
    }

    /// <summary>Hooks the events; this start is the first spawn, a pool's reuse raises OnEnabled.</summary>
    public void Start()
    {
        if (null == local_Pool) local_Pool = GameObject.Find("AttacksPool");
        Hook<uScript_Triggers>(parentGameObject).OnEnterTrigger += Instance_OnEnterTrigger;
        Hook<uScript_Enable>(parentGameObject).OnEnabled += Instance_OnEnabled;
        Instance_OnEnabled(this, EventArgs.Empty);
    }

    /// <summary>Polls the life delay.</summary>
    public void Update()
    {
        if (logic_uScriptAct_Delay_Life.DrivenDelay() && logic_uScriptAct_Delay_Life.AfterDelay)
        {
            logic_uScriptAct_DespawnToPool.In(local_Pool, new[] { parentGameObject });
        }
    }

    public void OnDestroy()
    {
        uScript_Triggers triggers = parentGameObject.GetComponent<uScript_Triggers>();
        if (triggers != null) triggers.OnEnterTrigger -= Instance_OnEnterTrigger;
        uScript_Enable enable = parentGameObject.GetComponent<uScript_Enable>();
        if (enable != null) enable.OnEnabled -= Instance_OnEnabled;
    }

    void Instance_OnEnabled(object o, EventArgs e)
    {
        logic_uScriptAct_Delay_Life.In(Life);
    }

    void Instance_OnEnterTrigger(object o, uScript_Triggers.TriggerEventArgs e)
    {
        logic_uScriptCon_GameObjectHasTag.In(e.GameObject, new[] { "enemy" });
        if (!logic_uScriptCon_GameObjectHasTag.HasAllTags) return;
        Enemy_Basic_Component enemy = e.GameObject.GetComponent<Enemy_Basic_Component>();
        enemy.CurrentHP -= Damage;
        enemy.Hit = true;
    }
}
