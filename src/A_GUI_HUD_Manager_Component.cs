/*
 * A Unity component that hosts one A_GUI_HUD_Manager graph and exposes its settings as properties
 * that read and write the graph's own members. It relays the Unity lifecycle callbacks Awake,
 * Start, Update and OnDestroy to the graph. Awake sets up the graph, attaches it to this
 * GameObject, then checks the uScript runtime version; on a mismatch it logs an error, drops the
 * graph and pauses play.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_HUD_Manager")]
public class A_GUI_HUD_Manager_Component : uScriptCode
{
    /// <summary>
    /// The graph is created by the field initializer, so the pass-through properties below can be
    /// read or set before Awake runs.
    /// </summary>
    public A_GUI_HUD_Manager uScript = new A_GUI_HUD_Manager();

    public A_GUI_HUD_Manager_Component()
    {
    }

    /// <summary>
    /// Each property holds no state of its own: a value set on the component lands directly on the
    /// matching member of the graph.
    /// </summary>
    public bool ChallengeMode
    {
        get
        {
            return this.uScript.ChallengeMode;
        }
        set
        {
            this.uScript.ChallengeMode = value;
        }
    }

    public string Weapon01_Button
    {
        get
        {
            return this.uScript.Weapon01_Button;
        }
        set
        {
            this.uScript.Weapon01_Button = value;
        }
    }

    public Vector3 Weapon01_Button_V3
    {
        get
        {
            return this.uScript.Weapon01_Button_V3;
        }
        set
        {
            this.uScript.Weapon01_Button_V3 = value;
        }
    }

    public string Weapon02_Button
    {
        get
        {
            return this.uScript.Weapon02_Button;
        }
        set
        {
            this.uScript.Weapon02_Button = value;
        }
    }

    public Vector3 Weapon02_Button_V3
    {
        get
        {
            return this.uScript.Weapon02_Button_V3;
        }
        set
        {
            this.uScript.Weapon02_Button_V3 = value;
        }
    }

    public float GameOver_Delay
    {
        get
        {
            return this.uScript.GameOver_Delay;
        }
        set
        {
            this.uScript.GameOver_Delay = value;
        }
    }

    public string GameFail_String
    {
        get
        {
            return this.uScript.GameFail_String;
        }
        set
        {
            this.uScript.GameFail_String = value;
        }
    }

    public string LabelA
    {
        get
        {
            return this.uScript.LabelA;
        }
        set
        {
            this.uScript.LabelA = value;
        }
    }

    public string LabelB
    {
        get
        {
            return this.uScript.LabelB;
        }
        set
        {
            this.uScript.LabelB = value;
        }
    }

    public string Next_Mission_String
    {
        get
        {
            return this.uScript.Next_Mission_String;
        }
        set
        {
            this.uScript.Next_Mission_String = value;
        }
    }

    public string Next_Challenge_PrefKey
    {
        get
        {
            return this.uScript.Next_Challenge_PrefKey;
        }
        set
        {
            this.uScript.Next_Challenge_PrefKey = value;
        }
    }

    public bool UnlockWeaponOnMissionClear
    {
        get
        {
            return this.uScript.UnlockWeaponOnMissionClear;
        }
        set
        {
            this.uScript.UnlockWeaponOnMissionClear = value;
        }
    }

    /// <summary>
    /// Passed to the graph unchanged, with no range check here.
    /// </summary>
    public int UnlockWeaponDifficulty
    {
        get
        {
            return this.uScript.UnlockWeaponDifficulty;
        }
        set
        {
            this.uScript.UnlockWeaponDifficulty = value;
        }
    }

    public string WeaponPrefKey
    {
        get
        {
            return this.uScript.WeaponPrefKey;
        }
        set
        {
            this.uScript.WeaponPrefKey = value;
        }
    }

    public string WeaponUnlockString
    {
        get
        {
            return this.uScript.WeaponUnlockString;
        }
        set
        {
            this.uScript.WeaponUnlockString = value;
        }
    }

    public bool LoadEnding
    {
        get
        {
            return this.uScript.LoadEnding;
        }
        set
        {
            this.uScript.LoadEnding = value;
        }
    }

    void Awake()
    {
        // Turning off useGUILayout lets Unity skip the layout pass for this behaviour's OnGUI
        // events.
        base.useGUILayout = false;
        // The graph's own Awake runs before SetParent hands it this GameObject.
        this.uScript.Awake();
        this.uScript.SetParent(base.gameObject);
        // The version string compiled into this component must match the runtime's version
        // exactly, as a plain string comparison. On a mismatch the graph reference is cleared and
        // Debug.Break pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls Start once, after every Awake in the scene has run.
    /// </summary>
    void Start()
    {
        this.uScript.Start();
    }

    /// <summary>
    /// Unity calls this once per frame, and each call is forwarded to the graph.
    /// </summary>
    void Update()
    {
        this.uScript.Update();
    }

    /// <summary>
    /// Gives the graph a chance to run its teardown when this component is destroyed.
    /// </summary>
    void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
