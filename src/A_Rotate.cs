using System;
using UnityEngine;

/// <summary>
/// A scene helper, started by uScriptStart: with Rotate it turns the owner by Degrees over Seconds about Axis, over
/// and over; with DisableOnTimer it turns the owner off after Timer seconds; with DelayEnableObject it turns
/// EnableObject on after DelayEnable seconds.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_Rotate : uScriptLogic
{
    private GameObject parentGameObject;
    public float Seconds;
    public float Degrees;
    public bool DisableOnTimer;
    public float Timer;
    public bool Rotate;
    public string Axis = "";
    public bool DelayEnableObject;
    public float DelayEnable;
    public GameObject EnableObject;
    private uScriptAct_Rotate logic_uScriptAct_Rotate = new uScriptAct_Rotate();
    private uScriptAct_Delay logic_uScriptAct_Delay_Timer = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_DelayEnable = new uScriptAct_Delay();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Rotate.SetParent(g);
        logic_uScriptAct_Delay_Timer.SetParent(g);
        logic_uScriptAct_Delay_DelayEnable.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Steps the rotation and polls the two delays.</summary>
    public void Update()
    {
        logic_uScriptAct_Rotate.Update();
        if (logic_uScriptAct_Delay_Timer.DrivenDelay() && logic_uScriptAct_Delay_Timer.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOff(new[] { parentGameObject }, false);
        }
        if (logic_uScriptAct_Delay_DelayEnable.DrivenDelay() && logic_uScriptAct_Delay_DelayEnable.AfterDelay)
        {
            logic_uScriptAct_Toggle.TurnOn(new[] { EnableObject }, false);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        if (Rotate) logic_uScriptAct_Rotate.In(new[] { parentGameObject }, Degrees, Axis, Seconds, true);
        if (DisableOnTimer) logic_uScriptAct_Delay_Timer.In(Timer);
        if (DelayEnableObject) logic_uScriptAct_Delay_DelayEnable.In(DelayEnable);
    }
}
