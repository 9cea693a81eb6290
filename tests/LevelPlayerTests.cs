/*
 * Builds small scenes from text lines, runs them for a set number of frames, and checks the
 * player, enemy, fixture, spawner and effect components in two ways: through log lines, each
 * prefixed with its frame number, and through component or engine state read afterwards. In the
 * scene lines, "object" lines declare objects, indented lines add components with field values,
 * and "@Name" points at another object. "pref" lines seed PlayerPrefs, and "at N" lines schedule
 * clicks and triggers. The frame numbers in the assertions follow from the frame length given on
 * each run line.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelPlayerTests
{
    /// <summary>
    /// Finds the GlobalVariables object by name. It must be called after a run, and it reads
    /// whatever state the last scene left, as the hitpoints test does after game over.
    /// </summary>
    static globalVariables Globals() { return GameObject.Find("GlobalVariables").GetComponent<globalVariables>(); }

    [Fact]
    public void AttackControllerFiresTheWeaponsAtTheirRatesFromOneOrBothRefsAsTheButtonSetsThemUntilTheMissionIsClear()
    {
        // The button clicked at 9 switches off the first attack and turns on Shot2 alone at fire
        // rate 1. The strike at 13 kills the guardian's collider, which makes the guardian send
        // MissionClear.
        var lines = Scenes.Run("object AttacksPool", "  SpawnPool poolName=Attacks", "object Shot1 prefab", "object Shot2 prefab",
            "object GlobalVariables", "  globalVariables fire_rate=0.5 fire_rate_02=1 attack02=true Weapon01=@Shot1 Weapon02=@Shot2",
            "object Ref2 at=1,0,0", "object Ref3 at=1,1,0", "object HUDManager", "  A_GUI_HUD_Manager_Component",
            "object Ship tag=Player", "  Player_Attack_Controller_Component Pool=@AttacksPool WeaponRef02=@Ref2 WeaponRef03=@Ref3 AttackOn=true",
            "object Button", "  A_GUI_HUD_WeaponButtons_Component FireRate=1 Turn_On_Attack02=true Turn_Off_Attack01=true SingleAttack=true Weapon=@Shot2",
            "object Strike", "  Player_Attack_Striker_Component Damage=99 Life=9", "object Guardian", "  EnemyS_12B_Component ColliderObject=@Col Send_MissionClear_Event=true",
            "object Col tag=enemy parent=Guardian", "  Enemy_Basic_Component Hitpoints=5", "at 9 click Button", "at 13 trigger Strike Col", "run 20 0.25");
        // At 0.25 s a frame, fire_rate 0.5 is a shot every 2 frames and fire_rate_02 of 1 is a
        // shot every 4 frames. That gives these 4 Shot1 spawns and the next 2 Shot2 spawns at Ref3
        // before the click.
        Assert.Equal(4, lines.With("Spawn Shot1(Clone)", "at (1, 1, 0)").Count);
        Assert.Equal(2, lines.With("Spawn Shot2(Clone)", "at (1, 1, 0)").Count);
        // Skip(12) leaving exactly this one line means there are 13 spawns in all. The last comes
        // from Ref2 at frame 10, and nothing fires after the mission clears.
        Assert.Equal(new[] { "[10] Spawn Shot2(Clone) from Attacks at (1, 0, 0)" }, lines.With("Spawn").Skip(12));   // the guardian's MissionClear at 13
    }

    [Fact]
    public void StrikerTakesDamageFromTheEnemyItHitsAndDespawnsAfterItsLife()
    {
        var lines = Scenes.Run("object AttacksPool", "  SpawnPool", "object Strike prefab", "  Player_Attack_Striker_Component Damage=3 Life=0.5",
            "object GlobalVariables", "  globalVariables fire_rate=10 Weapon01=@Strike singleAttack=true",
            "object Ship", "  Player_Attack_Controller_Component Pool=@AttacksPool WeaponRef02=@Ship AttackOn=true",
            "object Foe tag=enemy", "  Enemy_Basic_Component Hitpoints=10", "at 4 trigger Strike(Clone) Foe", "run 30");
        // One hit of Damage 3 takes Foe from 10 to 7, so the single trigger applies the damage
        // once.
        Assert.Equal(7f, GameObject.Find("Foe").GetComponent<Enemy_Basic_Component>().CurrentHP);
        // A Life of 0.5 is 25 frames of 0.02 s, so a despawn at 27 matches a spawn at frame 2. The
        // despawn is logged once even though the run goes on to frame 30.
        Assert.Equal(new[] { "[27] Despawn Strike(Clone) into AttacksPool" }, lines.With("Despawn"));
    }

    [Fact]
    public void DroneFollowsTurnsFiresAndExplodesOnlyWhenTheDronePreferenceIsSet()
    {
        // The drone is parented to Escort at (0,0,-10), yet it is placed from the Player-tagged
        // Ship at (2,0,0) plus Offset (0,1,0). Muzzle sits one unit along x from the drone.
        string[] scene = { "object AttacksPool", "  SpawnPool poolName=Attacks", "object Shot1 prefab", "object Boom prefab",
            "object GlobalVariables", "  globalVariables drone_fire_rate=0.5 drone_angle=90 Weapon01=@Shot1", "object Ship tag=Player at=2,0,0",
            "object Escort tag=enemy at=0,0,-10", "  Enemy_Basic_Component Hitpoints=1 DestroySelf=true", "object Strike", "  Player_Attack_Striker_Component Damage=5 Life=9",
            "object Drone parent=Escort", "  Player_Drones_Component Offset=0,1,0 Rotation=45 OrbitSpeed=1 RotateObject=@Pivot AttackReference=@Muzzle ExplosionPrefab=@Boom",
            "object Pivot parent=Drone", "object Muzzle parent=Drone at=1,0,0", "run 5 0.25" };
        var lines = Scenes.Run(new[] { "pref PlayerPrefs_Drone=1" }.Concat(scene).Concat(new[] { "at 6 trigger Strike Escort", "run 1 0.25" }).ToArray());
        Assert.Single(lines.With("object Drone active=true position=(2, 1, 0)"));
        Assert.Single(lines.With("object Pivot", "rotation=(45, 0, 0)"));
        Assert.Equal(2, lines.With("[5] object Shot1(Clone)", "rotation=(0, 90, 0)").Count);
        // drone_fire_rate 0.5 at 0.25 s a frame gives a shot every 2 frames, at frames 2 and 4.
        // Each leaves from the Muzzle's world place, (2,1,0) + (1,0,0) = (3,1,0).
        Assert.Equal(new[] { "[2] Spawn Shot1(Clone) from Attacks at (3, 1, 0)", "[4] Spawn Shot1(Clone) from Attacks at (3, 1, 0)" }, lines.With("Spawn Shot1").Take(2));
        Assert.Single(lines.With("[6] Spawn Boom(Clone) from Attacks at (2, 1, 0)"));   // its world place, as its parent dies

        // This is the same scene without the drone preference and without the trigger. The drone
        // stays inactive and fires nothing, so no Spawn line appears.
        lines = Scenes.Run(scene);
        Assert.Single(lines.With("object Drone active=false"));
        Assert.Empty(lines.With("Spawn"));
    }

    [Fact]
    public void HitpointsStartScaledByDifficultyAndLoseOneAHitOutsideInvincibilityThenGameOver()
    {
        // Unlike the RunLevel call below, this run does not load the level named by the stored
        // challenge C03, so ChallengeHP is not used. The hits come at frames 3, 4 and 10.
        Scenes.Run("pref PlayerPrefs_Difficulty=1", "pref PlayerPrefs_VibrateHit=1", "pref PlayerPrefs_Challenge=C03", "object AttacksPool", "  SpawnPool",
            "object GlobalVariables", "  globalVariables", "object Boom", "  ParticleEmitter", "object Shot tag=EnemyAttack",
            "object Ship tag=Player", "  Player_Hitpoints_Component Max_HP=4 ChallengeHP=1 Invincible=0.1 ParticelExplosion=@Boom Pool=@AttacksPool",
            "at 3 trigger Ship Shot", "at 4 trigger Ship Shot", "at 10 trigger Ship Shot", "run 12");
        Assert.Single(Host.Lines.With("[3] Vibrate"));
        Assert.Empty(Host.Lines.With("[9] Vibrate"));
        // Invincible 0.1 is 5 frames of 0.02 s, so the hit at 4 falls inside the window opened at
        // 3. Only two hits count, which empties the bar, so difficulty 1 must start it at 2 of
        // Max_HP 4; the second counted hit explodes and ends the game at 10.
        Assert.Equal(new[] { "[10] emitter on Boom emits", "[10] event GameOver from Ship" }, Host.Lines.With("[10] e"));
        Assert.Equal(0f, Globals().Player_HitPoints);

        // Loading the level named C03 while C03 is the stored challenge makes ChallengeHP 1 the
        // starting value. A single hit at 3 therefore ends the game despite Max_HP 5.
        Scenes.RunLevel("C03", "pref PlayerPrefs_Challenge=C03", "object GlobalVariables", "  globalVariables", "object Shot tag=EnemyAttack",
            "object Ship tag=Player", "  Player_Hitpoints_Component Max_HP=5 ChallengeHP=1", "at 3 trigger Ship Shot", "run 4");
        Assert.Single(Host.Lines.With("[3] event GameOver from Ship"));
    }

    [Fact]
    public void FixturesManagerRunsItsThreeLegsThenScrollsLeftAndWrapsAtVectorXLoop()
    {
        // With VectorAOffset false, the first leg ends at (4,0,0) itself. Adding (0,3,0) and
        // (-3,0,0) for legs B and C gives the (1,3,0) seen at frame 4.
        var lines = Scenes.Run("object Fixture at=10,0,0", "  A_Fixtures_Manager_Component Vector3_1=4,0,0 VectorAOffset=false SpeedA=0.2 SequenceB=true " +
            "Vector3_2=0,3,0 SpeedB=0.2 SequenceC=true Vector3_3=-3,0,0 SpeedC=0.1 Loop=true VectorXLoop=-1 LoopToVector3=6,0,0",
            "run 4 0.25", "run 2 0.25", "run 2 0.25");
        // After the legs, x moves left, and by frame 6 it has passed VectorXLoop -1 and restarted
        // from LoopToVector3's x of 6. That is why x is larger at frame 6 than at frame 4, while y
        // keeps 3.
        Assert.Equal(new[] { "[4] object Fixture active=true position=(1, 3, 0) rotation=(0, 0, 0)", "[6] object Fixture active=true position=(5, 3, 0) rotation=(0, 0, 0)",
            "[8] object Fixture active=true position=(4, 3, 0) rotation=(0, 0, 0)" }, lines.With("object Fixture"));
    }

    [Fact]
    public void EnemySpawnerSpawnsByNameWhenReachedOrFromThePoolAtTheAlternateAfterItsDelay()
    {
        var lines = Scenes.Run("object Enemy prefab", "object Player tag=Player", "object Lamp inactive", "object Marker at=5,0,0",
            "  A_SceneFixture_EnemySpawner_Component EnemyPrefab=Enemy Offset=0,2,0 ComponentToActivate=Animation ObjectsToActivate=@Lamp",
            "  Animation enabled=false", "at 3 trigger Marker Player", "run 4");
        Assert.Equal(new[] { "[3] Instantiate Enemy(Clone) at (5, 2, 0)", "[3] enable Animation on Marker", "[3] SetActive Lamp true" }, lines.With("[3] ").Skip(1));

        // With ActivateByTime no trigger is needed. Delay 0.5 is 2 frames of 0.25 s, and the
        // pooled enemy appears at Other (1,1,0) plus Offset (0,2,0), giving (1,3,0).
        lines = Scenes.Run("object AttacksPool", "  SpawnPool", "object Enemy prefab", "object Other at=1,1,0", "object Marker",
            "  A_SceneFixture_EnemySpawner_Component ActivateByTime=true Delay=0.5 SpawnFromPool=true PrefabToSpawn=@Enemy SpawnFromOther=true Alternate=@Other Offset=0,2,0",
            "run 6 0.25");
        Assert.Equal(new[] { "[3] Spawn Enemy(Clone) from AttacksPool at (1, 3, 0)" }, lines.With("Spawn"));
    }

    [Fact]
    public void RotateTurnsTheOwnerEnablesTheObjectThenTurnsTheOwnerOff()
    {
        // Turning 90 degrees in Seconds 1, DelayEnable 1 and Timer 2 take 4, 4 and 8 frames of
        // 0.25 s from frame 1. So the turn is done and Lamp is on at frame 5, and Spinner is
        // switched off at frame 9.
        var lines = Scenes.Run("object Spinner", "  A_Rotate_Component Rotate=true Degrees=90 Seconds=1 Axis=Y DisableOnTimer=true Timer=2 " +
            "DelayEnableObject=true DelayEnable=1 EnableObject=@Lamp", "object Lamp inactive", "run 5 0.25", "run 5 0.25");
        Assert.Equal(new[] { "[5] SetActive Lamp true", "[9] SetActive Spinner false" }, lines.With("SetActive"));
        Assert.Single(lines.With("[5] object Spinner", "rotation=(0, 90, 0)"));
    }

    [Fact]
    public void EffectsTriggerTurnsItsEffectsOnAndOffAsThePlayerEntersItsTriggers()
    {
        // Only the Player-tagged object counts. The Shot entering End at 4 changes nothing, while
        // the player entering Start at 3 and End at 5 switches the Animation and Fog on and then
        // off.
        var lines = Scenes.Run("object Player tag=Player", "object Shot", "object Start", "object End", "object Fog inactive", "object Camera",
            "  Effects_Trigger_Component StartTrigger=@Start EndTrigger=@End EnableComponents=Animation EnableObjects=@Fog", "  Animation enabled=false",
            "at 3 trigger Start Player", "at 4 trigger End Shot", "at 5 trigger End Player", "run 6");
        Assert.Equal(new[] { "[3] enable Animation on Camera", "[3] SetActive Fog true", "[5] disable Animation on Camera", "[5] SetActive Fog false" },
            lines.Where(l => l.Contains("able Animation") || l.Contains("SetActive")));
    }

    [Fact]
    public void EndingSequenceOnTheGuardiansDeathExplodesInSlowMotionFadesTheMusicThenRestoresTimeAndHandsOver()
    {
        Scenes.Run("pref PlayerPrefs_MusicVolume=0.8", "object Music", "  AudioSource", "  AudioPlayer", "object Boom", "  ParticleEmitter",
            "object Strike", "  Player_Attack_Striker_Component Damage=99 Life=9", "object Guardian", "  EnemyS_12B_Component ColliderObject=@Col EndingSequence=true",
            "  A_EndingSequence_Component enabled=false ParticelExplosion=@Boom No_Of_Explosions=2 ExplosionTiming=0.5 DelayActive=0.5 SlowMotion=true ControlVolume=true",
            "object Col tag=enemy parent=Guardian", "  Enemy_Basic_Component enabled=false Hitpoints=5", "at 5 trigger Strike Col", "run 25 0.25");
        // DelayActive 0.5 puts the first explosion 2 frames after the death, at frame 7. The
        // second comes 6 frames later rather than the 2 that ExplosionTiming 0.5 takes at full
        // speed, because SlowMotion has slowed time.
        Assert.Equal(new[] { "[5] event IsDestroyed from Col", "[7] emitter on Boom emits", "[13] emitter on Boom emits",
            "[23] PlayerPrefs PlayerPrefs_MainBG = 2", "[23] event MissionClear from Guardian" },
            Host.Lines.Where(l => l.Contains("emits") || l.Contains("MainBG = ") || l.Contains("event ")));
        // Time.timeScale is engine-wide, so the sequence has to restore it to 1, or later frames
        // would keep running slowed.
        Assert.Equal(1f, Time.timeScale);
        Assert.Equal(0f, GameObject.Find("Music").GetComponent<AudioSource>().volume);
    }
}
