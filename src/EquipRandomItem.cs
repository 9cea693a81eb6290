using UnityEngine;

/// <summary>
/// Example script showing how to add a random item to the equipment.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Random Item")]
public class EquipRandomItem : MonoBehaviour
{
	public InvEquipment equipment;

	void OnClick ()
	{
		if (equipment == null) return;
		// Only the first database is drawn from.
		var items = InvDatabase.list[0].items;
		if (items.Count == 0) return;

		int itemlevelFactor = 12;
		int id = Random.Range(0, items.Count);
		var bi = items[id];
		// id is the list index within that database.
		InvGameItem gi = new InvGameItem(id, bi);
		// 0 to 11, since the int max is excluded.
		gi.quality = (InvGameItem.Quality)Random.Range(0, itemlevelFactor);

		//NGUITools.RandomRange includes max value, while Random.Range doesn't.
		gi.itemLevel = NGUITools.RandomRange(bi.minItemLevel, bi.maxItemLevel);
		equipment.Equip(gi);
	}
}
