using System;
using UnityEngine;

/// <summary>
/// The control settings in the level. At uScriptStart it reads the stored scheme ("PlayerPrefs_ControlScheme":
/// 1 RelativeTouch, 2 TapControl, 3 JoyStick; ControlScheme when none is stored) into ControlScheme and applies it to
/// PlayerObject: its child object of that name is turned on, the other two off. A click on its button with
/// RelativeTouch, TapControl or JoyStick stores and applies that scheme; with VibrateHit it flips
/// "PlayerPrefs_VibrateHit", which Player_Hitpoints copies into globalVariables.vibrate on a hit. With PlaySound a
/// click plays AudioClip at the effects volume.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_HUD_ControlScheme : uScriptLogic
{
    private GameObject parentGameObject;
    public bool RelativeTouch;
    public bool TapControl;
    public bool JoyStick;
    public GameObject PlayerObject;
    public int ControlScheme;
    public AudioClip AudioClip;
    public bool PlaySound;
    public bool VibrateHit;
    private static readonly string[] local_Schemes = { "RelativeTouch", "TapControl", "JoyStick" };
    private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt = new uScriptAct_GetPreferenceKeyInt();
    private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt = new uScriptAct_SetPreferenceKeyInt();
    private uScriptAct_Toggle logic_uScriptAct_Toggle = new uScriptAct_Toggle();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound = new uScriptAct_PlaySound();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyInt.SetParent(g);
        logic_uScriptAct_Toggle.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool.SetParent(g);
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
        logic_uScriptAct_GetPreferenceKeyInt.In("PlayerPrefs_ControlScheme", ControlScheme, out ControlScheme);
        Apply();
    }

    void Instance_onClick(object o, EventArgs e)
    {
        int scheme = RelativeTouch ? 1 : TapControl ? 2 : JoyStick ? 3 : 0;
        if (scheme > 0)
        {
            ControlScheme = scheme;
            logic_uScriptAct_SetPreferenceKeyInt.In("PlayerPrefs_ControlScheme", scheme);
            Apply();
        }
        if (VibrateHit)
        {
            bool vibrate;
            logic_uScriptAct_GetPreferenceKeyBool.In("PlayerPrefs_VibrateHit", false, out vibrate);
            logic_uScriptAct_SetPreferenceKeyBool.In("PlayerPrefs_VibrateHit", !vibrate);
        }
        if (PlaySound)
        {
            float volume;
            logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_EffectsVolume", 0.25f, out volume);
            logic_uScriptAct_PlaySound.Play(AudioClip, new[] { parentGameObject }, volume, false);
        }
    }

    /// <summary>Turns on PlayerObject's child object named for ControlScheme and the other two off.</summary>
    void Apply()
    {
        for (int i = 0; i < local_Schemes.Length; i++)
        {
            Transform child = PlayerObject ? PlayerObject.transform.Find(local_Schemes[i]) : null;
            GameObject[] target = { child ? child.gameObject : null };
            if (i + 1 == ControlScheme) logic_uScriptAct_Toggle.TurnOn(target, false);
            else logic_uScriptAct_Toggle.TurnOff(target, false);
        }
    }
}
