using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>The large and medium enemy graphs, each run from scene text with its refs, prefabs, "AttacksPool" and the uScript master.</summary>
public class EnemyLMTests
{
    static readonly string[] Base = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool",
        "object Shot1 prefab", "object Shot2 prefab", "object RefA at=1,1,1", "object RefB at=2,2,2", "object RefC at=3,3,3", "object RefD at=4,4,4" };

    static System.Collections.Generic.List<string> Run(params string[] lines) { return Scenes.Run(Base.Concat(lines).ToArray()); }

    [Fact]
    public void EnemyL_02FliesInThenShuttlesAndFiresARandomAttackEveryTwoSeconds()
    {
        var spawns = Run("object Boss at=20,0,0", "  EnemyL_02_Component VectorA=10,0,0 VectorB=10,0,5 MoveSpeed=0.5 Attack01Prefab=@Shot1 " +
            "Attack02Prefab=@Shot2 Attack01RefA=@RefA Attack02RefB=@RefB Attack04Ref=@RefD", "run 200").With("Spawn ");
        Assert.Equal(2, spawns.Count);
        Assert.All(spawns, l => Assert.Contains(l.Substring(l.IndexOf("Spawn")), new[] { "Spawn Shot1(Clone) from AttacksPool at (1, 1, 1)",
            "Spawn Shot2(Clone) from AttacksPool at (2, 2, 2)", "Spawn Shot2(Clone) from AttacksPool at (4, 4, 4)" }));
        Assert.InRange(Scenes.FrameOf(spawns[1]) - Scenes.FrameOf(spawns[0]), 100, 101);
        Assert.Equal(10f, GameObject.Find("Boss").transform.position.x, 3);
    }

    [Fact]
    public void EnemyL_04SlowsDownAndSwitchesItsPhasesAfterTheirDelays()
    {
        var lines = Run("object CA", "object MA", "object CB", "object MB", "object CC", "object MC", "object Sound", "object Cannon",
            "object Boss at=20,0,0", "  EnemyL_04_Component Vector=0,0,0 SpeedA=0.2 SpeedB=0.05 SlowdownDelay=0.5 DelayA=1 DelayB=1 DelayC=1 " +
            "PhaseAColliders=@CA PhaseAMesh=@MA PhaseBColliders=@CB PhaseBMesh=@MB PhaseCColliders=@CC PhaseCMesh=@MC SoundObjects=@Sound DisableWpn01=@Cannon",
            "run 160");
        Assert.Equal(new[] { "[2] SetActive Sound false", "[2] SetActive CA false", "[2] SetActive CB false", "[2] SetActive CC false",
            "[2] SetActive MB false", "[2] SetActive MC false", "[26] SetActive Sound true", "[52] SetActive CA true",
            "[102] SetActive CA false", "[102] SetActive MA false", "[102] SetActive CB true", "[102] SetActive MB true", "[102] SetActive Cannon false",
            "[152] SetActive CB false", "[152] SetActive MB false", "[152] SetActive CC true", "[152] SetActive MC true" }, lines.With("SetActive"));
        Assert.InRange(GameObject.Find("Boss").transform.position.x, 5.9f, 6f);
    }
}
