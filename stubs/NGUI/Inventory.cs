// Small working replacement of NGUI's inventory example classes and NGUITools (not the real NGUI): items, an item
// database, equipment by slot and an item slot that a click swaps with the held item. Only the members the game calls.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class InvBaseItem
{
    public enum Slot { None, Weapon, Shield, Body, Head, Legs, Feet, Trinket }

    public int id;
    public string name;
    public Slot slot;
    public int minItemLevel = 1;
    public int maxItemLevel = 50;
}

public class InvGameItem
{
    public enum Quality { Broken, Cursed, Damaged, Worn, Sturdy, Polished, Improved, Crafted, Superior, Enchanted, Epic, Legendary }

    public readonly int id;
    public readonly InvBaseItem baseItem;
    public int itemLevel = 1;
    public Quality quality = Quality.Sturdy;

    public InvGameItem(int id, InvBaseItem bi) { this.id = id; baseItem = bi; }
    public string name { get { return quality + " " + baseItem.name + " (level " + itemLevel + ")"; } }
}

/// <summary>The items of one database; every enabled database is in list.</summary>
public class InvDatabase : MonoBehaviour
{
    static readonly List<InvDatabase> databases = new List<InvDatabase>();
    public List<InvBaseItem> items = new List<InvBaseItem>();

    public static InvDatabase[] list { get { databases.RemoveAll(d => !d); return databases.ToArray(); } }
    void OnEnable() { if (!databases.Contains(this)) databases.Add(this); }
    void OnDisable() { databases.Remove(this); }

    public static InvBaseItem FindByID(int id) { return list.SelectMany(d => d.items).FirstOrDefault(i => i.id == id); }
}

/// <summary>One item per slot.</summary>
public class InvEquipment : MonoBehaviour
{
    readonly Dictionary<InvBaseItem.Slot, InvGameItem> equipped = new Dictionary<InvBaseItem.Slot, InvGameItem>();

    /// <summary>Puts the item into its own slot; returns the item it replaces.</summary>
    public InvGameItem Equip(InvGameItem item) { return Replace(item.baseItem.slot, item); }

    /// <summary>Puts item (or nothing) into slot and returns what was there; an item of another slot comes back.</summary>
    public InvGameItem Replace(InvBaseItem.Slot slot, InvGameItem item)
    {
        if (item != null && item.baseItem.slot != slot) return item;
        InvGameItem previous = GetItem(slot);
        equipped[slot] = item;
        Host.Print(name + " equips " + (item == null ? "nothing" : item.name) + " in " + slot);
        return previous;
    }

    public InvGameItem GetItem(InvBaseItem.Slot slot)
    {
        InvGameItem item;
        return equipped.TryGetValue(slot, out item) ? item : null;
    }
}

/// <summary>Shows its observed item; a click swaps it with the item held on the cursor.</summary>
public abstract class UIItemSlot : MonoBehaviour
{
    public static InvGameItem held;
    InvGameItem shown;

    protected abstract InvGameItem observedItem { get; }
    protected abstract InvGameItem Replace(InvGameItem item);

    void OnClick()
    {
        if (held != null || observedItem != null) held = Replace(held);
        Host.Print("holding " + (held == null ? "nothing" : held.name));
    }

    void OnDestroy() { held = null; }

    void Update()
    {
        InvGameItem item = observedItem;
        if (item == shown) return;
        shown = item;
        Host.Print(name + " shows " + (item == null ? "nothing" : item.name));
    }
}

public static class NGUITools
{
    /// <summary>Includes max, unlike Random.Range for ints.</summary>
    public static int RandomRange(int min, int max) { return Random.Range(min, max + 1); }
}
