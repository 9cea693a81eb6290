using System;
using UnityEngine;

/// <summary>
/// A challenge entry of the challenge menu. On start it reads the int under PrefKey (DefaultValue when none is
/// stored): from 1 on the challenge is open, so Lock is turned off and SelectButton on; below 1 Lock is turned on and
/// SelectButton off. The value, the challenge's rating, is written into the UILabel on RatingLabel_Object.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_ChallengeMenu : uScriptLogic
{
    private GameObject parentGameObject;
    public string PrefKey = "";
    public GameObject Lock;
    public GameObject SelectButton;
    public int DefaultValue;
    public GameObject RatingLabel_Object;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt = new uScriptAct_GetPreferenceKeyInt();
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt = new uScriptCon_CompareInt();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_SetString logic_uScriptAct_SetString = new uScriptAct_SetString();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyInt.SetParent(g);
        logic_uScriptCon_CompareInt.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_SetString.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        int rating;
        logic_uScriptAct_GetPreferenceKeyInt.In(PrefKey, DefaultValue, out rating);
        logic_uScriptCon_CompareInt.In(rating, 1);
        if (logic_uScriptCon_CompareInt.GreaterThanOrEqualTo)
        {
            logic_uScriptAct_Toggle.TurnOff(new[] { Lock }, false);
            logic_uScriptAct_Toggle.TurnOn(new[] { SelectButton }, false);
        }
        if (logic_uScriptCon_CompareInt.LessThan)
        {
            logic_uScriptAct_Toggle.TurnOn(new[] { Lock }, false);
            logic_uScriptAct_Toggle.TurnOff(new[] { SelectButton }, false);
        }
        string text;
        logic_uScriptAct_SetString.In(rating.ToString(), false, false, false, out text);
        RatingLabel_Object.GetComponent<UILabel>().text = text;
    }
}
