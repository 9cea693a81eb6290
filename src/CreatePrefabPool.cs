/*
 * Reads the two saved weapon choices at start and, for each, adds a pool of the matching prefab to
 * the PoolManager pool named poolName, with a preload count set per weapon.
 */
using UnityEngine;

public class CreatePrefabPool : MonoBehaviour
{
    


    public Transform prefab01;
    public Transform prefab02;
    public Transform prefab03;
    public Transform prefab04;
    public Transform prefab05;
    public Transform prefab06;
	
	public string poolName;

	
	void Start()
	{
		// GetInt gives 0 for a missing key, which matches no case below, so no pool is made for
		// it.
		var weaponPreference = PlayerPrefs.GetInt ("PlayerPrefs_Weapon01");
        var weaponPreference02 = PlayerPrefs.GetInt("PlayerPrefs_Weapon02");
		
		AssignPrefab (weaponPreference);
        AssignPrefab(weaponPreference02);
	}
	
	/// <summary>
	/// Values 1 to 6 pick prefab01 to prefab06 with preloads 1, 1, 20, 1, 35 and 20, and any other
	/// value does nothing. Two equal choices send the same prefab here twice.
	/// </summary>
	void AssignPrefab(int preference)
	{
		if(preference == 1)
		{
			NewPrefabPool(prefab01,1);
		}
		
		if(preference == 2)
		{
			NewPrefabPool (prefab02,1);
		}
		
		if(preference == 3)
		{
			NewPrefabPool (prefab03,20);
		}
		
		if(preference == 4)
		{
			NewPrefabPool (prefab04,1);
		}
		
		if(preference == 5)
		{
			NewPrefabPool (prefab05,35);
		}
        if (preference == 6)
        {
            NewPrefabPool(prefab06, 20);
        }
	}
	
	void NewPrefabPool(Transform WeaponPrefab,int preload)
	{
		PrefabPool WeaponPool1 = new PrefabPool(WeaponPrefab);
		WeaponPool1.preloadAmount = preload;
		// The target pool is looked up by poolName, so that field has to be set in the inspector.
		PoolManager.Pools[poolName].CreatePrefabPool(WeaponPool1);
	}
}
