/*
 * Hosts one A_GUI_MainMenu graph as a Unity component and exposes the graph's settings as
 * inspector properties. Unity's Awake, Start, Update and OnDestroy calls are passed straight
 * through to the graph. Awake also gives the graph this component's GameObject as its owner and
 * checks the uScript runtime version.
 */
using System;
using UnityEngine;

/// <summary>
/// A main-menu button: its role flags say what a click on it does. The component only forwards settings and
/// lifecycle events to the graph instance held in uScript.
/// </summary>
[AddComponentMenu("uScript/Graphs/A_GUI_MainMenu")]
public class A_GUI_MainMenu_Component : uScriptCode
{
    /// <summary>
    /// Created with the component. Awake sets it to null when the runtime version does not match.
    /// </summary>
    public A_GUI_MainMenu uScript = new A_GUI_MainMenu();

    public A_GUI_MainMenu_Component()
    {
    }

    /// <summary>Each property forwards to the graph's field of the same name.</summary>
    public bool Settings { get { return this.uScript.Settings; } set { this.uScript.Settings = value; } }
    public bool Misson { get { return this.uScript.Misson; } set { this.uScript.Misson = value; } }
    public bool MissonContinue { get { return this.uScript.MissonContinue; } set { this.uScript.MissonContinue = value; } }
    public bool MissonNew { get { return this.uScript.MissonNew; } set { this.uScript.MissonNew = value; } }
    public bool MissonNewYes { get { return this.uScript.MissonNewYes; } set { this.uScript.MissonNewYes = value; } }
    public bool Credits { get { return this.uScript.Credits; } set { this.uScript.Credits = value; } }
    public bool Quit { get { return this.uScript.Quit; } set { this.uScript.Quit = value; } }
    public bool ChallengeMenu { get { return this.uScript.ChallengeMenu; } set { this.uScript.ChallengeMenu = value; } }
    public bool Check1stStart { get { return this.uScript.Check1stStart; } set { this.uScript.Check1stStart = value; } }
    public bool LoadMission { get { return this.uScript.LoadMission; } set { this.uScript.LoadMission = value; } }
    public bool MainMenu { get { return this.uScript.MainMenu; } set { this.uScript.MainMenu = value; } }
    public bool TestLock { get { return this.uScript.TestLock; } set { this.uScript.TestLock = value; } }
    public bool Delete_PrefsKey { get { return this.uScript.Delete_PrefsKey; } set { this.uScript.Delete_PrefsKey = value; } }
    public bool LoadChallenge { get { return this.uScript.LoadChallenge; } set { this.uScript.LoadChallenge = value; } }
    public bool PlaySound { get { return this.uScript.PlaySound; } set { this.uScript.PlaySound = value; } }
    public bool TurnOffLabel { get { return this.uScript.TurnOffLabel; } set { this.uScript.TurnOffLabel = value; } }
    public bool Return { get { return this.uScript.Return; } set { this.uScript.Return = value; } }
    public bool CheckMainMenuBG { get { return this.uScript.CheckMainMenuBG; } set { this.uScript.CheckMainMenuBG = value; } }
    public bool ChangeMainMenuBG { get { return this.uScript.ChangeMainMenuBG; } set { this.uScript.ChangeMainMenuBG = value; } }
    /// <summary>
    /// Written at run time by A_GUI_MainMenu_Difficulty on the object named NewGameYesButton, with
    /// 0, 1 or 2 for Easy, Normal or Hard.
    /// </summary>
    public int Difficulty { get { return this.uScript.Difficulty; } set { this.uScript.Difficulty = value; } }
    public AudioClip AudioClip { get { return this.uScript.AudioClip; } set { this.uScript.AudioClip = value; } }
    public GameObject LoadingLabel { get { return this.uScript.LoadingLabel; } set { this.uScript.LoadingLabel = value; } }
    public string Scene { get { return this.uScript.Scene; } set { this.uScript.Scene = value; } }
    /// <summary>
    /// Six string settings, forwarded unchanged like the flags above.
    /// </summary>
    public string zUnlock_WPN_PreKey01 { get { return this.uScript.zUnlock_WPN_PreKey01; } set { this.uScript.zUnlock_WPN_PreKey01 = value; } }
    public string zUnlock_WPN_PreKey02 { get { return this.uScript.zUnlock_WPN_PreKey02; } set { this.uScript.zUnlock_WPN_PreKey02 = value; } }
    public string zUnlock_WPN_PreKey03 { get { return this.uScript.zUnlock_WPN_PreKey03; } set { this.uScript.zUnlock_WPN_PreKey03 = value; } }
    public string zUnlock_WPN_PreKey04 { get { return this.uScript.zUnlock_WPN_PreKey04; } set { this.uScript.zUnlock_WPN_PreKey04 = value; } }
    public string zUnlock_WPN_PreKey05 { get { return this.uScript.zUnlock_WPN_PreKey05; } set { this.uScript.zUnlock_WPN_PreKey05 = value; } }
    public string zUnlock_WPN_PreKey06 { get { return this.uScript.zUnlock_WPN_PreKey06; } set { this.uScript.zUnlock_WPN_PreKey06 = value; } }

    /// <summary>
    /// The graph's Awake subscribes its node events before SetParent hands over the owner; both
    /// happen before Start, which needs the owner.
    /// </summary>
    void Awake()
    {
        // Setting useGUILayout to false makes Unity skip the GUI layout pass for this component.
        base.useGUILayout = false;
        this.uScript.Awake();
        this.uScript.SetParent(base.gameObject);
        // On a mismatch with the expected runtime version, it logs an error, drops the graph and
        // pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity runs the Awake calls of objects loaded with the scene before any of their Start calls,
    /// so the owner is already set when the graph looks up its panels here.
    /// </summary>
    void Start()
    {
        this.uScript.Start();
    }

    /// <summary>
    /// Forwards each frame to the graph, which either resumes a parked relay or advances its
    /// movement and delay nodes.
    /// </summary>
    void Update()
    {
        this.uScript.Update();
    }

    /// <summary>
    /// Lets the graph remove its owner hooks and node subscriptions before this object is
    /// destroyed.
    /// </summary>
    void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
