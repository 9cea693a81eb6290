/*
 * Checks the small enemy components S01 through S06C, one scene per variant, by the frames of
 * their spawns, SetActive switches, animation lines and final transforms. Run puts the uScript
 * master, the AttacksPool and a Shot prefab from Pools in front of every scene, so spawn lines
 * read "Shot(Clone) from AttacksPool". No step size is given to "run" here, and the expected
 * numbers work out at 0.02 s a frame: 0.5 s is 25 frames, 1 s is 50 frames, and a Speed of 0.1
 * moves 0.12 units a frame.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyS01To06Tests
{
    /// <summary>
    /// The shared scene prefix: the master, the pool and the Shot prefab that all these enemies
    /// fire.
    /// </summary>
    static readonly string[] Pools = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool", "object Shot prefab" };

    /// <summary>
    /// Puts Pools in front of the given lines and returns the log of that run.
    /// </summary>
    static System.Collections.Generic.List<string> Run(params string[] lines) { return Scenes.Run(Pools.Concat(lines).ToArray()); }

    [Fact]
    public void S01WaitsThenFliesTurnsItsMeshAndFiresAtItsInterval()
    {
        var spawns = Run("object E at=10,0,0",
            "  EnemyS_01_Component Speed=0.1 Rotate=true MeshToRotate=@Mesh RotateTime=1 RotateAxis=Y CanAttack_=true AttackInterval=0.5 AttackSpawn=@Gun AttackPrefab=@Shot DelayActive=0.5",
            "object Mesh parent=E", "object Gun parent=E at=-1,0,0", "run 60").With("Spawn Shot");
        // Two shots in 60 frames: the first after DelayActive, the second 25 frames (0.5 s) later.
        Assert.Equal(2, spawns.Count);
        // DelayActive of 0.5 s is 25 frames after the first logged frame 2, within a frame either
        // way.
        Assert.InRange(Scenes.FrameOf(spawns[0]), 25, 27);
        // About 34 active frames at 0.12 take x from 10 to roughly 5.9.
        Assert.InRange(GameObject.Find("E").transform.position.x, 5.8f, 6f);   // 0.12 a frame once active
        Assert.NotEqual(0f, GameObject.Find("Mesh").transform.eulerAngles.y);
    }

    [Fact]
    public void S01AWarnsWithEmitterAndSoundThenFiresOnceASecondLater()
    {
        var lines = Run("object E at=10,0,0",
            "  EnemyS_01A_Component Speed=0.1 SoundObjectA=@SoundA SoundObjectB=@SoundB WarningEmitter=@Warn AttackSpawn=@Gun AttackPrefab=@Shot",
            "object SoundA parent=E inactive", "object SoundB parent=E", "object Warn parent=E inactive", "  ParticleEmitter",
            "object Gun parent=E", "run 120");
        // The shot comes 50 frames (1 s) after the warning. By frame 52 the enemy has flown 51
        // frames at 0.12, so it fires from 10 − 6.12 = 3.88. SoundB goes off again another 50
        // frames later.
        Assert.Equal(new[] { "[2] SetActive SoundB false", "[2] SetActive Warn true", "[2] SetActive SoundA true",
            "[52] SetActive Warn false", "[52] SetActive SoundA false", "[52] SetActive SoundB true", "[52] Spawn Shot(Clone) from AttacksPool at (3.88, 0, 0)",
            "[102] SetActive SoundB false" }, lines.Where(l => l.Contains("] SetActive") || l.Contains("Spawn")));
    }

    [Fact]
    public void S02AFliesToVectorAStartsDoubleFireWaitsThenFliesToVectorB()
    {
        var spawns = Run("object E at=10,0,0",
            "  EnemyS_02A_Component VectorA=5,0,0 SpeedA=0.1 DelayA=0.4 VectorB=5,0,3 SpeedB=0.1 AttackInterval=0.3 DoubleAttack=true AttackRef01=@R1 AttackRef02=@R2 AttackPrefab=@Shot",
            "object R1 parent=E at=0,0,1", "object R2 parent=E at=0,0,-1", "run 100").With("Spawn Shot");
        // The end position is VectorB itself, reached within 100 frames.
        Assert.Equal(new Vector3(5, 0, 3), GameObject.Find("E").transform.position);
        Assert.InRange(Scenes.FrameOf(spawns[0]), 43, 46);   // 5 units at 0.12 a frame
        // The first pair comes from R1 and R2, whose z offsets of +1 and −1 are added to the enemy
        // at x 5.
        Assert.Equal(new[] { "at (5, 0, 1)", "at (5, 0, -1)" }, spawns.Take(2).Select(l => l.Substring(l.IndexOf("at ("))));
        // Eight spawns are four double volleys.
        Assert.Equal(8, spawns.Count);
    }

    [Fact]
    public void S02BWaitsSweepsTurnsFiresBothSpawnsThenDisengages()
    {
        var spawns = Run("object E at=10,0,0",
            "  EnemyS_02B_Component ActiveDelay=0.2 AttackInterval=0.5 AttackSPawn=@R1 SecondaryAttack=true SecondarySpawn=@R2 AttackPrefab=@Shot Rotate=true RotateMesh=@Mesh Rotation=90 RotateTime=1 RotationAxis=Z VerticalType=true VerticalVectorA=10,0,3 VerticalVectorB=10,0,-3 Disengage=1 ExitSpeed=0.5",
            "object R1 parent=E", "object R2 parent=E", "object Mesh parent=E", "run 60", "run 25").With("Spawn Shot");
        // Spawns come in pairs because SecondaryAttack fires R2 along with R1. 0.2 s is 10 frames
        // after frame 2, and 0.5 s is 25 frames more.
        Assert.Equal(new[] { 12, 12, 37, 37 }, spawns.Select(Scenes.FrameOf));   // 0.2 s after the start (frame 2), then 0.5 s on; none after the exit
        // 3 − 0.12 × 23 = 0.24 for the 23 frames from 37 to 60.
        Assert.Contains(Host.Lines.With("[60] object E "), l => l.Contains("position=(10, 0, 0.24)"));   // at A (z 3) by frame 37, then on toward B at 0.12 a frame
        Assert.Contains(Host.Lines.With("[60] object Mesh "), l => l.EndsWith("rotation=(0, 0, 86.4)"));   // 90 degrees a second for 0.96 s
        // 23.8 is 13.8 units right of x 10: 23 frames at 0.6.
        Assert.Equal(23.8f, GameObject.Find("E").transform.position.x, 3);   // leaving to the right at 0.6 a frame
    }

    [Fact]
    public void S03FiresFromItsSpawnsWithRecoilSpinsThenCeasesAndExits()
    {
        var spawns = Run("object E",
            "  EnemyS_03_Component AttackInterval=0.5 AttackPrefab=@Shot AttackSpawn=@S1 DiagonalAttacks=true AttackSpawn02=@S2 AttackSpawn03=@S3 AttackSpawn04=@S4 AttackSpawn05=@S5 Recoil=1,0,0 Rotate=true CeaseAttackDelay=1.1 ExitSpeed=0.1",
            "object S1 parent=E", "object S2 parent=E at=0,1,0", "object S3 parent=E at=0,-1,0", "object S4 parent=E at=0,5,0", "object S5 parent=E at=0,5,0", "run 100").With("Spawn Shot");
        // Each volley is three spawns, from S1, S2 and S3, 25 frames apart. CeaseAttackDelay of
        // 1.1 s (55 frames) ends the firing before a fourth volley would fall at 77.
        Assert.Equal(new[] { 2, 2, 2, 27, 27, 27, 52, 52, 52 }, spawns.Select(Scenes.FrameOf));   // no EnhanceAttack: S4, S5 stay idle
        Assert.Equal(8.16f, GameObject.Find("E").transform.position.x, 3);   // 3 recoils, then leaving to the right at 0.12 a frame
        // Rotate=true leaves a nonzero yaw on E itself.
        Assert.NotEqual(0f, GameObject.Find("E").transform.eulerAngles.y);
    }

    [Fact]
    public void S04SeeksThePlayerAndFiresAtItsInterval()
    {
        var spawns = Run("object Ship tag=Player at=0,0,5", "object E at=10,0,0",
            "  EnemyS_04_Component Speed=0.1 Seeker=true CanAttack=true AttackInterval=0.5 AttackSpawn=@Gun AttackPrefab=@Shot",
            "object Gun parent=E", "run 50").With("Spawn Shot");
        // Shots fall at frame 2 and 25 frames later; the 50-frame run ends before a third at 52.
        Assert.Equal(new[] { 2, 27 }, spawns.Select(Scenes.FrameOf));
        Assert.Equal(Vector3.Distance(new Vector3(10, 0, 0), new Vector3(0, 0, 5)) - 48 * 0.12f,   // 0.12 a frame from frame 3
            Vector3.Distance(GameObject.Find("E").transform.position, new Vector3(0, 0, 5)), 2);
    }

    [Fact]
    public void S04CHomesOnThePlayerWithItsSoundAndBurstsWhenDestroyed()
    {
        var lines = Run("object Ship tag=Player at=10,0,10", "object Beep prefab", "object E tag=enemy", "  Enemy_Basic_Component Hitpoints=1",
            "  EnemyS_04C_Component Active=true LookAtTime=0 Speed=5 SoundEffects=true SoundPrefab=@Beep ParticleExplosion=@Boom",
            "object Boom parent=E", "  ParticleEmitter", "object Strike", "  Player_Attack_Striker_Component Damage=1 Life=9", "at 21 trigger Strike E", "run 21");
        // One Beep comes from the pool on the first frame, at the enemy's starting origin.
        Assert.Single(lines.With("[2] Spawn Beep(Clone) from AttacksPool at (0, 0, 0)"));
        Vector3 p = GameObject.Find("E").transform.position;
        // 20 frames of 0.02 s are 0.4 s, and 0.4 s at 5 units a second is 2 units. The player is
        // at (10, 0, 10), so equal x and z show the path heads straight at it.
        Assert.Equal(2f, p.magnitude, 3);   // 5 a second for 20 frames, straight at the player
        Assert.Equal(p.x, p.z, 3);
        // The frame-21 strike kills the one-hitpoint enemy, and its Boom emitter fires on that
        // same frame.
        Assert.Single(lines.With("[21] emitter on Boom emits"));
    }

    [Fact]
    public void S05WaitsPlaysStopsToFireThenResumesAndTypeBRepeats()
    {
        var lines = Run("object E",
            "  EnemyS_05_Component DelayActive=0.2 Animation=Swoop AnimationSpeed=1 DelayAttack=0.4 DelayResume=0.2 AttackSpawn=@Gun AttackPrefab=@Shot Type_B_=true",
            "  Animation clipLength=10", "object Gun parent=E", "run 70");
        // The first play is at 2 + 10 frames (DelayActive 0.2 s). Type_B gives a second play 10
        // frames (DelayResume 0.2 s) after the shot at 31.
        Assert.Equal(new[] { 12, 41 }, lines.With("animation Swoop plays on E").Select(Scenes.FrameOf));
        // Each shot falls 19 or 20 frames after its play.
        Assert.Equal(new[] { 31, 61 }, lines.With("Spawn Shot").Select(Scenes.FrameOf));   // 0.4 s after each play; stopped until the next
        // After the second shot the clip stays stopped, because a further resume would fall at 71,
        // past the 70-frame run.
        Assert.False(GameObject.Find("E").GetComponent<Animation>().IsPlaying("Swoop"));
    }

    [Fact]
    public void S06AChargesTheNearPlayerAlertsThenExplodesAfterItsDelay()
    {
        var lines = Run("object Ship tag=Player", "object E at=5,0,0",
            "  EnemyS_06A_Component Type2=true Speed=0.05 TriggerDistance=2 DelayTime=0.5 SoundsAlert=@Alert Material_Color_Change=@Red AnimatedObject=@Body Animation=Blink ParticelExplosion=@Boom",
            "object Alert parent=E", "object Red parent=E", "object Body parent=E", "  Animation", "object Boom parent=E", "  ParticleEmitter", "run 90");
        // The filter drops the setup lines at frame 0 and the object-state lines, leaving the
        // switches, the Blink clip and the explosion.
        Assert.Equal(new[] { "[2] SetActive Alert false", "[2] SetActive Red false",   // 3 units at 0.06 a frame, then 0.5 s
            "[53] SetActive Alert true", "[53] SetActive Red true", "[53] animation Blink plays on Body", "[78] emitter on Boom emits", "[78] SetActive Alert false" },
            lines.Where(l => Scenes.FrameOf(l) > 0 && !l.Contains("] object ")));
    }

    [Fact]
    public void S06CMovesAndAtEachIntervalStopsWarnsThenFiresWithItsLaserSound()
    {
        var lines = Run("object E",
            "  EnemyS_06C_Component GeneratedV3=0,0,5 Speed=0.05 CanAttack_=true AttackInterval=1 Warning_=true WarningTiming=0.3 PlaySound=true Signal=@Signal SoundAlert=@Alert SoundsEnemyLaser=@Laser Child_with_Animation=@Body Animation_to_Pause=Spin AttackPrefab=@Shot AttackRef=@Gun",
            "object Signal parent=E", "object Alert parent=E", "object Laser parent=E", "object Gun parent=E", "object Body parent=E", "  Animation", "run 60");
        // Skip(1) drops the first Signal line. The rest are switch frames: 18 is 0.3 s
        // (WarningTiming) after the warning begins, and 53 is at the next interval.
        Assert.Equal(new[] { 2, 18, 53 }, lines.With("SetActive Signal").Skip(1).Select(Scenes.FrameOf));   // on for 0.3 s at each interval
        // The shot's z of 1.02 is 17 frames at 0.06 from the origin, with Gun at no offset. The
        // laser sound and the released Spin clip follow on the same frame.
        Assert.Equal(new[] { "[18] Spawn Shot(Clone) from AttacksPool at (0, 0, 1.02)", "[18] SetActive Laser true", "[18] animation Spin plays on Body" },
            lines.SkipWhile(l => !l.Contains("Spawn")).Take(3));
        Assert.False(GameObject.Find("Body").GetComponent<Animation>().IsPlaying("Spin"));   // held again from frame 53
        // E ends at z 3.54 of GeneratedV3's 5, since it stops at each interval.
        Assert.Equal(new Vector3(0, 0, 3.54f), GameObject.Find("E").transform.position);
    }
}
