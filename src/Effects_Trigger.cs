/*
 * Turns a fixed set of owner components and objects on or off as the player passes two separate
 * trigger objects. Start hooks the OnEnterTrigger event of StartTrigger and of EndTrigger, each
 * only when it is assigned, and OnDestroy unhooks them. Both handlers share one tag-check node and
 * act only for an object tagged "Player". No state is kept between them, so entries in either
 * order just repeat their own action.
 */
using System;
using UnityEngine;

/// <summary>
/// Scene effects along the level: when the player (tag "Player") enters StartTrigger it turns on the owner's
/// components named in EnableComponents and the EnableObjects; when the player enters EndTrigger it turns them off.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class Effects_Trigger : uScriptLogic
{
    private GameObject parentGameObject;
    public GameObject StartTrigger;
    public GameObject EndTrigger;
    public string[] EnableComponents = new string[0];
    public GameObject[] EnableObjects = new GameObject[0];
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag = new uScriptCon_GameObjectHasTag();
    private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent = new uScriptAct_ToggleComponent();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptCon_GameObjectHasTag.SetParent(g);
        logic_uScriptAct_ToggleComponent.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        // The events come from the trigger objects' colliders, while the components that get
        // switched stay on the owner.
        if (null != StartTrigger) Hook<uScript_Triggers>(StartTrigger).OnEnterTrigger += Instance_OnEnterTrigger_Start;
        if (null != EndTrigger) Hook<uScript_Triggers>(EndTrigger).OnEnterTrigger += Instance_OnEnterTrigger_End;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        // A UnityEngine.Object converts to false when unassigned or destroyed, so a trigger that
        // is already gone is skipped instead of queried.
        uScript_Triggers triggers = StartTrigger ? StartTrigger.GetComponent<uScript_Triggers>() : null;
        if (triggers != null) triggers.OnEnterTrigger -= Instance_OnEnterTrigger_Start;
        triggers = EndTrigger ? EndTrigger.GetComponent<uScript_Triggers>() : null;
        if (triggers != null) triggers.OnEnterTrigger -= Instance_OnEnterTrigger_End;
    }

    void Instance_OnEnterTrigger_Start(object o, uScript_Triggers.TriggerEventArgs e)
    {
        logic_uScriptCon_GameObjectHasTag.In(e.GameObject, new[] { "Player" });
        if (!logic_uScriptCon_GameObjectHasTag.HasAllTags) return;
        // EnableComponents names are looked up on the owner, not on the entering player or on the
        // trigger.
        logic_uScriptAct_ToggleComponent.TurnOn(new[] { parentGameObject }, EnableComponents);
        logic_uScriptAct_Toggle.TurnOn(EnableObjects, false);
    }

    void Instance_OnEnterTrigger_End(object o, uScript_Triggers.TriggerEventArgs e)
    {
        logic_uScriptCon_GameObjectHasTag.In(e.GameObject, new[] { "Player" });
        if (!logic_uScriptCon_GameObjectHasTag.HasAllTags) return;
        logic_uScriptAct_ToggleComponent.TurnOff(new[] { parentGameObject }, EnableComponents);
        logic_uScriptAct_Toggle.TurnOff(EnableObjects, false);
    }
}
