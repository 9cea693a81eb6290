using System;
using UnityEngine;

/// <summary>
/// A button of the settings panel. A click on it with RelativeTouch, TapControl or JoyStick stores that control scheme
/// (1, 2, 3) in PlayerPrefs_ControlScheme; with VibrateHit it stores its checkbox (1 on, 0 off) in
/// PlayerPrefs_VibrateHit, the entries that A_GUI_HUD_ControlScheme reads in the level. With PlaySound a click plays
/// AudioClip at the effects volume.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_MainMenu_PanelSettings : uScriptLogic
{
    private GameObject parentGameObject;
    public bool RelativeTouch;
    public bool TapControl;
    public bool JoyStick;
    public AudioClip AudioClip;
    public bool PlaySound;
    public bool VibrateHit;
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound = new uScriptAct_PlaySound();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_PlaySound.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_NGUIEvents>(parentGameObject).OnClick += Instance_onClick;
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
        uScript_NGUIEvents click = parentGameObject.GetComponent<uScript_NGUIEvents>();
        if (click != null) click.OnClick -= Instance_onClick;
    }

    void Instance_onClick(object o, EventArgs e)
    {
        if (RelativeTouch) logic_uScriptAct_SetPreferenceKeyInt.In("PlayerPrefs_ControlScheme", 1);
        if (TapControl) logic_uScriptAct_SetPreferenceKeyInt.In("PlayerPrefs_ControlScheme", 2);
        if (JoyStick) logic_uScriptAct_SetPreferenceKeyInt.In("PlayerPrefs_ControlScheme", 3);
        if (VibrateHit) logic_uScriptAct_SetPreferenceKeyBool.In("PlayerPrefs_VibrateHit", parentGameObject.GetComponent<UICheckbox>().isChecked);
        if (PlaySound)
        {
            float volume;
            logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_EffectsVolume", 0.25f, out volume);
            logic_uScriptAct_PlaySound.Play(AudioClip, new[] { parentGameObject }, volume, false);
        }
    }
}
