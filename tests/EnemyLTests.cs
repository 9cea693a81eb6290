using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyLTests
{
    static readonly string[] Common = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool" };

    [Fact]
    public void EnemyL01FliesInThenCyclesItsAttacksAndGoesQuietWhenDestroyed()
    {
        Scenes.Run(Common.Concat(new[] {
            "object Bolt prefab", "object Seeker prefab", "object Orb1 prefab", "object Orb2 prefab",
            "object Boss at=30,0,1", "  Animation",
            "  EnemyL_01_Component Attack02Prefab=@Bolt Attack02Prefab2=@Seeker Attack03Prefab01=@Orb1 Attack03Prefab02=@Orb2 SeekerInterval=0.5"
                + " Attack02Ref=@Ref Attack02RefA=@RefA Attack02RefB=@RefB Attack02BRefA=@BRefA Attack02BRefB=@BRefB"
                + " Attack02Sound=@Sound2 Attack03Sound=@Sound3 ParticleEmitter=@Emitter",
            "object Ref parent=Boss at=-1,0,0", "object RefA parent=Boss at=-1,1,0", "object RefB parent=Boss at=-1,-1,0",
            "object BRefA parent=Boss at=0,2,0", "object BRefB parent=Boss at=0,-2,0",
            "object Sound2 parent=Boss", "object Sound3 parent=Boss", "object Emitter parent=Boss at=-2,0,0", "  ParticleEmitter",
            "run 5 0.1" }).ToArray());
        new uScriptAct_SendCustomEvent().In("IsDestroyed", GameObject.Find("Boss"), false);
        Assert.Equal(new[] { "[5] SetActive Sound2 false", "[5] SetActive Emitter false", "[5] SetActive Sound3 false" }, Host.Lines.With("SetActive"));
        Transform boss = GameObject.Find("Boss").transform;
        float nearest = 30f;                                 // Grab lunges 18 units from x = 10, then comes back
        for (int i = 0; i < 3000; i++) { Host.Frame(0.1f); nearest = System.Math.Min(nearest, boss.position.x); }
        Assert.Equal(-8f, nearest);
        var lines = Host.Lines;

        int first = Scenes.FrameOf(lines.With("animation", "plays on Boss")[0]);
        Assert.InRange(first, 68, 70);                      // 20 units at 3 units/s, then the attack loop is armed
        foreach (string clip in new[] { "Grab", "Lightning", "Seek" }) Assert.NotEmpty(lines.With("animation " + clip + " plays on Boss"));
        // Lightning starts on: a volley from the three refs each second, from the first frame
        Assert.Equal(new[] { 2, 2, 2, 12, 12, 12 }, lines.With("Spawn Bolt").Select(Scenes.FrameOf).Where(f => f <= 21));
        Assert.NotEmpty(lines.With("SetActive Sound2 true"));
        Assert.NotEmpty(lines.With("SetActive Emitter true"));
        Assert.NotEmpty(lines.With("Spawn Seeker", "at (10, 2, 1)"));
        Assert.NotEmpty(lines.With("Spawn Orb1", "at (8, 0, 1)"));
        Assert.NotEmpty(lines.With("Spawn Orb2", "at (8, 0, 1)"));
    }
}
