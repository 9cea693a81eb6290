/*
 * Runs the large and medium enemy graphs over a shared base scene and checks their log lines and
 * final transforms. In that base scene each reference object sits at a different position, from
 * (1, 1, 1) to (4, 4, 4), so a spawn's position shows which reference fired it. The tests check
 * the frames of spawns and SetActive toggles against the delays and intervals they configure. At
 * the default step, 1 s comes out as about 50 frames, and a "run N 0.0625" makes 1 s equal to 16
 * frames.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The large and medium enemy graphs, each run from scene text with its refs, prefabs, "AttacksPool" and the uScript master.</summary>
public class EnemyLMTests
{
    /// <summary>
    /// The shared start of every scene: the uScript master component, the "AttacksPool" spawn pool,
    /// two shot prefabs, and four references, each at a different position.
    /// </summary>
    static readonly string[] Base = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool",
        "object Shot1 prefab", "object Shot2 prefab", "object RefA at=1,1,1", "object RefB at=2,2,2", "object RefC at=3,3,3", "object RefD at=4,4,4" };

    /// <summary>
    /// Puts Base before the test's own lines, so every graph finds the master, the pool and the
    /// references.
    /// </summary>
    static System.Collections.Generic.List<string> Run(params string[] lines) { return Scenes.Run(Base.Concat(lines).ToArray()); }

    [Fact]
    public void EnemyL_02FliesInThenShuttlesAndFiresARandomAttackEveryTwoSeconds()
    {
        // Attack01RefB and Attack04's prefab are not set. That leaves three possible spawn lines,
        // and the random attack must produce one of them.
        var spawns = Run("object Boss at=20,0,0", "  EnemyL_02_Component VectorA=10,0,0 VectorB=10,0,5 MoveSpeed=0.5 Attack01Prefab=@Shot1 " +
            "Attack02Prefab=@Shot2 Attack01RefA=@RefA Attack02RefB=@RefB Attack04Ref=@RefD", "run 200").With("Spawn ");
        Assert.Equal(2, spawns.Count);
        Assert.All(spawns, l => Assert.Contains(l.Substring(l.IndexOf("Spawn")), new[] { "Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)",
            "Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)", "Spawn Shot2(Clone) from AttacksPool at (4, 4, 4)" }));
        // The two spawns are 100 or 101 frames apart, which is two seconds at the default step.
        Assert.InRange(Scenes.FrameOf(spawns[1]) - Scenes.FrameOf(spawns[0]), 100, 101);
        // After flying in, the boss shuttles between VectorA and VectorB, which share x = 10.
        Assert.Equal(10f, GameObject.Find("Boss").transform.position.x, 3);
    }

    [Fact]
    public void EnemyL_04SlowsDownAndSwitchesItsPhasesAfterTheirDelays()
    {
        // The Sound object and every collider and mesh for phases A, B and C are named objects, so
        // each SetActive shows up in the log under that name.
        var lines = Run("object CA", "object MA", "object CB", "object MB", "object CC", "object MC", "object Sound", "object Cannon",
            "object Boss at=20,0,0", "  EnemyL_04_Component Vector=0,0,0 SpeedA=0.2 SpeedB=0.05 SlowdownDelay=0.5 DelayA=1 DelayB=1 DelayC=1 " +
            "PhaseAColliders=@CA PhaseAMesh=@MA PhaseBColliders=@CB PhaseBMesh=@MB PhaseCColliders=@CC PhaseCMesh=@MC SoundObjects=@Sound DisableWpn01=@Cannon",
            "run 160");
        // At frame 2, everything except MA is switched off. Later, each phase's colliders and mesh
        // come on 50 frames after the previous phase, matching DelayB = DelayC = 1. The phase B
        // switch also disables the cannon.
        Assert.Equal(new[] { "[2] SetActive Sound false", "[2] SetActive CA false", "[2] SetActive CB false", "[2] SetActive CC false",
            "[2] SetActive MB false", "[2] SetActive MC false", "[26] SetActive Sound true", "[52] SetActive CA true",
            "[102] SetActive CA false", "[102] SetActive MA false", "[102] SetActive CB true", "[102] SetActive MB true", "[102] SetActive Cannon false",
            "[152] SetActive CB false", "[152] SetActive MB false", "[152] SetActive CC true", "[152] SetActive MC true" }, lines.With("SetActive"));
        Assert.InRange(GameObject.Find("Boss").transform.position.x, 5.9f, 6f);
    }

    /// <summary>EnemyL_04 with one of its weapon parts as a child, whose Mesh is a child of the part.</summary>
    static System.Collections.Generic.List<string> RunL04Part(string part, string seconds)
    {
        // DelayA=9 keeps the boss in its first phase for the whole run. The part's Mesh and Laser
        // are its children, as the part components expect.
        return Run("object Boss at=20,0,0", "  EnemyL_04_Component Vector=20,0,0 SpeedA=1 DelayA=9",
            "object Part parent=Boss", part, "object Mesh parent=Part", "object Laser parent=Part", "run " + seconds);
    }

    [Fact]
    public void EnemyL_04CannonSweepsFiresEachSideForItsDurationAndBothSidesOnceEnraged()
    {
        var lines = RunL04Part("  EnemyL_04Cannon_Component Mesh=@Mesh RotateTime=0.2 RotateDelay=0.1 AttackDelay=0.2 AttackDuration=0.2 " +
            "RotateAngleA=30 RotateAngleB=-30 Enrage=1.2 AttackPrefab=@Shot1 LaserSound=@Laser TargetRef01=@RefA RefE01=@RefB TargetRef02=@RefC RefC02=@RefD", "80");
        // The cannon fires its two sides in turn, TargetRef01 and RefE01 first, then TargetRef02
        // and RefC02, and the whole cycle happens twice.
        Assert.Equal(new[] { "(1, 1, 1)", "(2, 2, 2)", "(3, 3, 3)", "(4, 4, 4)", "(1, 1, 1)", "(2, 2, 2)", "(3, 3, 3)", "(4, 4, 4)" },
            lines.With("Spawn Shot1").Select(l => l.Substring(l.LastIndexOf('('))));
        // The laser sound object is switched on 3 times in the run.
        Assert.Equal(3, lines.With("SetActive Laser true").Count);
        // The mesh ends at RotateAngleA, 30 degrees.
        Assert.Equal(30f, GameObject.Find("Mesh").transform.eulerAngles.y, 2);
    }

    [Fact]
    public void EnemyL_04TurretTurnsAQuarterThenFiresAtItsRef()
    {
        // The step is 0.0625 s, so RotateTime 0.25 takes 4 frames and RotateDelay 0.125 takes 2
        // frames.
        var spawns = RunL04Part("  EnemyL_04Turret_Component Mesh=@Mesh RotateTime=0.25 RotateDelay=0.125 AttackPrefab=@Shot2 TargetRef=@RefA", "19 0.0625")
            .With("Spawn Shot2(Clone) from AttacksPool at (1, 1, 1)");
        // Each turn of 4 frames plus a delay of 2 frames puts the shots 6 frames apart: frames 7,
        // 13 and 19.
        Assert.Equal(new[] { 7, 13, 19 }, spawns.Select(Scenes.FrameOf));
        // Three quarter turns of 90 degrees each leave the mesh at 270.
        Assert.Equal(270f, GameObject.Find("Mesh").transform.eulerAngles.y, 2);
    }

    [Fact]
    public void EnemyL_06SurfacesAttacksWithShotsAndAChargedLaserThenDives()
    {
        // The step is 0.0625 s. The water effect is a prefab name, and its instances appear where
        // ParentBody is, at (5, 0, 0).
        var lines = Run("object Splash prefab", "object Body at=5,0,0", "object Charge", "object Flare", "object Laser", "object Boss",
            "  EnemyL_06_Component WaterEffect=Splash ParentBody=@Body Delay01=0.25 Delay02=0.25 Delay03=0.5 Delay04=1 Attack01=@Shot1 " +
            "Attack01Interval=0.25 Attack01Ref=@RefA Attack02=@Shot2 Attack02Interval=1 Attack02Ref=@RefB ChargingDelay=0.25 Attack02Duration=0.25 " +
            "SoundCharging=@Charge ChargingFlare=@Flare SoundLaser=@Laser", "run 40 0.0625");
        Assert.Equal(new[] { 5, 30, 34 }, lines.With("Instantiate Splash(Clone) at (5, 0, 0)").Select(Scenes.FrameOf));
        // Attack01Interval 0.25 gives a shot every 4 frames while the body is up. The gap after
        // frame 28 is the dive, and the shot at 37 follows the surfacing at 34.
        Assert.Equal(new[] { 8, 12, 16, 20, 24, 28, 37 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)").Select(Scenes.FrameOf));
        // Frames 1 and 2 are left out because they hold the start-up toggles. The charge sound
        // plays for ChargingDelay (4 frames), and then the laser sound and the Attack02 shot start
        // together.
        Assert.Equal(new[] { "[15] SetActive Charge true", "[19] SetActive Charge false", "[19] SetActive Laser true",
            "[19] Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)", "[22] SetActive Laser false" },
            lines.Where(l => Scenes.FrameOf(l) > 2 && (l.Contains("SetActive Charge") || l.Contains("SetActive Laser") || l.Contains("Spawn Shot2"))));
    }

    [Fact]
    public void EnemyL_06AFiresItsTwoVolleysByTurnsEveryInterval()
    {
        // Attack01 sets Ref01 and Ref03, and Attack02 sets only Ref02. Unset references add no
        // spawn.
        var spawns = Run("object Part", "  EnemyL_06A_Component Attack01Interval=0.5 Attack01Prefab=@Shot1 Attack01Ref01=@RefA Attack01Ref03=@RefB " +
            "Attack02Prefab=@Shot2 Attack02Ref02=@RefC", "run 52").With("Spawn");
        // The two volleys alternate every 0.5 s, which is 25 frames: Attack01 at frames 2 and 52,
        // Attack02 at frame 27.
        Assert.Equal(new[] { "[2] Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)", "[2] Spawn Shot1(Clone) from AttacksPool at (2, 2, 2)",
            "[27] Spawn Shot2(Clone) from AttacksPool at (3, 3, 3)", "[52] Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)",
            "[52] Spawn Shot1(Clone) from AttacksPool at (2, 2, 2)" }, spawns);
    }

    [Fact]
    public void EnemyM_01ArrivesAttacksOnItsIntervalsCyclesThenDisengages()
    {
        // Ship attacks and cycles between its two cycle vectors. Other only moves, and its
        // CycleDelay of 2 is longer than its DisengageTime of 1.
        var lines = Run("object Ship at=20,0,0", "  EnemyM_01_Component Speed=0.5 EndLocation=10,0,0 CanAttack=true ThirdAttack=true DisengageTime=2 " +
            "Point01=@RefA Point02=@RefB Point03=@RefC Interval01=0.5 Interval02=1 Interval03=1 AttackPrefab01=@Shot1 AttackPrefab02=@Shot2 " +
            "CycleMovement=true CycleVectorA=10,0,2 CycleVectorB=10,0,-2 CycleDelay=0.5 CycleSpeed=0.1", "object Other at=20,0,0",
            "  EnemyM_01_Component Speed=0.5 EndLocation=10,0,0 DisengageTime=1 CycleMovement=true CycleVectorA=10,0,2 CycleDelay=2 CycleSpeed=0.1", "run 160");
        // Interval01 0.5 gives a spawn at Point01 every 25 frames, starting when the ship arrives
        // at frame 18.
        Assert.Equal(new[] { 18, 43, 68, 93 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)").Select(Scenes.FrameOf));
        // Point02 and Point03 fire together on the 1 s interval, about 50 frames apart. That
        // happens twice before the ship disengages.
        Assert.Equal(new[] { 18, 69 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (2, 2, 2)").Select(Scenes.FrameOf));
        Assert.Equal(new[] { 18, 69 }, lines.With("Spawn Shot2(Clone) from AttacksPool at (3, 3, 3)").Select(Scenes.FrameOf));
        Assert.Contains("object Ship active=true position=(25, 0, 1)", lines.Last(l => l.Contains("object Ship")));
        Assert.Contains("object Other active=true position=(25, 0, 0)", lines.Last(l => l.Contains("object Other")));   // its cycle was still pending
    }

    [Fact]
    public void EnemyM_02AFiresShotsAndWarnedLasersEnragesThenDisengages()
    {
        // The step is 0.0625 s, so 1 s takes 16 frames. Point_01 uses Shot1 and Point_02 uses
        // Shot2.
        var lines = Run("object Warn", "  ParticleEmitter", "object SA", "object SB", "object Ship at=10,0,0",
            "  EnemyM_02A_Component Speed=0.5 Attack_01_Interval=1 Point_01=@RefA Point_02=@RefB Laser_Interval=3 Will_Enrage=true Enrage_Delay=2 " +
            "Enrage_Attack_01=0.5 SoundObjectA=@SA SoundObjectB=@SB WillDisengage=true DisengageTime=4 AttackPrefab01=@Shot1 AttackPrefab02=@Shot2 " +
            "WarningEmitter=@Warn", "run 80 0.0625");
        // Shot1 comes every 16 frames until enrage at 2 s (frame 34). After that it comes every 8
        // frames, from Enrage_Attack_01 0.5, and it stops after frame 58 when the ship disengages.
        Assert.Equal(new[] { 2, 18, 34, 42, 50, 58 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)").Select(Scenes.FrameOf));
        // The laser interval of 3 s (48 frames) puts the lasers at frames 18 and 66.
        Assert.Equal(new[] { 18, 66 }, lines.With("Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)").Select(Scenes.FrameOf));
        // The first matching line is left out, so only the toggles during the run are compared.
        // The warning emitter runs for the 16 frames before each laser.
        Assert.Equal(new[] { "[2] SetActive Warn true", "[18] SetActive Warn false", "[50] SetActive Warn true", "[66] SetActive Warn false" },
            lines.With("SetActive Warn").Skip(1));
        // SoundObjectB comes on with each laser.
        Assert.Equal(new[] { "[18] SetActive SB true", "[33] SetActive SB false", "[66] SetActive SB true" }, lines.With("SetActive SB").Skip(1));
        Assert.Equal(25f, GameObject.Find("Ship").transform.position.x, 3);
    }

    [Fact]
    public void EnemyM_03AnimatesAttacksEnragesThenTurnsAndLeaves()
    {
        // The step is 0.0625 s. The animated Model and the Light are children of Body, and Body is
        // the object that rotates and moves.
        var lines = Run("object Parent at=10,0,0", "object Body parent=Parent", "object Model parent=Body", "  Animation", "object Light parent=Body",
            "object Ship parent=Parent", "  EnemyM_03_Component Animation=Fly AnimSpeed=2 AnimatedObject=@Model rotateBody=@Body Light=@Light Parent=@Parent " +
            "Speed=0.5 AttackPoint_01=@RefA AttackPoint_02=@RefB AttackPoint_03=@RefC AttackPoint_04=@RefD AttackInterval_01=1 AttackInterval_02=2 " +
            "AttackPrefab01=@Shot1 AttackPrefab02=@Shot2 Enrage=true EnrageDelay=2 RageAttackInterval=0.5 Disengage=true DisengageDelay=3", "run 80 0.0625");
        Assert.Single(lines.With("[2] animation Fly plays on Model"));
        Assert.Equal(new[] { "[2] SetActive Light false", "[33] SetActive Light true" }, lines.With("SetActive Light"));
        // AttackInterval_01 of 1 s puts shots 16 frames apart. After enrage at 2 s the gap shrinks
        // to RageAttackInterval, 8 frames, as at frame 42.
        Assert.Equal(new[] { 2, 18, 34, 42 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (2, 2, 2)").Select(Scenes.FrameOf));
        // AttackInterval_02 of 2 s puts these shots 32 frames apart.
        Assert.Equal(new[] { 2, 34 }, lines.With("Spawn Shot2(Clone) from AttacksPool at (4, 4, 4)").Select(Scenes.FrameOf));
        // After DisengageDelay, the body has turned 180 degrees and moved away to x = 25.
        Assert.Single(lines.With("[80] object Body active=true position=(25, 0, 0) rotation=(0, 180, 0)"));
    }

    [Fact]
    public void EnemyM_06AArrivesCutsItsThrustersAttacksThenLeaves()
    {
        // T1 starts inactive. ThrustersObjects lists two objects separated by "|". The step is
        // 0.0625 s.
        var lines = Run("object T1 inactive", "object T2", "object Ship at=20,0,0", "  EnemyM_06A_Component Speed=0.5 EndLocation=10,0,0 CanAttack=true " +
            "ThrustersObjects=@T1|@T2 ThrusterDelay=0.5 DisengageTime=2 Point_01=@RefA Point_02=@RefB AttackInterval_01=0.5 AttackInterval_03=1 " +
            "AttackPrefab01=@Shot1 AttackPrefab02=@Shot2", "object T3", "object Other at=20,0,0",
            "  EnemyM_06A_Component Speed=0.5 EndLocation=10,0,0 ThrustersObjects=@T3 ThrusterDelay=3 DisengageTime=2", "run 64 0.0625");
        Assert.Equal(new[] { "[2] SetActive T1 true", "[9] SetActive T1 false", "[9] SetActive T2 false", "[38] SetActive T1 true", "[38] SetActive T2 true" },
            lines.With("SetActive T"));   // and Other's T3 stays on: its ThrusterDelay ends after it disengaged
        // AttackInterval_01 0.5 means a shot every 8 frames from frame 7 until the ship
        // disengages.
        Assert.Equal(new[] { 7, 15, 23, 31 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)").Select(Scenes.FrameOf));
        // AttackInterval_03 of 1 s means Point_02 fires every 16 frames.
        Assert.Equal(new[] { 7, 23 }, lines.With("Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)").Select(Scenes.FrameOf));
        Assert.Equal(25f, GameObject.Find("Ship").transform.position.x, 3);
    }

    [Fact]
    public void EnemyM_06BFiresFromItsSpawnPointsAndAWarnedLightningVolley()
    {
        // The step is 0.0625 s. Shot2 comes from SpawnPointB, and the lightning volley fires Shot1
        // from AttackPoint03.
        var lines = Run("object Core", "object Warn", "object Zap", "object Ship", "  EnemyM_06B_Component SpawnPointA=@RefA SpawnPointB=@RefB " +
            "AttackInterval02=1 PowerCore=@Core SoundsWarn=@Warn SoundsAttack=@Zap LightningInterval=4 LightningAttackInterval=0.5 " +
            "AttackPoint01=@RefC AttackPoint03=@RefD AttackPrefab01=@Shot1 AttackPrefab02=@Shot2", "run 64 0.0625");
        // AttackInterval02 of 1 s gives a Shot2 every 16 frames.
        Assert.Equal(new[] { 2, 18, 34, 50 }, lines.With("Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)").Select(Scenes.FrameOf));
        // The lightning volley fires every 8 frames, from LightningAttackInterval 0.5, from the
        // end of the warning at frame 18 until frame 42.
        Assert.Equal(new[] { 18, 26, 34, 42 }, lines.With("Spawn Shot1(Clone) from AttacksPool at (4, 4, 4)").Select(Scenes.FrameOf));
        // Only SetActive lines after frame 1 are kept, and the first three of those are dropped.
        // The warning and the power core stay on for the 16 frames before the volley, and the
        // attack sound then stays on until frame 49.
        Assert.Equal(new[] { "[2] SetActive Warn true", "[2] SetActive Core true", "[18] SetActive Warn false", "[18] SetActive Core false",
            "[18] SetActive Zap true", "[49] SetActive Zap false" }, lines.Where(l => Scenes.FrameOf(l) > 1 && l.Contains("SetActive")).Skip(3));
    }
}
