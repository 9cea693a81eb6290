/*
 * Runs the main-menu components over a shared set of menu objects and checks what they produce:
 * panel positions, scene loads, stored preferences, sounds, and checkbox or slider states. RunMenu
 * puts the fixed objects from Menu ahead of each test's own lines, and At picks the one logged
 * state of a named object in a given frame. Clicks that load a scene or quit take effect 100
 * frames after the click, so the expected frames sit that far past each click. Settings toggles
 * and loading labels act in the click's own frame.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests
{
    /// <summary>The main menu's fixed objects, placed as examples/MainMenu.scene has them; a test adds its buttons.</summary>
    static readonly string[] Menu =
    {
        "object uScript", "  uScript_MasterComponent",
        "object MainColumn at=-1.1,-0.165,0", "object SettingsPanel at=5,0.55,0", "object MissionPanel at=3,1,0",
        "object NewGamePanel at=0,5,0", "object CreditsPanel at=10,-0.2,0", "object LoadingLabel", "object Background", "  Renderer",
        "object MenuStart", "  A_GUI_MainMenu_Component TurnOffLabel=true CheckMainMenuBG=true LoadingLabel=@LoadingLabel",
    };

    /// <summary>
    /// Each menu test runs with the fixed objects followed by its own lines, so the MenuStart
    /// component's start-up work is part of every run.
    /// </summary>
    static System.Collections.Generic.List<string> RunMenu(params string[] lines) { return Scenes.Run(Menu.Concat(lines).ToArray()); }

    /// <summary>
    /// Single requires exactly one logged state line for that object in that frame. The space after
    /// the name stops a name from also matching longer names that begin with it.
    /// </summary>
    static string At(int frame, string name) { return Host.Lines.With("[" + frame + "] object " + name + " ").Single(); }

    [Fact]
    public void PanelButtonsSlideTheirPanelInAndTheOthersOutAndReturnBringsBackTheMainColumn()
    {
        // Each click gets 60 frames for its panels to finish moving before the next click. A panel
        // button slides its own panel onto the screen and sends the panel shown before back to its
        // starting place.
        RunMenu("object S", "  A_GUI_MainMenu_Component Settings=true", "object C", "  A_GUI_MainMenu_Component Credits=true",
            "object M", "  A_GUI_MainMenu_Component Misson=true", "object N", "  A_GUI_MainMenu_Component MissonNew=true",
            "object R", "  A_GUI_MainMenu_Component Return=true",
            "at 2 click S", "run 60", "at 61 click C", "run 60", "at 121 click M", "run 60", "at 181 click N", "run 60", "at 241 click R", "run 60");
        Assert.Contains("(-0.4, 0.55, 0)", At(60, "SettingsPanel"));
        // MainColumn moves from x -1.1 to -3 when Settings opens, and its starting y of -0.165 is
        // logged rounded as -0.17.
        Assert.Contains("(-3, -0.17, 0)", At(60, "MainColumn"));
        Assert.Contains("(0, -0.2, 0)", At(120, "CreditsPanel"));
        Assert.Contains("(5, 0.55, 0)", At(120, "SettingsPanel"));
        Assert.Contains("(-0.5, 0, 0)", At(180, "MissionPanel"));
        Assert.Contains("(10, -0.2, 0)", At(180, "CreditsPanel"));
        Assert.Contains("(0, -0.45, 0)", At(240, "NewGamePanel"));
        Assert.Contains("(3, 1, 0)", At(240, "MissionPanel"));
        Assert.Contains("(0, 5, 0)", At(300, "NewGamePanel"));
        // Return sends NewGamePanel back to (0,5,0) and brings the main column back to where it
        // started.
        Assert.Contains("(-1.1, -0.17, 0)", At(300, "MainColumn"));
    }

    [Fact]
    public void ContinueAndNewGameLoadTheWeaponSelectionAfterTheSoundDelayNewGameFirstResettingProgress()
    {
        var lines = RunMenu("pref PlayerPrefs_CurrentMission=M04", "object Continue", "  A_GUI_MainMenu_Component MissonContinue=true",
            "object Yes", "  A_GUI_MainMenu_Component MissonNewYes=true Difficulty=2", "at 2 click Continue", "at 200 click Yes", "run 400");
        // Continue clicked at 2 and Yes clicked at 200 each load 100 frames later, at frames 102
        // and 300.
        Assert.Equal(new[] { "[102] LoadLevel 02_WeaponSelection", "[300] LoadLevel 02_WeaponSelection" }, lines.With("LoadLevel"));
        // New game writes its four preferences in the load frame 300, not at the click. Difficulty
        // 2 comes from the Yes button, and the mission is reset to M01 over the stored M04.
        Assert.Equal(new[] { "[300] PlayerPrefs PlayerPrefs_Difficulty = 2", "[300] PlayerPrefs PlayerPrefs_CurrentMission = M01",
            "[300] PlayerPrefs PlayerPrefs_CurrentScore = 0", "[300] PlayerPrefs PlayerPrefs_Drone = 1" }, lines.With("PlayerPrefs "));
        // The score is stored as the string "0". The default "none" tells a missing key apart from
        // a stored one.
        Assert.Equal("0", PlayerPrefs.GetString("PlayerPrefs_CurrentScore", "none"));
    }

    [Fact]
    public void SceneLoadsWaitForTheSoundTheLoadsShowTheLoadingLabelAndQuitQuits()
    {
        var lines = RunMenu("object MissionLabel inactive",
            "object Ch", "  A_GUI_MainMenu_Component ChallengeMenu=true", "object Mm", "  A_GUI_MainMenu_Component MainMenu=true",
            "object Lc", "  A_GUI_MainMenu_Component LoadChallenge=true Scene=C03 LoadingLabel=@LoadingLabel",
            "object Lm", "  A_GUI_MainMenu_Component LoadMission=true LoadingLabel=@MissionLabel", "object Q", "  A_GUI_MainMenu_Component Quit=true",
            "at 2 click Ch", "at 4 click Mm", "at 6 click Lc", "at 8 click Lm", "at 10 click Q", "run 200");
        // Each loading label turns on in the click frame, and each button shows its own
        // LoadingLabel reference, while the scene loads wait 100 frames.
        Assert.Equal(new[] { "[6] SetActive LoadingLabel true", "[8] SetActive MissionLabel true" }, lines.With("SetActive", "true"));
        // LoadChallenge stores its Scene value as the current challenge in the same frame that it
        // loads that scene.
        Assert.Equal(new[] { "[102] LoadLevel 03_ChallengeMenu", "[104] LoadLevel 01_MainMenu", "[106] LoadLevel C03",
            "[106] PlayerPrefs PlayerPrefs_Challenge = C03", "[108] LoadLevel Unload", "[110] Quit" },
            lines.Where(l => l.Contains("LoadLevel") || l.Contains("Challenge =") || l.EndsWith("Quit")));
    }

    [Fact]
    public void DeleteClearsEveryPreferenceAndTestLockUnlocksTheSixWeaponKeys()
    {
        var lines = RunMenu("pref PlayerPrefs_CurrentMission=M05", "object D", "  A_GUI_MainMenu_Component Delete_PrefsKey=true",
            "object T", "  A_GUI_MainMenu_Component TestLock=true zUnlock_WPN_PreKey01=W1 zUnlock_WPN_PreKey02=W2 zUnlock_WPN_PreKey03=W3 " +
            "zUnlock_WPN_PreKey04=W4 zUnlock_WPN_PreKey05=W5 zUnlock_WPN_PreKey06=W6", "at 2 click D", "at 3 click T", "run 4");
        Assert.Single(lines.With("[2] PlayerPrefs delete all"));
        // TestLock writes 1 under each of the six keys it is given, at the click frame 3.
        Assert.Equal(Enumerable.Range(1, 6).Select(i => "[3] PlayerPrefs W" + i + " = 1"), lines.With("PlayerPrefs W"));
        // HasKey returning false shows that delete all emptied the store itself, removing the
        // seeded CurrentMission.
        Assert.False(PlayerPrefs.HasKey("PlayerPrefs_CurrentMission"));
    }

    [Fact]
    public void ClickSoundPlaysAtAQuarterWhenNoEffectsVolumeIsStored()
    {
        // With no PlayerPrefs_EffectsVolume stored, the click sound plays at 0.25.
        Assert.Single(RunMenu("object B", "  A_GUI_MainMenu_Component PlaySound=true AudioClip=Click", "at 2 click B", "run 3").With("[2] sound Click plays on B at volume 0.25"));
    }

    [Fact]
    public void OnStartContinueShowsOnlyAfterTheFirstMissionTheLabelHidesAndTheBackgroundFollowsTheStoredChoice()
    {
        string[] start = { "object ContinueButton", "  A_GUI_MainMenu_Component Check1stStart=true", "object End", "  A_GUI_MainMenu_Component ChangeMainMenuBG=true", "run 3" };
        var lines = RunMenu(start);
        // Sorting makes the check independent of which start-up component logs first. With no
        // mission stored, the continue button is hidden, and TurnOffLabel hides the loading label.
        Assert.Equal(new[] { "[2] SetActive ContinueButton false", "[2] SetActive LoadingLabel false" }, lines.With("SetActive").OrderBy(l => l));
        // The Main background appears in frame 2 next to that frame's write of MainBG 2. This
        // shows the check uses the value stored before the write.
        Assert.Single(lines.With("[2] material 01_GUI/GUI_BG_Main on Background"));
        Assert.Single(lines.With("[2] PlayerPrefs PlayerPrefs_MainBG = 2"));
        // A stored mission M03 keeps the continue button visible, and a stored MainBG of 2 selects
        // the End background.
        lines = RunMenu(new[] { "pref PlayerPrefs_CurrentMission=M03", "pref PlayerPrefs_MainBG=2" }.Concat(start).ToArray());
        Assert.Empty(lines.With("SetActive ContinueButton"));
        Assert.Single(lines.With("[2] material 01_GUI/GUI_BG_End on Background"));
    }

    [Fact]
    public void DifficultyButtonsGiveTheirDifficultyToNewGameAndTheStoredOneIsMarkedOnStart()
    {
        var lines = RunMenu("pref PlayerPrefs_Difficulty=1", "object NewGameYesButton", "  A_GUI_MainMenu_Component MissonNewYes=true",
            "object Easy", "  UICheckbox", "  A_GUI_MainMenu_Difficulty_Component Easy=true SetInitial=true",
            "object Normal", "  UICheckbox isChecked=false", "  A_GUI_MainMenu_Difficulty_Component Normal=true SetInitial=true",
            "object Hard", "  A_GUI_MainMenu_Difficulty_Component Hard=true PlaySound=true AudioClip=Click",
            "run 3", "at 4 click NewGameYesButton", "at 110 click Hard", "at 111 click NewGameYesButton", "run 300");
        // The stored difficulty 1 leaves Normal checked and Easy unchecked, even though Normal
        // started unchecked.
        Assert.False(GameObject.Find("Easy").GetComponent<UICheckbox>().isChecked);
        Assert.True(GameObject.Find("Normal").GetComponent<UICheckbox>().isChecked);
        // The first Yes at 4 writes the stored 1 at frame 104. Clicking Hard at 110 changes the
        // choice, so the Yes at 111 writes 2 at frame 211.
        Assert.Equal(new[] { "[104] PlayerPrefs PlayerPrefs_Difficulty = 1", "[211] PlayerPrefs PlayerPrefs_Difficulty = 2" }, lines.With("Difficulty ="));
        Assert.Single(lines.With("[110] sound Click plays on Hard at volume 0.25"));
    }

    [Fact]
    public void ControlSchemeAndVibrationButtonsStoreTheKeysTheLevelReads()
    {
        var lines = RunMenu("object Touch", "  A_GUI_MainMenu_PanelSettings_Component RelativeTouch=true PlaySound=true AudioClip=Click",
            "object Tap", "  A_GUI_MainMenu_PanelSettings_Component TapControl=true", "object Stick", "  A_GUI_MainMenu_PanelSettings_Component JoyStick=true",
            "object Vibrate", "  UICheckbox", "  A_GUI_MainMenu_PanelSettings_Component VibrateHit=true",
            "at 2 click Touch", "at 3 click Tap", "at 4 click Stick", "at 5 click Vibrate", "at 6 click Vibrate", "run 7");
        // The three control-scheme buttons store 1, 2 and 3 in their click frames. Two clicks on
        // the vibrate checkbox write 0 and then 1.
        Assert.Equal(new[] { "[2] PlayerPrefs PlayerPrefs_ControlScheme = 1", "[3] PlayerPrefs PlayerPrefs_ControlScheme = 2",
            "[4] PlayerPrefs PlayerPrefs_ControlScheme = 3", "[5] PlayerPrefs PlayerPrefs_VibrateHit = 0", "[6] PlayerPrefs PlayerPrefs_VibrateHit = 1" },
            lines.With("PlayerPrefs P"));
        Assert.Single(lines.With("[2] sound Click plays on Touch at volume 0.25"));
    }

    [Fact]
    public void SlidersStoreTheirValueShowItOnStartAndSetTheMusicVolume()
    {
        RunMenu("pref PlayerPrefs_MusicVolume=0.4", "object Music", "  AudioSource", "  AudioPlayer",
            "object Effects", "  UISlider", "  A_GUI_Slider_Component EffectsVolume=true PlayerPref_Key=PlayerPrefs_EffectsVolume",
            "object MusicSlider", "  UISlider", "  A_GUI_Slider_Component MusicVolume=true PlayerPref_Key=PlayerPrefs_MusicVolume",
            "object Mute", "  UICheckbox", "  A_GUI_Slider_Component PlayerPref_Key=PlayerPrefs_Sound PlaySound=true AudioClip=Click",
            "object B", "  A_GUI_MainMenu_Component PlaySound=true AudioClip=Click", "at 4 click Mute", "at 8 click B", "run 5");
        // With no effects volume stored, the effects slider starts at 0.25. The music slider and
        // the music source both take the stored 0.4.
        Assert.Equal(0.25f, GameObject.Find("Effects").GetComponent<UISlider>().sliderValue);
        Assert.Equal(0.4f, GameObject.Find("MusicSlider").GetComponent<UISlider>().sliderValue);
        Assert.Equal(0.4f, GameObject.Find("Music").GetComponent<AudioSource>().volume);
        // The checkbox with only a PlayerPref_Key stores 0 for the sound key when clicked at 4. It
        // is the only preference written during the first five frames.
        Assert.Equal(new[] { "[4] PlayerPrefs PlayerPrefs_Sound = 0" }, Host.Lines.With("PlayerPrefs "));
        Assert.Single(Host.Lines.With("[4] sound Click plays on Mute at volume 0.25"));
        // Slider values are set directly between frames. The next two frames, 6 and 7, store the
        // effects value and apply the music value to the source.
        GameObject.Find("Effects").GetComponent<UISlider>().sliderValue = 0.7f;
        GameObject.Find("MusicSlider").GetComponent<UISlider>().sliderValue = 0.9f;
        Host.Frame(0.02f);
        Host.Frame(0.02f);
        Assert.Equal(0.7f, PlayerPrefs.GetFloat("PlayerPrefs_EffectsVolume"));
        Assert.Equal(0.9f, GameObject.Find("Music").GetComponent<AudioSource>().volume);
        Host.Frame(0.02f);
        // The click in frame 8 plays at the newly stored effects volume 0.7, not at the 0.25
        // default.
        Assert.Single(Host.Lines.With("[8] sound Click plays on B at volume 0.7"));
    }

    [Fact]
    public void TheStartRunsTheExampleMenuThroughItsSettingsToTheWeaponSelection()
    {
        Host.RunSceneFile(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "../examples/MainMenu.scene"));
        // The example scene's own scripted clicks store tap control and vibration off, and then
        // load the weapon selection.
        Assert.Equal(new[] { "[115] PlayerPrefs PlayerPrefs_ControlScheme = 2", "[120] PlayerPrefs PlayerPrefs_VibrateHit = 0" }, Host.Lines.With("PlayerPrefs P"));
        Assert.Equal(new[] { "[290] LoadLevel 02_WeaponSelection" }, Host.Lines.With("LoadLevel"));
    }

    [Fact]
    public void ChallengeEntriesShowLockOrSelectButtonFromTheStoredRating()
    {
        Scenes.Run("pref C02=3", "object L1", "object S1", "object R1", "  UILabel", "object L2", "object S2", "object R2", "  UILabel",
            "object C1", "  A_GUI_ChallengeMenu_Component PrefKey=C01 DefaultValue=0 Lock=@L1 SelectButton=@S1 RatingLabel_Object=@R1",
            "object C2", "  A_GUI_ChallengeMenu_Component PrefKey=C02 Lock=@L2 SelectButton=@S2 RatingLabel_Object=@R2", "run 3");
        // C01 is not stored and falls back to DefaultValue 0, so its select button is hidden.
        // C02's stored 3 hides its lock, and each rating label shows the value that was read.
        Assert.Equal(new[] { "[2] SetActive S1 false", "[2] SetActive L2 false" }, Host.Lines.With("SetActive"));
        Assert.Equal("0", GameObject.Find("R1").GetComponent<UILabel>().text);
        Assert.Equal("3", GameObject.Find("R2").GetComponent<UILabel>().text);
    }
}
