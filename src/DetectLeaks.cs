using System;
using System.Collections.Generic;
using UnityEngine;

public class DetectLeaks : MonoBehaviour
{
    /// <summary>
    /// Rebuilt on every OnGUI call, which Unity may make several times a frame. It counts all found
    /// objects by runtime type name.
    /// </summary>
    private void OnGUI()
    {
        UnityEngine.Object[] array = UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.Object));
        Dictionary<string, int> dictionary = new Dictionary<string, int>();
        foreach (UnityEngine.Object unityObject in array)
        {
            string key = unityObject.GetType().ToString();
            if (dictionary.ContainsKey(key))
            {
                dictionary[key]++;
            }
            else
            {
                dictionary[key] = 1;
            }
        }
        List<KeyValuePair<string, int>> list = new List<KeyValuePair<string, int>>(dictionary);
        list.Sort(delegate(KeyValuePair<string, int> firstPair, KeyValuePair<string, int> nextPair)
        {
			
			// Arguments are reversed so the list sorts by count, highest first.
			return nextPair.Value.CompareTo(firstPair.Value);
        });
        foreach (KeyValuePair<string, int> current in list)
        {
		
			GUILayout.Label(current.Key + ": " + current.Value, new GUILayoutOption[0]);
	
        }
    }
}
