using System;
using UnityEngine;

/// <summary>
/// A difficulty button of the new-game panel. A click on it with Easy, Normal or Hard (0, 1, 2) gives that difficulty
/// to the menu's new-game button ("NewGameYesButton"), which writes it to PlayerPrefs_Difficulty when a new game
/// starts. With SetInitial, on start, it checks its checkbox when its difficulty is the stored one (0 when none is),
/// and then gives it to the new-game button too. With PlaySound a click plays AudioClip at the effects volume.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_MainMenu_Difficulty : uScriptLogic
{
    private GameObject parentGameObject;
    public bool Easy;
    public bool Normal;
    public bool Hard;
    public bool SetInitial;
    public AudioClip AudioClip;
    public bool PlaySound;
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt = new uScriptAct_GetPreferenceKeyInt();
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound = new uScriptAct_PlaySound();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_PlaySound.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
        Hook<uScript_NGUIEvents>(parentGameObject).OnClick += Instance_onClick;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
        uScript_NGUIEvents click = parentGameObject.GetComponent<uScript_NGUIEvents>();
        if (click != null) click.OnClick -= Instance_onClick;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        if (!SetInitial) return;
        int stored;
        logic_uScriptAct_GetPreferenceKeyInt.In("PlayerPrefs_Difficulty", 0, out stored);
        int mine = Hard ? 2 : Normal ? 1 : 0;
        parentGameObject.GetComponent<UICheckbox>().isChecked = stored == mine;
        if (stored == mine) SetDifficulty(mine);
    }

    void Instance_onClick(object o, EventArgs e)
    {
        if (Easy) SetDifficulty(0);
        if (Normal) SetDifficulty(1);
        if (Hard) SetDifficulty(2);
        if (PlaySound)
        {
            float volume;
            logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_EffectsVolume", 0.25f, out volume);
            logic_uScriptAct_PlaySound.Play(AudioClip, new[] { parentGameObject }, volume, false);
        }
    }

    /// <summary>Sets the new-game button's Difficulty property.</summary>
    void SetDifficulty(int difficulty)
    {
        GameObject.Find("NewGameYesButton").GetComponent<A_GUI_MainMenu_Component>().Difficulty = difficulty;
    }
}
