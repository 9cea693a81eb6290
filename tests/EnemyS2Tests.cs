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
}
