/*
 * Exercises the enemy components S07 through S12 and checks their spawn frames, positions and
 * rotations. Most scenes start from Base, which holds the master, a pool named Attacks and three
 * shot prefabs, so spawn lines read "from Attacks". The 08A, 08C and 10B scenes run without Base.
 * With no step given, 0.5 s comes out as 25 frames and a Speed of 0.1 as 0.12 units a frame.
 * Frames turns filtered log lines into their frame numbers for comparing as arrays.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyS07To12Tests
{
    /// <summary>
    /// One string holding several scene lines separated by newlines. poolName sets the pool name
    /// that spawn lines show.
    /// </summary>
    const string Base = "object uScript\n  uScript_MasterComponent\nobject AttacksPool\n  SpawnPool poolName=Attacks\nobject Shot1 prefab\nobject Shot2 prefab\nobject Shot3 prefab";

    static int[] Frames(System.Collections.Generic.List<string> lines) { return lines.Select(Scenes.FrameOf).ToArray(); }

    [Fact]
    public void EnemyS_07B2MergesThenFiresBurstsCyclesAndEnragedFollowsThePlayer()
    {
        // The player enters the detector at frame 300 and leaves it at 450. Col starts with its
        // Enemy_Basic_Component disabled.
        var lines = Scenes.Run(Base, "object Player tag=Player at=10,0,5", "object Boss",
            "  EnemyS_07B2_Component Upper=@Up Lower=@Low Speed=0.1 Thrusters=@Thr ThrusterSounds=@ThrS MergeSound=@Merge ColliderObject=@Col" +
            " RotateMesh=@Mesh Axis=Y Attack01Prefab=@Shot1 Attack01RefA=@RA Attack01RefB=@RB Attack01IntervalA=0.5 Attack01IntervalB=1" +
            " ColliderDetector=@Det Attack02Prefab=@Shot2 Attack02RefA=@R2 Vector0=10,0,0 Vector1=0,1,0 Vector2=0,-1,0 Vector3=0,1,0" +
            " CycleVectorA=10,0,2 CycleVectorB=10,0,-2 CycleVectorC=10,0,0 CycleSpeed=0.1 EnrageDelay=3 EnrageAttack01Interval=0.2",
            "object Up parent=Boss at=0,2,0", "object Low parent=Boss at=0,-2,0", "object Thr parent=Boss", "object ThrS parent=Boss",
            "object Merge parent=Boss", "object Col parent=Boss", "  Enemy_Basic_Component enabled=false Hitpoints=5", "object Mesh parent=Boss",
            "object RA parent=Boss at=1,0,0", "object RB parent=Boss at=-1,0,0", "object R2 parent=Boss at=0,0,1", "object Det parent=Boss",
            "at 300 trigger Det Player", "at 450 exit Det Player", "run 900");
        // Merge turns on 150 frames (3 s) after setup at frame 2, and the thrusters come on 50
        // frames after that.
        Assert.Equal(new[] { "[2] SetActive Merge false", "[152] SetActive Merge true" }, lines.With("SetActive Merge"));
        Assert.Equal(new[] { "[2] SetActive Thr false", "[202] SetActive Thr true" }, lines.With("SetActive Thr "));
        // Exactly one enable line, at frame 302, two frames after the player enters Det.
        Assert.Equal(new[] { "[302] enable Enemy_Basic_Component on Col" }, lines.With("] enable Enemy_Basic_Component"));   // hittable from then on
        // Attack01 from RefA (its local position, as node 27 reads it) every 0.5 s and from RefB every 1 s, once attacking
        var a = Frames(lines.With("Spawn Shot1", "at (1, 0, 0)"));
        Assert.Equal(352, a[0]);
        // 25 frames is Attack01IntervalA of 0.5 s.
        Assert.Equal(25, a[1] - a[0]);
        // RefB's first shot comes on the same frame as RefA's, at world x 9.
        Assert.Equal(352, Scenes.FrameOf(lines.With("Spawn Shot1", "at (9, 0, 0)")[0]));
        // Two Shot2 spawns, both inside the 300–450 detector window.
        Assert.Equal(new[] { 353, 435 }, Frames(lines.With("Spawn Shot2(Clone) from Attacks at (10, 0,")));   // while the player is inside the detector
        Assert.NotEqual(0f, GameObject.Find("Mesh").transform.eulerAngles.y);
        // enraged after the cycle: faster shots, and it follows the player's z
        Assert.Equal(11, a[a.Length - 1] - a[a.Length - 2]);
        Assert.Equal(new Vector3(15, 90, 5), GameObject.Find("Boss").transform.position);
    }

    [Fact]
    public void EnemyS_07AWaitsThenFliesItsFourLegsTurningAndFiresAtItsInterval()
    {
        var lines = Scenes.Run(Base, "object E at=10,0,0",
            "  EnemyS_07A_Component Initial_Delay=0.5 V3=-3,0,0 V3_1=-2,0,2 V3_2=-3,0,0 V3_3=-3,0,-3 Speed=0.1 Speed2=0.05 z=30" +
            " RotateTime_01=0.5 RotateTime_02=0.5 AttackSpawn=@S AttackPrefab=@Shot1 AttackInterval=0.5",
            "object S parent=E at=-1,0,0", "run 250");
        var shots = Frames(lines.With("Spawn Shot1(Clone)"));
        // Initial_Delay of 0.5 s is 25 frames, and then a shot comes every 25 frames (0.5 s).
        Assert.Equal(new[] { 26, 51, 76 }, shots.Take(3));
        // The V3 leg takes E from x 10 to x 7, and S's offset of −1 puts the shot at 6.
        Assert.Contains("[51] Spawn Shot1(Clone) from Attacks at (6, ", lines.With("[51] Spawn")[0]);   // V3 flown at Speed by then
        Assert.Contains("rotation=(0, 0, 27.6)", lines.With("object Shot1(Clone)")[2]);   // turned by z on the V3_1 leg, less 2 frames of the turn back
        Transform e = GameObject.Find("E").transform;
        // Summing the four legs gives x 10 − 3 − 2 − 3 − 3 = −1 and z 0 + 2 + 0 − 3 = −1.
        Assert.Equal(new Vector3(-1, 0, -1), e.position);
        Assert.Equal(0f, e.eulerAngles.z, 3);   // the V3_1 leg ends before RotateTime_01, yet both turns are made in full
    }

    [Fact]
    public void EnemyS_08ADropsThenIgnitesFliesForwardAndExplodes()
    {
        // M carries its own ParticleEmitter and is also its own ParticleExplosion, so the
        // explosion line names M.
        var lines = Scenes.Run("object M at=0,0,0", "  ParticleEmitter",
            "  EnemyS_08A_Component DropSpeed=3 MinDelay=0.5 MaxDelay=0.5 ThrusterDelay=0.2 ForwardVector=-6,0,0 ForwardSpeed=0.1" +
            " ThrusterEffect=@T SoundEffect=@Snd ParticleExplosion=@M", "object T parent=M", "object Snd parent=M", "run 100");
        // Equal MinDelay and MaxDelay fix the drop time at 0.5 s, about 25 frames after setup.
        Assert.Equal(new[] { "[2] SetActive T false", "[26] SetActive T true" }, lines.With("SetActive T"));
        Assert.Equal(new[] { "[86] emitter on M emits" }, lines.With("emits"));
        // DropSpeed 3 for 0.5 s falls 1.5 units, to z −1.5, and ForwardVector then carries x to
        // −6.
        Assert.Equal(new Vector3(-6, 0, -1.5f), GameObject.Find("M").transform.position);
    }

    [Fact]
    public void EnemyS_08BFliesSpinsAndFiresAttacksAndMissiles()
    {
        var lines = Scenes.Run(Base, "object C at=10,0,0",
            "  EnemyS_08B_Component Speed=0.05 Rotate=true RotateTime=1 CanAttack_=true AttackPrefab=@Shot1 AttackInterval=0.5" +
            " AttackSpawn=@S SpawnMissile=true PrefabToSpawn=@Shot2", "object S parent=C", "run 60");
        Assert.Equal(new[] { 2, 27, 52 }, Frames(lines.With("Spawn Shot1(Clone)")));
        // The missile prefab spawns on the same frames as each attack.
        Assert.Equal(new[] { 2, 27, 52 }, Frames(lines.With("Spawn Shot2(Clone)")));
        Transform c = GameObject.Find("C").transform;
        // The first frame does not move C, so 59 of the 60 frames move it.
        Assert.Equal(10 - 0.06f * 59, c.position.x, 3);   // 0.06 a frame
        // RotateTime of 1 s means one full turn a second, which is 7.2 degrees a frame over 59
        // frames, taken modulo 360.
        Assert.Equal(360f * 0.02f * 59 % 360, c.eulerAngles.y, 1);
    }

    [Fact]
    public void EnemyS_08CWarnsThenStrikesForItsDurationOverAndOver()
    {
        var lines = Scenes.Run("object L", "  EnemyS_08C_Component AttackDuration=0.5 LightningSound=@LS FlareObject=@F WarningSound=@W LightningAttack=@A",
            "object LS parent=L", "object F parent=L", "object W parent=L", "object A parent=L", "run 200");
        // The attack object is on from frame 53 to 77, about AttackDuration 0.5 s, and on again at
        // 179, 126 frames after its first start.
        Assert.Equal(new[] { "[2] SetActive A false", "[53] SetActive A true", "[77] SetActive A false", "[179] SetActive A true" }, lines.With("SetActive A"));
        // The flare goes off as each strike starts, at 53 and 179.
        Assert.Equal(new[] { "[53] SetActive F false", "[128] SetActive F true", "[179] SetActive F false" }, lines.With("SetActive F"));
    }

    [Fact]
    public void EnemyS_09AAimsAtThePlayerTurnsItsTurretAndFiresFromBothPoints()
    {
        var lines = Scenes.Run(Base, "object Player tag=Player at=0,0,10", "object T at=10,0,0",
            "  EnemyS_09A_Component Speed=0.05 LookAt=true WeaponRotate=@W RotateTurret=@R x=90 RotateTime=1 RotateToLeft=true" +
            " AttackPrefab=@Shot1 AttackInterval=0.5 AttackSpawnPoint=@S1 Attack02=true AttackSpawnPoint02=@S2",
            "object W parent=T", "object R parent=T", "object S1 parent=R at=1,0,0", "object S2 parent=R at=-1,0,0", "run 30");
        // Each volley spawns from both S1 and S2 (Attack02), and the volleys are 25 frames apart.
        Assert.Equal(new[] { 2, 2, 27, 27 }, Frames(lines.With("Spawn Shot1(Clone)")));
        Assert.Equal(10 - 0.06f * 29, GameObject.Find("T").transform.position.x, 3);
        // x 90 per RotateTime 1 s is 1.8 degrees a frame, and RotateToLeft counts down from 360:
        // 360 − 52.2 = 307.8 after 29 frames.
        Assert.Equal(360 - 90 * 0.02f * 29, GameObject.Find("R").transform.eulerAngles.y, 1);   // to the left
        Vector3 p = GameObject.Find("T").transform.position;
        // W faces from T at (p.x, 0, 0) toward the player at (0, 0, 10), so its yaw is atan2(−p.x,
        // 10) in degrees. That is negative while p.x is positive, hence the + 360.
        Assert.Equal((float)(System.Math.Atan2(-p.x, 10) * 180 / System.Math.PI) + 360, GameObject.Find("W").transform.eulerAngles.y, 1);
    }

    [Fact]
    public void EnemyS_10BAfterItsDelaySpawnsItsNamedAttackAtItsInterval()
    {
        // No pool is in this scene, so the log shows Instantiate of the prefab the Attack string
        // names.
        var lines = Scenes.Run("object Bolt prefab", "object B at=5,0,0",
            "  EnemyS_10B_Component Speed=0.05 Attack=Bolt Interval=0.3 Delay=0.2 AttackSpawn=@BS", "object BS parent=B at=-1,0,0", "run 30");
        // After 11 frames at 0.06, B is at 4.34, and BS sits 1 unit left, giving 3.34. The second
        // shot at frame 28 is 27 frames in: 5 − 1.62 − 1 = 2.38.
        Assert.Equal(new[] { "[12] Instantiate Bolt(Clone) at (3.34, 0, 0)", "[28] Instantiate Bolt(Clone) at (2.38, 0, 0)" }, lines.With("Instantiate Bolt"));
    }

    [Fact]
    public void EnemyS_10CFliesInBouncesBackByTypeSpinsAndFiresFromBothRefs()
    {
        var lines = Scenes.Run(Base, "object E at=10,0,0",
            "  EnemyS_10C_Component Speed=0.1 Rotate_Time=1 RotateMesh=@Mesh RotateAxis=Y Type=2 V3=-3,0,0 BounceDelay=0.4 InitialDelay=0.2" +
            " DelayBeforeAttack=0.2 CanAttack=true Attack_Timing=0.5 AttackSpawn=@S AttackPrefab=@Shot1 SecondAttack=true AttackRef02=@S2",
            "object Mesh parent=E", "object S parent=E at=-1,0,0", "object S2 parent=E at=-1,0,1", "run 100");
        // InitialDelay plus DelayBeforeAttack is 0.4 s, 20 frames after frame 2. Pairs come from S
        // and S2 (SecondAttack) every 25 frames.
        Assert.Equal(new[] { 22, 22, 47, 47, 72, 72, 97, 97 }, Frames(lines.With("Spawn Shot1(Clone)")));
        // E is at x 7 after V3, and S's offset of −1 gives x 6.
        Assert.Contains("[47] Spawn Shot1(Clone) from Attacks at (6, 0, 0)", lines);            // flown by V3
        // By the end of the run it is back at its start.
        Assert.Equal(new Vector3(10, 0, 0), GameObject.Find("E").transform.position);          // and bounced back
        // Rotate_Time of 1 s means one turn a second, over 99 frames of 0.02 s.
        Assert.Equal(360 * 0.02f * 99 % 360, GameObject.Find("Mesh").transform.eulerAngles.y, 1);
    }

    [Fact]
    public void EnemyS_11AFliesInSweepsItsShotsBackAndForthThenLeaves()
    {
        var lines = Scenes.Run(Base, "object F at=10,0,0",
            "  EnemyS_11A_Component Speed=0.1 EndLocationA=7,0,0 Type=1 AttackInterval=0.2 AttackAngle=30 AttackCounter=3 CycleCounter=2" +
            " Speed2=0.1 AttackPrefab=@Shot1 AttackRef=@FR RotatePivot=@P Type0AttackInterval=1 Type0Angle=5",
            "object P parent=F", "object FR parent=P at=-1,0,0", "run 120");
        // Keeps only the "(x, y, z)" part after " at ".
        var at = lines.With("Spawn Shot1(Clone)").Select(l => l.Substring(l.IndexOf(" at ") + 4)).ToArray();
        // FR sits 1 unit left of pivot P, with F at x 7. Turning P to 0, 30, 60 and 90 degrees and
        // then back puts FR at (7 − cos θ, 0, sin θ); for example, 30° gives 7 − 0.87 = 6.13 and z
        // 0.5.
        Assert.Equal(new[] { "(6, 0, 0)", "(6.13, 0, 0.5)", "(6.5, 0, 0.87)", "(7, 0, 1)", "(6.5, 0, 0.87)", "(6.13, 0, 0.5)" }, at);
        // The pivot is turned back to 0 once the sweep is over.
        Assert.Equal(0f, GameObject.Find("P").transform.eulerAngles.y, 3);
        Assert.Equal(11.68f, GameObject.Find("F").transform.position.x, 2);   // leaving to the right at 0.12 a frame
    }

    [Fact]
    public void EnemyS_12BEntersFiresThreeAttacksWhileCyclingAndOnDestructionSmokesAndClearsTheMission()
    {
        var lines = Scenes.Run(Base, "object G at=20,0,0",
            "  EnemyS_12B_Component VectorInitial=10,0,0 InitialSpeed=0.1 InitialDelay=0.5 Speed=0.05 VectorA=10,0,3 VectorB=10,0,-3 RotateMesh=@Mesh" +
            " SmokeObject=@Smoke ColliderObject=@Col SpawnPoint_01=@P1 SpawnPoint_02=@P2 SpawnPoint_03=@P3 AttackPrefab01=@Shot1 AttackPrefab02=@Shot2" +
            " AttackPrefab03=@Shot3 AttackInterval_01=0.5 AttackInterval_02=1 AttackInterval_03=2 Send_MissionClear_Event=true",
            "object Mesh parent=G", "object Smoke parent=G", "object Col parent=G tag=enemy", "  Enemy_Basic_Component enabled=false Hitpoints=5",
            "object P1 parent=G at=-1,0,0", "object P2 parent=G at=-1,0,1", "object P3 parent=G at=-1,0,-1", "object Strike",
            "  Player_Attack_Striker_Component Damage=5 Life=9", "run 200", "at 201 trigger Strike Col", "run 1", "run 60");   // its collider dies to a strike
        // Shot1 comes every 25 frames from frame 109. Before that, the fly-in covers 10 units at
        // 0.12 a frame and the 0.5 s InitialDelay passes.
        Assert.Equal(new[] { 109, 134, 159, 184 }, Frames(lines.With("Spawn Shot1(Clone)")));
        // Shot2 shots are 1 s apart, 51 frames here.
        Assert.Equal(new[] { 109, 160 }, Frames(lines.With("Spawn Shot2(Clone)")));
        // There is only one Shot3, because its 2 s interval (100 frames) would next fall at 209,
        // after the kill at 201. It comes from P3's offset (−1, 0, −1) off G at x 10.
        Assert.Equal(new[] { "[109] Spawn Shot3(Clone) from Attacks at (9, 0, -1)" }, lines.With("Spawn Shot3(Clone)"));
        // x is exactly 10, the x of VectorInitial and of both cycle vectors.
        Assert.Equal(10f, GameObject.Find("G").transform.position.x);
        Assert.NotEqual(0f, GameObject.Find("Mesh").transform.eulerAngles.y);

        // Col becomes hittable on the frame the attacks begin.
        Assert.Single(lines.With("[109] enable Enemy_Basic_Component on Col"));
        Assert.Single(lines.With("event MissionClear from G"));
        Assert.Single(lines.With("SetActive Smoke true"));
        // The frame-201 strike of Damage 5 against Hitpoints 5 ends all spawning.
        Assert.Empty(lines.With("Spawn").Where(l => Scenes.FrameOf(l) > 200));
        // G has the same position at frames 201 and 261, 60 frames apart, so it stops moving once
        // destroyed.
        Assert.Equal(new[] { 201, 261 }, Frames(lines.With("object G active=true position=(10, 0, 0.48)")));   // it stops where it died
    }
}
