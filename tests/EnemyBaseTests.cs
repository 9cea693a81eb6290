/*
 * Checks the basic enemy, enemy shot, seeking shot, burst and boss manager components by building
 * each scene from text through Scenes.Run, which returns the run's log lines, and then reading the
 * objects and the log. Every log line starts with its frame in brackets, so a test can pick one
 * frame with StartsWith or get frame numbers with Scenes.FrameOf. Host.Frame runs one more frame
 * after a scene has finished, so a test can change objects and then watch what follows.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyBaseTests
{
    [Fact]
    public void EnemyLosesHitPointsAndAtZeroScoresExplodesDropsAndIsDestroyed()
    {
        // The score pref starts at 5 and two strikers hit the enemy, one at frame 3 and one at
        // frame 4. The enemy has 3 hit points, and "run 3" stops before the second hit.
        Scenes.Run("pref PlayerPrefs_CurrentScore=5", "object GlobalVariables", "  globalVariables", "object AttacksPool", "  SpawnPool",
            "object Energy prefab", "object Boom", "  ParticleEmitter", "object Wing", "object Ship", "  Animation",
            "object Enemy tag=enemy parent=Ship",
            "  Enemy_Basic_Component Hitpoints=3 Score=10 ParticelExplosion=@Boom DropEnergy_=true EnergyPrefab=@Energy" +
            " AnimateOnDestroy=true AnimateObject=@Ship Animation=Die DisableObjectsList=@Wing SendBossEvent=true DestroySelf=true",
            "object Strike", "  Player_Attack_Striker_Component Damage=2 Life=9", "object Strike2", "  Player_Attack_Striker_Component Damage=1 Life=9",
            "at 3 trigger Strike Enemy", "at 4 trigger Strike2 Enemy", "run 3");
        var enemy = GameObject.Find("Enemy").GetComponent<Enemy_Basic_Component>();
        Assert.Equal(1f, enemy.CurrentHP);   // 3, less the first strike's 2
        Assert.False(enemy.Hit);
        // No IsDestroyed event has fired yet, because one hit point is still left after frame 3.
        Assert.Empty(Host.Lines.With("IsDestroyed"));
        // This runs frame 4, where Strike2's 1 damage takes the last hit point. The score becomes
        // 5 plus the enemy's Score of 10, which is 15.
        Host.Frame(0.02f);
        Assert.Equal(15, GameObject.Find("GlobalVariables").GetComponent<globalVariables>().currentScore);
        // The death steps happen in this order within frame 4: explosion, energy drop through the
        // pool, death animation, disabled objects, the two events, and the Destroy last.
        Assert.Equal(new[] { "[4] trigger Strike2 Enemy", "[4] emitter on Boom emits", "[4] pool AttacksPool preloads 0 Energy",
            "[4] Instantiate Energy(Clone) at (0, 0, 0)", "[4] Spawn Energy(Clone) from AttacksPool at (0, 0, 0)",
            "[4] animation Die plays on Ship", "[4] SetActive Wing false", "[4] event IsDestroyed from Enemy",
            "[4] event BossDestroyed from Enemy", "[4] Destroy Enemy" }, Host.Lines.Where(l => l.StartsWith("[4]")).ToArray());
    }

    [Fact]
    public void EnemyShotMovesFallsWaversPlaysItsSoundAndDespawnsAfterItsLifeEachTimeItIsSpawned()
    {
        // The attacker fires every AttackInterval. Running the scene as two stretches, 5 frames
        // and then 15, lets the test see the same pooled shot come back for its second spawn.
        var lines = Scenes.Run("object AttacksPool", "  SpawnPool", "object Sound prefab", "object Shot prefab",
            "  Enemy_Attack_Component Speed=10 Forward=true DropSpeed=2 Waver=true MinWaver=1 MaxWaver=1 WaverTiming=0.1" +
            " SoundEffects=true SoundPrefab=@Sound ExpireByLife=true Life=0.1",
            "object E", "  EnemyS_04_Component Speed=0.1 CanAttack=true AttackInterval=0.2 AttackSpawn=@E AttackPrefab=@Shot", "run 5", "run 15");
        Assert.Single(lines.With("[5] object Shot(Clone) active=true position=(0.04, 0, 0.32)"));
        Assert.Single(lines.With("Instantiate Shot(Clone)"));   // the second spawn reuses it
        // The shot plays its sound once on each spawn, and the two spawns are 10 frames apart.
        Assert.Equal(new[] { 3, 13 }, lines.With("Spawn Sound(Clone) from AttacksPool").Select(Scenes.FrameOf));
        // Each despawn comes a few frames after its spawn because of Life=0.1, so the pool holds
        // the clone between uses.
        Assert.Equal(new[] { 7, 18 }, lines.With("Despawn Shot(Clone) into AttacksPool").Select(Scenes.FrameOf));
    }

    [Fact]
    public void SeekingShotTurnsToThePlayerUntilItDisengagesUnlessPersistent()
    {
        // The Missile disengages after 0.1 s. Persistent has the same settings but keeps seeking.
        // Turning has a LookAtTime greater than zero, so it is the only one that turns over time.
        Scenes.Run("object Ship tag=Player at=100,0,0",
            "object Missile", "  Enemy_Attack_Seek_Component Speed=50 LookAtTime=0 DisengageTime=0.1",
            "object Persistent", "  Enemy_Attack_Seek_Component Speed=50 LookAtTime=0 DisengageTime=0.1 PersistentSeek=true",
            "object Turning", "  Enemy_Attack_Seek_Component LookAtTime=0.1 PersistentSeek=true", "run 10");
        // Speed 50 at 0.02 s a frame moves it 1 unit each frame, so it has travelled 9 units
        // toward the ship on the x axis.
        Assert.Equal(new Vector3(9f, 0f, 0f), GameObject.Find("Missile").transform.position);
        // An eulerAngles.y of 90 faces it along +x, toward the ship at x = 100.
        Assert.Equal(90f, GameObject.Find("Turning").transform.eulerAngles.y, 3);   // the whole way round in LookAtTime
        GameObject.Find("Ship").transform.position = new Vector3(9f, 0f, 100f);
        for (int i = 0; i < 5; i++) Host.Frame(0.02f);
        // The ship moved sideways, but the Missile has disengaged, so it carries on along x: 9
        // plus 5 frames at 1 unit each gives 14.
        Assert.Equal(new Vector3(14f, 0f, 0f), GameObject.Find("Missile").transform.position);
        // Persistent turns to the ship's new spot straight ahead in z and covers the same 5 units
        // that way.
        Assert.Equal(new Vector3(9f, 0f, 5f), GameObject.Find("Persistent").transform.position);
    }

    [Fact]
    public void BurstSpawnsAtEachSetReferenceOnceOrEveryFrameWithAdvance()
    {
        // Burst sets only Ref01 and Ref09, and Blaze sets only Ref05. Refs left unset produce no
        // spawn.
        var lines = Scenes.Run("object AttacksPool", "  SpawnPool", "object Shot prefab", "object Flame prefab",
            "object A at=1,0,0", "object B at=0,0,2", "object C at=3,0,0",
            "object Burst", "  Enemy_Burst_Component AttackPrefab=@Shot Ref01=@A Ref09=@B",
            "object Blaze", "  Enemy_Burst_Component AttackPrefab=@Flame Ref05=@C Advance=true",
            "run 4");
        // Without Advance, Burst fires a single time, one shot at each set reference, both in
        // frame 1.
        Assert.Equal(new[] { "[1] Spawn Shot(Clone) from AttacksPool at (1, 0, 0)", "[1] Spawn Shot(Clone) from AttacksPool at (0, 0, 2)" },
            lines.With("Spawn Shot"));
        // With Advance, Blaze spawns again on every frame from frame 2 through frame 4.
        Assert.Equal(new[] { 2, 3, 4 }, lines.With("Spawn Flame(Clone) from AttacksPool at (3, 0, 0)").Select(Scenes.FrameOf));
    }

    [Fact]
    public void BossDeathDisablesSlowsTimeExplodesFallsDropsEnergyAndClearsTheMission()
    {
        // The step is 0.1 s a frame. Core has 0 hit points and SendBossEvent set, so it dies at
        // once and starts the boss manager's death sequence.
        var lines = Scenes.Run("object AttacksPool", "  SpawnPool", "object Energy prefab", "object Boom", "  ParticleEmitter", "object Gun",
            "object Boss", "  AudioSource",
            "  Enemy_Boss_Manager_Component No_Of_Explosions=3 ExplosionTiming=0.1 SlowDown=true RotationDegrees=90 FallSpeed=0.1" +
            " DisableComponents=AudioSource Fall_V3=0,0,-5 Send_MissionClear_Event=true ParticelExplosion=@Boom EnergyPrefab=@Energy" +
            " ParentObject=@Boss AdditionalObjectstoDisable=@Gun SpawnEnergy=true",
            "object Core parent=Boss", "  Enemy_Basic_Component Hitpoints=0 SendBossEvent=true", "run 30 0.1");
        // Frame 2 is the frame where the death sequence begins.
        Assert.Single(lines.With("[2] disable AudioSource on Boss"));
        Assert.Single(lines.With("[2] SetActive Gun false"));
        Assert.Single(lines.With("[2] Spawn Energy(Clone) from AttacksPool"));
        // The three explosions (No_Of_Explosions=3) fall 5 frames apart. The mission-clear event
        // comes in the same frame as the last one.
        Assert.Equal(new[] { 2, 7, 12 }, lines.With("emitter on Boom emits").Select(Scenes.FrameOf));
        Assert.Equal(new[] { "[12] event MissionClear from Boss" }, lines.With("MissionClear"));
        // SlowDown changes the time scale, and by the end of the run it is back to 1.
        Assert.Equal(1f, Time.timeScale);
        // When the run ends, the boss has fallen by Fall_V3 and is rotated, and it is still
        // active.
        Assert.Single(lines.With("[30] object Boss active=true position=(0, 0, -5) rotation=(0, 0, 180)"));
    }
}
