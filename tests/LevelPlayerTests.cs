using System.Linq;
using UnityEngine;
using Xunit;

public class LevelPlayerTests
{
    static globalVariables Globals() { return GameObject.Find("GlobalVariables").GetComponent<globalVariables>(); }

    [Fact]
    public void AttackControllerFiresTheWeaponsOnAtTheirRatesFromOneOrBothRefsUntilAttackOff()
    {
        Scenes.Run("object AttacksPool", "  SpawnPool poolName=Attacks", "object Shot1 prefab", "object Shot2 prefab",
            "object GlobalVariables", "  globalVariables fire_rate=0.5 fire_rate_02=1 attack02=true Weapon01=@Shot1 Weapon02=@Shot2",
            "object Ref2 at=1,0,0", "object Ref3 at=1,1,0",
            "object Ship", "  Player_Attack_Controller_Component Pool=@AttacksPool WeaponRef02=@Ref2 WeaponRef03=@Ref3 AttackOn=true", "run 8 0.25");
        Assert.Equal(4, Host.Lines.With("Spawn Shot1(Clone)", "at (1, 1, 0)").Count);
        Assert.Equal(2, Host.Lines.With("Spawn Shot2(Clone)", "at (1, 0, 0)").Count);
        Globals().attack01 = false;
        Globals().singleAttack = true;
        for (int i = 0; i < 4; i++) Host.Frame(0.25f);
        Assert.Equal(new[] { "[10] Spawn Shot2(Clone) from Attacks at (1, 0, 0)" }, Host.Lines.With("Spawn").Skip(12));
        GameObject.Find("Ship").GetComponent<Player_Attack_Controller_Component>().AttackOn = false;
        for (int i = 0; i < 8; i++) Host.Frame(0.25f);
        Assert.Equal(13, Host.Lines.With("Spawn").Count);
    }

    [Fact]
    public void DroneFollowsTurnsFiresAndExplodesOnlyWhenTheDronePreferenceIsSet()
    {
        string[] scene = { "object AttacksPool", "  SpawnPool poolName=Attacks", "object Shot1 prefab", "object Boom prefab",
            "object GlobalVariables", "  globalVariables drone_fire_rate=0.5 drone_angle=90 Weapon01=@Shot1", "object Ship tag=Player at=2,0,0",
            "object Drone", "  Player_Drones_Component Offset=0,1,0 Rotation=45 OrbitSpeed=1 RotateObject=@Pivot AttackReference=@Muzzle ExplosionPrefab=@Boom",
            "object Pivot parent=Drone", "object Muzzle parent=Drone at=1,0,0", "run 5 0.25" };
        var lines = Scenes.Run(new[] { "pref PlayerPrefs_Drone=1" }.Concat(scene).ToArray());
        Assert.Single(lines.With("object Drone active=true position=(2, 1, 0)"));
        Assert.Single(lines.With("object Pivot", "rotation=(45, 0, 0)"));
        Assert.Equal(new[] { "[2] Spawn Shot1(Clone) from Attacks at (3, 1, 0)", "[4] Spawn Shot1(Clone) from Attacks at (3, 1, 0)" }, lines.With("Spawn Shot1"));
        Object.Destroy(GameObject.Find("Drone"));
        Host.Frame(0.25f);
        Assert.Single(Host.Lines.With("[6] Spawn Boom(Clone) from Attacks at (2, 1, 0)"));

        lines = Scenes.Run(scene);
        Assert.Single(lines.With("object Drone active=false"));
        Assert.Empty(lines.With("Spawn"));
    }

    [Fact]
    public void HitpointsStartScaledByDifficultyAndLoseOneAHitOutsideInvincibilityThenGameOver()
    {
        Scenes.Run("pref PlayerPrefs_Difficulty=1", "pref PlayerPrefs_VibrateHit=1", "object AttacksPool", "  SpawnPool",
            "object GlobalVariables", "  globalVariables", "object Boom", "  ParticleEmitter", "object Shot tag=EnemyAttack",
            "object Ship tag=Player", "  Player_Hitpoints_Component Max_HP=4 Invincible=0.1 ParticelExplosion=@Boom Pool=@AttacksPool",
            "at 3 trigger Ship Shot", "at 4 trigger Ship Shot", "at 10 trigger Ship Shot", "run 12");
        Assert.Single(Host.Lines.With("[3] Vibrate"));
        Assert.Empty(Host.Lines.With("[9] Vibrate"));
        Assert.Equal(new[] { "[10] emitter on Boom emits", "[10] event GameOver from Ship" }, Host.Lines.With("[10] e"));
        Assert.Equal(0f, Globals().Player_HitPoints);
    }
}
