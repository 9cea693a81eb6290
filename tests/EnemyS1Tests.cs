using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyS1Tests
{
    static readonly string[] Pools = { "object uScript", "  uScript_MasterComponent", "object AttacksPool", "  SpawnPool", "object Shot prefab" };

    static System.Collections.Generic.List<string> Run(params string[] lines) { return Scenes.Run(Pools.Concat(lines).ToArray()); }

    [Fact]
    public void S01WaitsThenFliesTurnsItsMeshAndFiresAtItsInterval()
    {
        var spawns = Run("object E at=10,0,0",
            "  EnemyS_01_Component Speed=0.1 Rotate=true MeshToRotate=@Mesh RotateTime=1 RotateAxis=Y CanAttack_=true AttackInterval=0.5 AttackSpawn=@Gun AttackPrefab=@Shot DelayActive=0.5",
            "object Mesh parent=E", "object Gun parent=E at=-1,0,0", "run 60").With("Spawn Shot");
        Assert.Equal(2, spawns.Count);
        Assert.InRange(Scenes.FrameOf(spawns[0]), 25, 27);
        Assert.InRange(GameObject.Find("E").transform.position.x, 5.8f, 6f);   // 0.12 a frame once active
        Assert.NotEqual(0f, GameObject.Find("Mesh").transform.eulerAngles.y);
    }

    [Fact]
    public void S01AWarnsWithEmitterAndSoundThenFiresOnceASecondLater()
    {
        var lines = Run("object E at=10,0,0",
            "  EnemyS_01A_Component Speed=0.1 SoundObjectA=@SoundA SoundObjectB=@SoundB WarningEmitter=@Warn AttackSpawn=@Gun AttackPrefab=@Shot",
            "object SoundA parent=E inactive", "object SoundB parent=E", "object Warn parent=E", "  ParticleEmitter emit=false",
            "object Gun parent=E", "run 100");
        Assert.Equal(new[] { "[2] SetActive SoundB false", "[2] SetActive SoundA true", "[2] emitter on Warn starts",
            "[52] Spawn Shot(Clone) from AttacksPool at (4, 0, 0)", "[52] emitter on Warn stops", "[52] SetActive SoundA false", "[52] SetActive SoundB true" },
            lines.Where(l => l.Contains("SetActive Sound") || l.Contains("emitter") || l.Contains("Spawn")).Skip(1));   // [0]: emit=false from the scene
    }
}
