using System;
using UnityEngine;

/// <summary>
/// A settings control: the owner's UISlider value, or for a checkbox (UICheckbox) its state, is stored under
/// PlayerPref_Key whenever it changes (a float, or a bool as 1/0). On start the stored value is shown again (when none
/// is stored: 0.25 for EffectsVolume, the value the menu's click sound then uses, else the control's own). With
/// MusicVolume the value (1/0 for a checkbox) is also the music volume, set through AudioPlayer.updateVolume, on start
/// too. With PlaySound a change plays AudioClip at the effects volume.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("", "")]
public class A_GUI_Slider : uScriptLogic
{
    private GameObject parentGameObject;
    public bool state;
    public bool MusicVolume;
    public bool EffectsVolume;
    public string PlayerPref_Key = "";
    public bool PlaySound;
    public AudioClip AudioClip;
    private float local_Value;
    private bool local_Shown;
    private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat = new uScriptAct_GetPreferenceKeyFloat();
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool = new uScriptAct_GetPreferenceKeyBool();
    private uScriptAct_SetPreferenceKeyFloat logic_uScriptAct_SetPreferenceKeyFloat = new uScriptAct_SetPreferenceKeyFloat();
    private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool = new uScriptAct_SetPreferenceKeyBool();
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound = new uScriptAct_PlaySound();

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyFloat.SetParent(g);
        logic_uScriptAct_SetPreferenceKeyBool.SetParent(g);
        logic_uScriptAct_PlaySound.SetParent(g);
    }

    public void Awake()
    {
    }

    public void Start()
    {
        Hook<uScript_Global>(parentGameObject).uScriptStart += Instance_uScriptStart;
    }

    /// <summary>Stores the control's value when it has changed since it was shown or last stored.</summary>
    public void Update()
    {
        if (!local_Shown || Read() == local_Value) return;
        local_Value = Read();
        if (Slider != null) logic_uScriptAct_SetPreferenceKeyFloat.In(PlayerPref_Key, local_Value);
        else logic_uScriptAct_SetPreferenceKeyBool.In(PlayerPref_Key, state);
        if (MusicVolume) SetMusicVolume();
        if (PlaySound)
        {
            float volume;
            logic_uScriptAct_GetPreferenceKeyFloat.In("PlayerPrefs_EffectsVolume", 0.25f, out volume);
            logic_uScriptAct_PlaySound.Play(AudioClip, new[] { parentGameObject }, volume, false);
        }
    }

    public void OnDestroy()
    {
        uScript_Global global = parentGameObject.GetComponent<uScript_Global>();
        if (global != null) global.uScriptStart -= Instance_uScriptStart;
    }

    UISlider Slider { get { return parentGameObject.GetComponent<UISlider>(); } }

    /// <summary>The slider's value, or the checkbox's state (into state) as 1 or 0.</summary>
    float Read()
    {
        if (Slider != null) return Slider.sliderValue;
        state = parentGameObject.GetComponent<UICheckbox>().isChecked;
        return state ? 1f : 0f;
    }

    void Instance_uScriptStart(object o, EventArgs e)
    {
        if (Slider != null)
        {
            logic_uScriptAct_GetPreferenceKeyFloat.In(PlayerPref_Key, EffectsVolume ? 0.25f : Slider.sliderValue, out local_Value);
            Slider.sliderValue = local_Value;
        }
        else
        {
            logic_uScriptAct_GetPreferenceKeyBool.In(PlayerPref_Key, parentGameObject.GetComponent<UICheckbox>().isChecked, out state);
            parentGameObject.GetComponent<UICheckbox>().isChecked = state;
            local_Value = state ? 1f : 0f;
        }
        if (MusicVolume) SetMusicVolume();
        local_Shown = true;
    }

    void SetMusicVolume()
    {
        foreach (AudioPlayer player in UnityEngine.Object.FindObjectsOfType(typeof(AudioPlayer))) player.updateVolume(local_Value);
    }
}
