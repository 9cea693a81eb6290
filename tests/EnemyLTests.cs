/*
 * Drives two boss components through scripted scenes and checks the log lines and transforms they
 * leave behind. Each scene is a list of text commands passed to Scenes.Run. Host.Frame then
 * advances more frames, and Host.Lines keeps the whole log, so later asserts can see frames beyond
 * the scripted run. Frame numbers come back through Scenes.FrameOf, so each expected frame is a
 * delay divided by the step size given to "run".
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyLTests
{
    /// <summary>
    /// Every boss scene here starts with these lines: a uScript master and the AttacksPool that
    /// spawn lines name.
    /// </summary>
    static readonly string[] Common = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool" };

    [Fact]
    public void EnemyL01FliesInThenCyclesItsAttacksAndGoesQuietWhenDestroyed()
    {
        // The Core child is tagged enemy and has one hitpoint, and it is struck at frame 5. The
        // frame-5 switch-offs asserted next therefore happen while the fly-in has only just begun.
        Scenes.Run(Common.Concat(new[] {
            "object Bolt prefab", "object Seeker prefab", "object Orb1 prefab", "object Orb2 prefab",
            "object Boss at=30,0,1", "  Animation",
            "  EnemyL_01_Component Attack02Prefab=@Bolt Attack02Prefab2=@Seeker Attack03Prefab01=@Orb1 Attack03Prefab02=@Orb2 SeekerInterval=0.5"
                + " Attack02Ref=@Ref Attack02RefA=@RefA Attack02RefB=@RefB Attack02BRefA=@BRefA Attack02BRefB=@BRefB"
                + " Attack02Sound=@Sound2 Attack03Sound=@Sound3 ParticleEmitter=@Emitter",
            "object Ref parent=Boss at=-1,0,0", "object RefA parent=Boss at=-1,1,0", "object RefB parent=Boss at=-1,-1,0",
            "object BRefA parent=Boss at=0,2,0", "object BRefB parent=Boss at=0,-2,0",
            "object Sound2 parent=Boss", "object Sound3 parent=Boss", "object Emitter parent=Boss at=-2,0,0", "  ParticleEmitter",
            "object Core parent=Boss tag=enemy", "  Enemy_Basic_Component Hitpoints=1", "object Strike", "  Player_Attack_Striker_Component Damage=1 Life=9",
            "at 5 trigger Strike Core", "run 5 0.1" }).ToArray());
        // Exactly these three SetActive lines appear in the scripted frames: two sounds and the
        // emitter are switched off and nothing else is toggled.
        Assert.Equal(new[] { "[5] SetActive Sound2 false", "[5] SetActive Emitter false", "[5] SetActive Sound3 false" }, Host.Lines.With("SetActive"));
        Transform boss = GameObject.Find("Boss").transform;
        float nearest = 30f;                                 // Grab lunges 18 units from x = 10, then comes back
        // 6000 frames of 0.1 s (600 s) leave room for several attack cycles. The minimum x is
        // taken every frame because the lunge comes back.
        for (int i = 0; i < 6000; i++) { Host.Frame(0.1f); nearest = System.Math.Min(nearest, boss.position.x); }
        // 10 − 18 = −8, the far end of the Grab lunge.
        Assert.Equal(-8f, nearest);
        // The log now holds the scripted run and the 6000 extra frames together.
        var lines = Host.Lines;

        // The first animation line on Boss marks the end of the fly-in from x 30 to x 10.
        int first = Scenes.FrameOf(lines.With("animation", "plays on Boss")[0]);
        Assert.InRange(first, 68, 70);                      // 20 units at 3 units/s, then the attack loop is armed
        foreach (string clip in new[] { "Grab", "Lightning", "Seek" }) Assert.NotEmpty(lines.With("animation " + clip + " plays on Boss"));
        // Lightning starts on: a volley from the three refs each second, from the first frame
        Assert.Equal(new[] { 2, 2, 2, 12, 12, 12 }, lines.With("Spawn Bolt").Select(Scenes.FrameOf).Where(f => f <= 21));
        Assert.NotEmpty(lines.With("SetActive Sound2 true"));
        Assert.NotEmpty(lines.With("SetActive Emitter true"));
        // A Seeker at (10, 2, 1) is BRefA's offset (0, 2, 0) added to the boss at x 10. The orbs
        // at (8, 0, 1) sit at Emitter's offset (−2, 0, 0).
        Assert.NotEmpty(lines.With("Spawn Seeker", "at (10, 2, 1)"));
        Assert.NotEmpty(lines.With("Spawn Orb1", "at (8, 0, 1)"));
        Assert.NotEmpty(lines.With("Spawn Orb2", "at (8, 0, 1)"));
    }

    [Fact]
    public void EnemyL05FliesInThenAttacksInARandomPatternOfSixWithTheirDelays()
    {
        // 2400 frames of 0.25 s cover 600 s, long enough for each clip that expect checks to be
        // picked at least once.
        var lines = Scenes.Run(Common.Concat(new[] {
            "object Shot prefab", "object SeekA prefab", "object SeekB prefab",
            "object Boss at=20,1,3", "  Animation clipLength=5",
            "  EnemyL_05_Component AttackPrefab=@Shot Reference=@Muzzle SeekPrefab01=@SeekA SeekPrefab02=@SeekB BlazeAttack=@Blaze"
                + " SeekRef01=@S1 SeekRef02=@S2 SeekRef03=@S3 SeekRef04=@S4 SeekDelay01=0.5 SeekDelay02=2 SeekInterval=0.5 TDelay01=1 TDelay02=2"
                + " delay01=0.5 delay02=1 delay03=2 Rdelay01=0.25 RDelay02=0.5 RDelay03=0.75 CDelay01=1.5 CDelay02=2.5",
            "object Muzzle parent=Boss at=-1,0,0", "object S1 parent=Boss at=0,1,0", "object S2 parent=Boss at=0,-1,0",
            "object S3 parent=Boss at=0,2,0", "object S4 parent=Boss at=0,-2,0", "object Blaze parent=Boss at=-3,0,0",
            "run 2400 0.25" }).ToArray());
        // The first two log lines, both on frame 2, are Blaze switched off and the Idle clip.
        Assert.Equal(new[] { "[2] SetActive Blaze false", "[2] animation Idle plays on Boss" }, lines.Take(2));
        // The fly-in ends at x 8, 12 units on from x 20, with y and z unchanged.
        Assert.Equal(new Vector3(8, 1, 3), GameObject.Find("Boss").transform.position);
        Assert.Equal(25, Scenes.FrameOf(lines.With("animation")[1]));   // the 6 s fly-in ends, the first attack is picked

        // Frames are 0.25 s and each attack's animation 5 s (20 frames): what each attack does, in frames after its start
        System.Func<string, int[]> at = what => lines.With(what).Select(Scenes.FrameOf).ToArray();
        // Shots at (7, 1, 3) are Muzzle's offset (−1, 0, 0) from the boss at (8, 1, 3). The SeekA
        // position (8, 2, 3) is S1's offset.
        int[] shots = at("Spawn Shot(Clone) from AttacksPool at (7, 1, 3)"), on = at("SetActive Blaze true"), off = at("SetActive Blaze false");
        int[] seekA = at("Spawn SeekA(Clone) from AttacksPool at (8, 2, 3)"), seekB = at("Spawn SeekB(Clone) from AttacksPool at (8, -1, 3)");
        // For every start frame of the clip, the event frames that fall in the next 20 frames,
        // taken relative to that start, must equal after exactly. NotEmpty stops a clip that never
        // played from passing vacuously.
        System.Action<string, int[], int[]> expect = (clip, frames, after) =>
        {
            Assert.NotEmpty(at("animation " + clip));
            foreach (int f in at("animation " + clip)) Assert.Equal(after, frames.Where(x => x >= f && x < f + 20).Select(x => x - f));
        };
        expect("Burst", shots, new[] { 2, 5 });
        expect("RBurst", shots, new[] { 1, 3, 5 });
        expect("Charge", shots, new[] { 0 });
        expect("Thrust", on, new[] { 4 });
        expect("Thrust", off, new[] { 11 });
        expect("Combo", on, new[] { 6 });
        expect("Combo", shots, new[] { 8, 11 });
        expect("Combo", off, new[] { 15 });
        // SeekDelay01 of 0.5 s is 2 frames, and SeekInterval of 0.5 s adds 2 more per spawn,
        // giving 2, 4, 6 and 8 for each seek prefab.
        expect("Seek", seekA, new[] { 2, 4, 6, 8 });
        expect("Seek", seekB, new[] { 2, 4, 6, 8 });
    }
}
