/*
 * Checks stand-alone scripts: energy regeneration, audio playback, pool preloading, a strike's
 * flight and despawn, a follow helper, a leak lister, an RSA key parser reached through
 * reflection, and inventory equipping over a one-item database. Most tests run a text scene and
 * read its log. The flight test changes the ship's facing after the scene starts, then drives
 * further frames itself with Host.Frame.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class PlainScriptTests
{
    [Fact]
    public void EnergyRegeneratesAndVibrateVibratesEachFrame()
    {
        Scenes.Run("object G", "  globalVariables energyLevel=9990 vibrate=true", "run 10 0.02");
        // Ten frames of 0.02 s take energyLevel from 9990 to 10000, compared to 3 decimal places.
        // With vibrate true, one Vibrate line is logged per frame.
        Assert.Equal(10000f, GameObject.Find("G").GetComponent<globalVariables>().energyLevel, 3);
        Assert.Equal(10, Host.Lines.With("Vibrate").Count);
    }

    [Fact]
    public void AudioPlayerReachesItsAudioSourceAndAppliesTheVolumeEachUpdate()
    {
        var lines = Scenes.Run("object Music", "  AudioSource clip=Theme", "  AudioPlayer",
            "at 2 send Music updateVolume 0.5", "at 3 send Music playAudio", "at 4 send Music pauseAudio", "run 5");
        // The volume set by updateVolume at frame 2 is the volume the clip plays at in frame 3.
        Assert.Single(lines.With("[3] sound Theme plays on Music at volume 0.5"));
        Assert.Single(lines.With("[4] sound pauses on Music"));
    }

    [Fact]
    public void CreatePrefabPoolPreloadsTheStoredWeaponsOnly()
    {
        var lines = Scenes.Run("pref PlayerPrefs_Weapon01=5",
            "object AttacksGroup", "  SpawnPool poolName=Attacks",
            "object P1 prefab", "object P5 prefab",
            "object Pools", "  CreatePrefabPool poolName=Attacks prefab01=@P1 prefab05=@P5", "run 1");
        // Only prefab05 is preloaded, matching the stored Weapon01 value 5, and P1 is not.
        Assert.Equal(new[] { "[1] pool Attacks preloads 35 P5" }, lines.With("preloads"));
    }

    [Fact]
    public void WeaponStrikeHeadsForTheEnemyElseFliesRightAndDespawnsOnce()
    {
        string[] scene = { "object AttacksGroup", "  SpawnPool poolName=Attacks", "object Strike prefab", "  playerWeaponStrike life=0.5",
            "object GlobalVariables", "  globalVariables fire_rate=10 Weapon01=@Strike singleAttack=true", "object Ship", "  Player_Attack_Controller_Component Pool=@AttacksGroup WeaponRef02=@Ship AttackOn=true", "run 1" };
        string[] enemy = { "object Enemy tag=enemy at=0,0,10" };
        // Each call starts a fresh scene with its extra objects placed first. It sets the ship's
        // facing before the strike spawns at frame 2, then returns where the clone is after its
        // flight frames.
        Func<string[], Vector3, Vector3> fly = (extra, shipFacing) =>
        {
            Scenes.Run(extra.Concat(scene).ToArray());
            GameObject.Find("Ship").transform.eulerAngles = shipFacing;
            for (int i = 0; i < 4; i++) Host.Frame(0.02f);   // spawned at 2, flies in 3..5
            return GameObject.Find("Strike(Clone)").transform.position;
        };
        // With the enemy straight ahead on z, the three flying frames carry the strike 6 units
        // toward it, 2 units a frame.
        Assert.Equal(6f, fly(enemy, Vector3.zero).z, 3);
        for (int i = 0; i < 30; i++) Host.Frame(0.02f);
        // A Life of 0.5 is 25 frames of 0.02 s. The 30 extra frames run well past that, and Single
        // checks that the clone is despawned only once.
        Assert.Single(Host.Lines.With("Despawn Strike(Clone) into Attacks"));
        Assert.Equal(6f, fly(new string[0], Vector3.zero).x, 3);

        // Spawned from a ship turned to face +x, it still keeps to the line to the enemy, else flies to its own right.
        Assert.Equal(new Vector3(0, 0, 6), fly(enemy, new Vector3(0, 90, 0)));
        // A yaw of 90 turns the ship's right from (1,0,0) to (0,0,-1), so with no enemy the strike
        // ends 6 units along -z.
        Assert.Equal(new Vector3(0, 0, -6), fly(new string[0], new Vector3(0, 90, 0)));
    }

    [Fact]
    public void FollowObjectPutsTheFirstTransformAtTheSecondsPosition()
    {
        Scenes.Run("object Follower", "  zFollowTarget", "object Target at=1,2,3", "run 1");
        Transform follower = GameObject.Find("Follower").transform;
        // FollowObject moves the first transform it is given to the second's position and returns
        // that first transform.
        Assert.Same(follower, follower.GetComponent<zFollowTarget>().FollowObject(follower, GameObject.Find("Target").transform));
        Assert.Equal(new Vector3(1, 2, 3), follower.position);
    }

    [Fact]
    public void DetectLeaksListsLiveObjectsByTypeHighestFirst()
    {
        var labels = Scenes.Run("object Leaks", "  DetectLeaks", "object A", "  AudioSource", "object B", "  AudioSource", "run 1").With("GUI label");
        Assert.Equal(4, labels.Count);
        // The two AudioSources are counted together as one type with 2, and the DetectLeaks object
        // counts as 1. They are the third and fourth of the four labels.
        Assert.EndsWith("UnityEngine.AudioSource: 2", labels[2]);
        Assert.EndsWith("DetectLeaks: 1", labels[3]);
    }

    [Fact]
    public void SimpleParseASN1GivesModulusAndExponent()
    {
        byte[] modulus = null, exponent = null;
        object[] args = { "MFwwDQYJKoZIhvcNAQEBBQADSwAwSAJBAKnN70LDkEa6X/Zl6q71rYywrrfBjN8MmO4R5KwWC9JHTlFtnAeMatZy+Kk/y//MhkcRjtM4naULYY0sYOSKTC8CAwEAAQ==", modulus, exponent };
        // RSA is looked up in the assembly that holds globalVariables, and its static
        // SimpleParseASN1 is invoked with no target. Reflection writes the out or ref results back
        // into args, so the results are read from args[1] and args[2] while the locals stay null.
        typeof(globalVariables).Assembly.GetType("RSA").GetMethod("SimpleParseASN1").Invoke(null, args);
        Assert.Equal("00A9CDEF42C39046BA5FF665EAAEF5AD8CB0AEB7C18CDF0C98EE11E4AC160BD2474E516D9C078C6AD672F8A93FCBFFCC8647118ED3389DA50B618D2C60E48A4C2F",
            BitConverter.ToString((byte[])args[1]).Replace("-", ""));
        Assert.Equal(new byte[] { 1, 0, 1 }, (byte[])args[2]);
    }

    /// <summary>
    /// Both level bounds are 3, which matches the "level 3" that the equip tests expect to see.
    /// </summary>
    static readonly string[] Database = { "object Items", "  InvDatabase", "  + items id=1 name=Sword slot=Weapon minItemLevel=3 maxItemLevel=3" };

    [Fact]
    public void EquipItemsEquipsKnownIdsWarnsOnUnknownAndRemovesItself()
    {
        // The item IDs are separated by "|": ID 1 is in the database and equips, while ID 7 is not
        // and only logs a warning.
        var lines = Scenes.Run(Database.Concat(new[] { "object Hero", "  EquipItems itemIDs=1|7", "run 1" }).ToArray());
        Assert.Single(lines.With("Hero equips", "Sword (level 3) in Weapon"));
        Assert.Single(lines.With("Warning: Can't resolve the item ID of 7"));
        // EquipItems removes itself once it has run, and leaves on the hero an InvEquipment that
        // the scene never declared.
        Assert.Null(GameObject.Find("Hero").GetComponent<EquipItems>());
        Assert.NotNull(GameObject.Find("Hero").GetComponent<InvEquipment>());
    }

    [Fact]
    public void EquipRandomItemEquipsFromTheFirstDatabaseOnlyWithEquipmentSet()
    {
        var lines = Scenes.Run(Database.Concat(new[] { "object Hero", "  InvEquipment", "object Button", "  EquipRandomItem equipment=@Hero",
            "object Unset", "  EquipRandomItem", "at 1 click Unset", "at 2 click Button", "run 2" }).ToArray());
        // The click at frame 1 on the EquipRandomItem with no equipment set equips nothing, so the
        // single equips line is the Button's at frame 2.
        Assert.Equal(1, lines.With("equips").Count);
        Assert.Single(lines.With("[2] Hero equips", "Sword (level 3) in Weapon"));
    }

    [Fact]
    public void EquipmentSlotShowsItsItemAndAClickSwapsItWithTheHeldOne()
    {
        var lines = Scenes.Run(Database.Concat(new[] { "object Hero", "  InvEquipment", "  EquipItems itemIDs=1", "object Slot", "  UIEquipmentSlot equipment=@Hero slot=Weapon",
            "at 3 click Slot", "at 5 click Slot", "run 6" }).ToArray());
        // EquipItems has already put the sword on the hero, so the slot shows it at frame 1. The
        // click at 3 lifts it into the held item and empties the slot, and the click at 5 puts it
        // back.
        Assert.Single(lines.With("[1] Slot shows", "Sword"));
        Assert.Single(lines.With("[3] holding", "Sword"));
        Assert.Single(lines.With("[3] Slot shows nothing"));
        Assert.Single(lines.With("[5] holding nothing"));
        Assert.Single(lines.With("[5] Slot shows", "Sword"));
    }
}
