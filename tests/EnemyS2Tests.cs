using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyS2Tests
{
    const string Base = "object uScript\n  uScript_MasterComponent\nobject AttacksPool\n  SpawnPool poolName=Attacks\nobject Shot1 prefab\nobject Shot2 prefab\nobject Shot3 prefab";

    static float[] Frames(System.Collections.Generic.List<string> lines) { return lines.Select(l => (float)Scenes.FrameOf(l)).ToArray(); }

    [Fact]
    public void EnemyS_07B2MergesThenFiresBurstsCyclesAndEnragedFollowsThePlayer()
    {
        var lines = Scenes.Run(Base, "object Player tag=Player at=10,0,5", "object Boss",
            "  EnemyS_07B2_Component Upper=@Up Lower=@Low Speed=0.1 Thrusters=@Thr ThrusterSounds=@ThrS MergeSound=@Merge ColliderObject=@Col" +
            " RotateMesh=@Mesh Axis=Y Attack01Prefab=@Shot1 Attack01RefA=@RA Attack01RefB=@RB Attack01IntervalA=0.5 Attack01IntervalB=1" +
            " ColliderDetector=@Det Attack02Prefab=@Shot2 Attack02RefA=@R2 Vector0=10,0,0 Vector1=0,1,0 Vector2=0,-1,0 Vector3=0,1,0" +
            " CycleVectorA=10,0,2 CycleVectorB=10,0,-2 CycleVectorC=10,0,0 CycleSpeed=0.1 EnrageDelay=3 EnrageAttack01Interval=0.2",
            "object Up parent=Boss at=0,2,0", "object Low parent=Boss at=0,-2,0", "object Thr parent=Boss", "object ThrS parent=Boss",
            "object Merge parent=Boss", "object Col parent=Boss", "object Mesh parent=Boss", "object RA parent=Boss at=1,0,0",
            "object RB parent=Boss at=-1,0,0", "object R2 parent=Boss at=0,0,1", "object Det parent=Boss",
            "at 300 trigger Det Player", "run 900");
        Assert.Equal(new[] { "[2] SetActive Merge false", "[152] SetActive Merge true" }, lines.With("SetActive Merge"));
        Assert.Equal(new[] { "[2] SetActive Thr false", "[202] SetActive Thr true" }, lines.With("SetActive Thr "));
        // Attack01 from RefA (its local position, as node 27 reads it) every 0.5 s and from RefB every 1 s, once attacking
        var a = Frames(lines.With("Spawn Shot1", "at (1, 0, 0)"));
        Assert.Equal(352, a[0]);
        Assert.Equal(25, a[1] - a[0]);
        Assert.Equal(352, Scenes.FrameOf(lines.With("Spawn Shot1", "at (9, 0, 0)")[0]));
        Assert.Single(lines.With("Spawn Shot2(Clone) from Attacks at (10, 0,"));          // the player entered the detector
        Assert.NotEqual(0f, GameObject.Find("Mesh").transform.eulerAngles.y);
        // enraged after the cycle: faster shots, and it follows the player's z
        Assert.Equal(11, a[a.Length - 1] - a[a.Length - 2]);
        Assert.Equal(new Vector3(15, 90, 5), GameObject.Find("Boss").transform.position);
    }

    [Fact]
    public void EnemyS_07AWaitsThenFliesItsFourLegsTurningAndFiresAtItsInterval()
    {
        var lines = Scenes.Run(Base, "object E at=10,0,0",
            "  EnemyS_07A_Component Initial_Delay=0.5 V3=-3,0,0 V3_1=-3,0,3 V3_2=-3,0,0 V3_3=-3,0,-3 Speed=0.1 Speed2=0.05 z=30" +
            " RotateTime_01=0.5 RotateTime_02=0.5 AttackSpawn=@S AttackPrefab=@Shot1 AttackInterval=0.5",
            "object S parent=E at=-1,0,0", "run 250");
        var shots = Frames(lines.With("Spawn Shot1(Clone)"));
        Assert.Equal(new float[] { 26, 51, 76 }, shots.Take(3));
        Assert.Contains("[51] Spawn Shot1(Clone) from Attacks at (6, ", lines.With("[51] Spawn")[0]);   // V3 flown at Speed by then
        Assert.Contains("rotation=(0, 0, 30)", lines.With("object Shot1(Clone)")[2]);                  // turned by z on the V3_1 leg
        Transform e = GameObject.Find("E").transform;
        Assert.Equal(new Vector3(-2, 0, 0), e.position);
        Assert.Equal(0f, e.eulerAngles.z, 3);
    }

    [Fact]
    public void EnemyS_08ADropsThenIgnitesFliesForwardAndExplodes()
    {
        var lines = Scenes.Run("object M at=0,0,0", "  ParticleEmitter",
            "  EnemyS_08A_Component DropSpeed=0.05 MinDelay=0.5 MaxDelay=0.5 ThrusterDelay=0.2 ForwardVector=-6,0,0 ForwardSpeed=0.1" +
            " ThrusterEffect=@T SoundEffect=@Snd ParticleExplosion=@M", "object T parent=M", "object Snd parent=M", "run 100");
        Assert.Equal(new[] { "[2] SetActive T false", "[26] SetActive T true" }, lines.With("SetActive T"));
        Assert.Equal(new[] { "[86] emitter on M emits" }, lines.With("emits"));
        Assert.Equal(new Vector3(-6, 0, -1.5f), GameObject.Find("M").transform.position);
    }

    [Fact]
    public void EnemyS_08BFliesSpinsAndFiresAttacksAndMissiles()
    {
        var lines = Scenes.Run(Base, "object C at=10,0,0",
            "  EnemyS_08B_Component Speed=0.05 Rotate=true RotateTime=1 CanAttack_=true AttackPrefab=@Shot1 AttackInterval=0.5" +
            " AttackSpawn=@S SpawnMissile=true PrefabToSpawn=@Shot2", "object S parent=C", "run 60");
        Assert.Equal(new float[] { 2, 27, 52 }, Frames(lines.With("Spawn Shot1(Clone)")));
        Assert.Equal(new float[] { 2, 27, 52 }, Frames(lines.With("Spawn Shot2(Clone)")));
        Transform c = GameObject.Find("C").transform;
        Assert.Equal(10 - 0.05f * 60 * 0.02f * 59, c.position.x, 3);
        Assert.Equal(360f * 0.02f * 59 % 360, c.eulerAngles.y, 1);
    }

    [Fact]
    public void EnemyS_08CWarnsThenStrikesForItsDurationOverAndOver()
    {
        var lines = Scenes.Run("object L", "  EnemyS_08C_Component AttackDuration=0.5 LightningSound=@LS FlareObject=@F WarningSound=@W LightningAttack=@A",
            "object LS parent=L", "object F parent=L", "object W parent=L", "object A parent=L", "run 200");
        Assert.Equal(new[] { "[2] SetActive A false", "[52] SetActive A true", "[77] SetActive A false", "[179] SetActive A true" }, lines.With("SetActive A"));
        Assert.Equal(new[] { "[52] SetActive F false", "[128] SetActive F true", "[179] SetActive F false" }, lines.With("SetActive F"));
    }
}
