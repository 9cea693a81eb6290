using UnityEngine;

/// <summary>
/// Simple script that adds the items given by their IDs to the equipment when the object starts.
/// </summary>

[AddComponentMenu("NGUI/Examples/Equip Items")]
public class EquipItems : MonoBehaviour
{
	public int[] itemIDs;
	
	void Start ()
	{
		// A null or empty list still reaches Destroy below.
		if (itemIDs != null && itemIDs.Length > 0)
		{
			InvEquipment eq = GetComponent<InvEquipment>();
			if (eq == null) eq = gameObject.AddComponent<InvEquipment>();

			int itemlevelFactor = 12;

			for (int i = 0, imax = itemIDs.Length; i < imax; ++i)
			{
				int id = itemIDs[i];
				var bi = InvDatabase.FindByID(id);

				if (bi != null)
				{
					InvGameItem gi = new InvGameItem(id, bi);
					// Random.Range with ints excludes the max, so quality is 0 to 11.
					gi.quality = (InvGameItem.Quality)Random.Range(0, itemlevelFactor);
					
					//NGUITools.RandomRange includes max value, while Random.Range doesn't.
					gi.itemLevel = NGUITools.RandomRange(bi.minItemLevel, bi.maxItemLevel);
					eq.Equip(gi);
				}
				else Debug.LogWarning("Can't resolve the item ID of " + id);
			}
		}
		// Removes only this component, so equipping happens once per object.
		Destroy(this);
	}
}
