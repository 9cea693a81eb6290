/*
 * Checks the HUD manager, the challenge manager and the weapon and control-scheme buttons. The
 * scenes seed stored prefs and raise events with triggers and clicks. The tests then read back
 * labels, active objects, Time.timeScale, the loaded level and PlayerPrefs writes. Saved collects
 * the writes of the latest run from Host.Lines, and Text reads a UILabel by object name. Several
 * tests run one scene twice with a single setting changed and compare the second run with the
 * first.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class HudTests
{
    /// <summary>The PlayerPrefs writes of the run, as "KEY = VALUE".</summary>
    static string[] Saved() { return Host.Lines.With("] PlayerPrefs ").Select(l => l.Substring(l.IndexOf("PlayerPrefs ") + 12)).ToArray(); }

    static string Text(string name) { return GameObject.Find(name).GetComponent<UILabel>().text; }

    [Fact]
    public void HudStartSpawnsTheStoredWeaponsButtonsOutOfChallengeModeAndHidesTheWinPanel()
    {
        // The stored Weapon01 value 4 and Weapon02 value 6 match the button prefabs ending 04 and
        // 06, which spawn at the two configured vectors.
        string[] scene = { "pref PlayerPrefs_Weapon01=4", "pref PlayerPrefs_Weapon02=6",
            "object Weapon01_Button04 prefab", "object Weapon02_Button06 prefab", "object WinPanel", "object WinBackground",
            "object HUDManager", "  A_GUI_HUD_Manager_Component Weapon01_Button_V3=1,2,0 Weapon02_Button_V3=3,2,0", "run 2" };
        var lines = Scenes.Run(scene);
        Assert.Equal(new[] { "[2] Instantiate Weapon01_Button04(Clone) at (1, 2, 0)", "[2] Instantiate Weapon02_Button06(Clone) at (3, 2, 0)" }, lines.With("Instantiate"));
        // GameObject.Find only returns active objects, so false here means both win objects are
        // hidden.
        Assert.False(GameObject.Find("WinPanel") || GameObject.Find("WinBackground"));

        // scene[7] is the A_GUI_HUD_Manager_Component line. Adding ChallengeMode=true to it reruns
        // the same scene, and no buttons are spawned.
        scene[7] += " ChallengeMode=true";
        Assert.Empty(Scenes.Run(scene).With("Instantiate"));
    }

    [Fact]
    public void GameOverOnThePlayersDeathShowsTheFailLabelAfterTheDelaySlowsTimeAndKeepsAHigherStoredHighScore()
    {
        // Max_HP 1 and a trigger from the EnemyAttack-tagged Shot at frame 3 kill the ship. Frames
        // here are 0.1 s.
        Scenes.Run("pref PlayerPrefs_HiScore=5000", "pref PlayerPrefs_CurrentScore=300", "object GlobalVariables", "  globalVariables", "object Shot tag=EnemyAttack",
            "object Ship", "  Player_Hitpoints_Component Max_HP=1", "object HUD", "object GameOverPanel", "object GameOverLabel", "  UILabel",
            "  Transform localScale=0,0,0", "object HUDManager", "  A_GUI_HUD_Manager_Component GameOver_Delay=0.5 GameFail_String=Failed",
            "at 3 trigger Ship Shot", "run 6 0.1");
        Assert.Equal(new[] { "[3] event GameOver from Ship" }, Host.Lines.With("event"));
        Assert.False(GameObject.Find("HUD"));
        // Frame 6 is only 0.3 s after the event, short of GameOver_Delay 0.5.
        Assert.Equal("", Text("GameOverLabel"));
        for (int i = 0; i < 2; i++) Host.Frame(0.1f);
        // Two more frames reach the 0.5 s delay.
        Assert.Equal("Failed", Text("GameOverLabel"));
        Assert.Equal(Vector3.one, GameObject.Find("GameOverLabel").transform.localScale);
        Assert.Equal(0.2f, Time.timeScale);
        // Only the current score is reset; the stored high score of 5000 beats 300, so it is not
        // written.
        Assert.Equal(new[] { "PlayerPrefs_CurrentScore = 0" }, Saved());
    }

    [Fact]
    public void MissionClearOnTheBossDeathShowsTheWinPanelSavesTheRunUnlocksTheWeaponAndLoadsTheNextLevelOrTheEnding()
    {
        string[] scene = { "pref PlayerPrefs_Difficulty=2", "pref Unlock_Switchblade=1", "pref PlayerPrefs_HiScore=700", "pref PlayerPrefs_CurrentScore=500",
            "object GlobalVariables", "  globalVariables", "object Player tag=Player", "  Player_Attack_Controller_Component AttackOn=true",
            "object Boss", "  Enemy_Boss_Manager_Component No_Of_Explosions=1 Send_MissionClear_Event=true ParentObject=@Boss",
            "object Core tag=enemy parent=Boss", "  Enemy_Basic_Component Hitpoints=1 Score=300 SendBossEvent=true",
            "object Strike", "  Player_Attack_Striker_Component Damage=99 Life=9", "object WinPanel", "object WinBackground", "object WeaponUnlockLabel", "  UILabel",
            "object HUDManager", "  A_GUI_HUD_Manager_Component Next_Mission_String=M02 UnlockWeaponOnMissionClear=true UnlockWeaponDifficulty=2 WeaponPrefKey=Unlock_Switchblade" };
        // The 99-damage strike at frame 3 destroys the one-hitpoint Core, and 22 frames of 0.1 s
        // follow.
        string[] kill = { "at 3 trigger Strike Core", "run 22 0.1" };
        Scenes.Run(scene.Concat(kill).ToArray());
        Assert.Equal(new[] { "[3] event MissionClear from Boss" }, Host.Lines.With("MissionClear"));
        Assert.True(GameObject.Find("WinPanel") && GameObject.Find("WinBackground"));
        // After the clear, Player_HitPoints is 999 and AttackOn is false.
        Assert.Equal(999f, GameObject.Find("GlobalVariables").GetComponent<globalVariables>().Player_HitPoints);
        Assert.False(GameObject.Find("Player").GetComponent<Player_Attack_Controller_Component>().AttackOn);
        Assert.Empty(Host.Lines.With("Exception"));
        Assert.Equal("Switchblade Unlocked", Text("WeaponUnlockLabel"));
        // 500 + 300 = 800 beats the stored 700, so both scores are written. With
        // PlayerPrefs_Difficulty 2 equal to UnlockWeaponDifficulty, the unlock key goes from 1 to
        // 0. The next mission name is written last.
        Assert.Equal(new[] { "Unlock_Switchblade = 0", "PlayerPrefs_CurrentScore = 800", "PlayerPrefs_HiScore = 800", "PlayerPrefs_CurrentMission = M02" }, Saved());
        Assert.Equal(30f, GameObject.Find("Player").transform.position.x, 3);
        Assert.Equal("02_WeaponSelection", Application.loadedLevelName);

        // The same scene again, with LoadEnding set and two win labels added; the ending level
        // loads in place of the weapon selection.
        scene[scene.Length - 1] += " LoadEnding=true";
        Scenes.Run(scene.Concat(new[] { "object WinLabelA", "  UILabel", "object WinLabelB", "  UILabel" }).Concat(kill).ToArray());
        Assert.Equal("The End|Final Objective", Text("WinLabelA") + "|" + Text("WinLabelB"));
        Assert.Equal("04_Ending", Application.loadedLevelName);
    }

    [Fact]
    public void ChallengeClearAtTheSurvivalLimitShowsTheLabelsRecordsTheNextChallengeOnceAndStopsTime()
    {
        // TimeLimit 0.3 at 0.1 s frames makes the clear fall on frame 4.
        string[] scene = { "object WinPanel", "object WinBackground", "object PauseButton",
            "object WinLabelA", "  UILabel", "object WinLabelB", "  UILabel",
            "object HUDManager", "  A_GUI_HUD_Manager_Component ChallengeMode=true LabelB=Unlocked Next_Challenge_PrefKey=Challenge02",
            "object Manager", "  A_GUI_ChallengeManager_Component ChallengeManager=true TimerStart=true TimeLimit=0.3", "run 5 0.1" };
        Assert.Equal(new[] { "[4] event ChallengeClear from Manager" }, Scenes.Run(scene).With("event"));
        // The win panel shows and the pause button is gone.
        Assert.True(GameObject.Find("WinPanel") && !GameObject.Find("PauseButton"));
        Assert.Equal("Winner|Unlocked", Text("WinLabelA") + "|" + Text("WinLabelB"));
        // The key from Next_Challenge_PrefKey is written as 1.
        Assert.Equal(new[] { "Challenge02 = 1" }, Saved());
        Assert.Equal(0f, Time.timeScale);

        // With Challenge02 already stored as 1, the next challenge is not written again and label
        // B stays empty.
        Scenes.Run(new[] { "pref Challenge02=1" }.Concat(scene).ToArray());
        Assert.Equal("", Text("WinLabelB"));
        Assert.Empty(Saved());
    }

    [Fact]
    public void ChallengeManagerFailsAtTheTimeLimitOrClearsThereWithoutFailOnTimeLimitAndRatesAClearByHpTimeOrCount()
    {
        // With FailOnTimeLimit, a 0.5 s limit at 0.25 s frames gives GameOver at frame 3.
        var lines = Scenes.Run("object Manager", "  A_GUI_ChallengeManager_Component ChallengeManager=true TimerStart=true FailOnTimeLimit=true TimeLimit=0.5", "run 5 0.25");
        Assert.Equal(new[] { "[3] event GameOver from Manager" }, lines.With("event"));

        // Runs a scene with 5 player hitpoints and two Hostage-tagged objects, asserts
        // ChallengeClear at frame 7 (the 1.5 s limit), and returns what was saved. settings picks
        // the rating mode.
        System.Func<string, string[]> clear = settings =>
        {
            Assert.Equal(new[] { "[7] event ChallengeClear from Manager" }, Scenes.Run("object GlobalVariables", "  globalVariables Player_HitPoints=5",
                "object Hostage tag=Hostage", "object Hostage tag=Hostage", "object WeaponUnlockLabel", "  UILabel", "object Manager",
                "  A_GUI_ChallengeManager_Component ChallengeManager=true TimerStart=true TimeLimit=1.5 CurrentChallengePrefKey=C1 " + settings,
                "run 9 0.25").With("event"));
            return Saved();
        };
        // Rating by time saves 2 here. The unlock key is written as 0, and the label takes
        // WeaponUnlockText.
        Assert.Equal(new[] { "C1 = 2", "Unlock_W5 = 0" }, clear("RateByTime=true TimeA=1 TimeB=2 UnlockWeapon=true WeaponToUnlock_PrefKey=Unlock_W5 WeaponUnlockText=Unlocked"));
        Assert.Equal("Unlocked", Text("WeaponUnlockLabel"));
        // Rating by HP with 5 hitpoints saves 3.
        Assert.Equal(new[] { "C1 = 3" }, clear("RateByHP=true"));
        // The two hostages equal CountB 2, and the saved rating is 2.
        Assert.Equal(new[] { "C1 = 2" }, clear("RateByCount=true RateByCountTag=Hostage CountA=3 CountB=2 CountC=1"));
    }

    [Fact]
    public void WeaponButtonClickSwitchesThePlayersWeaponAsItsFieldsSay()
    {
        Scenes.Run("object GlobalVariables", "  globalVariables", "object Laser prefab", "object Button",
            "  A_GUI_HUD_WeaponButtons_Component FireRate=0.1 Turn_On_Attack02=true Turn_Off_Attack01=true SingleAttack=true Weapon=@Laser DroneAngle=15 DroneFireRate=0.5",
            "at 2 click Button", "run 2");
        var g = GameObject.Find("GlobalVariables").GetComponent<globalVariables>();
        // Each button field lands in globalVariables: the Laser prefab, fire rate 0.1, attack02
        // on, attack01 off, single attack, drone angle 15 and drone fire rate 0.5.
        Assert.Equal("Laser|0.1|True|False|True|15|0.5", string.Join("|", g.Weapon02.name, g.fire_rate_02, g.attack02, g.attack01, g.singleAttack, g.drone_angle, g.drone_fire_rate));
    }

    [Fact]
    public void ControlSchemeAppliesTheStoredSchemeAndAClickChangesItOrFlipsVibrateOnHit()
    {
        var lines = Scenes.Run("pref PlayerPrefs_ControlScheme=2", "object GlobalVariables", "  globalVariables", "object Shot tag=EnemyAttack",
            "object Ship", "  Player_Hitpoints_Component Max_HP=3 Invincible=1", "object RelativeTouch parent=Ship", "object TapControl parent=Ship", "object JoyStick parent=Ship",
            "object JoyStickButton", "  A_GUI_HUD_ControlScheme_Component JoyStick=true PlayerObject=@Ship",
            "object VibrateButton", "  A_GUI_HUD_ControlScheme_Component VibrateHit=true",
            "at 3 click JoyStickButton", "at 3 click VibrateButton", "at 4 trigger Ship Shot", "run 4");
        // The stored scheme 2 hides RelativeTouch and JoyStick at start. Clicking JoyStickButton
        // stores 3, hides TapControl and shows JoyStick. The vibrate click stores 1.
        Assert.Equal(new[] { "[2] SetActive RelativeTouch false", "[2] SetActive JoyStick false", "[3] PlayerPrefs PlayerPrefs_ControlScheme = 3",
            "[3] SetActive TapControl false", "[3] SetActive JoyStick true", "[3] PlayerPrefs PlayerPrefs_VibrateHit = 1" }, lines.Where(l => l.Contains("] SetActive ") || l.Contains("] PlayerPrefs")));
        // vibrate is true in globalVariables after the click and the hit at frame 4.
        Assert.True(GameObject.Find("GlobalVariables").GetComponent<globalVariables>().vibrate);
    }
}
