/*
 * Lists on screen each loaded object type with its instance count, largest count first, rebuilt on
 * every OnGUI call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class DetectLeaks : MonoBehaviour
{
    private void OnGUI()
    {
        // The scan, count and sort rerun on every GUI event, which can happen several times per
        // frame.
        UnityEngine.Object[] allObjects = UnityEngine.Object.FindObjectsOfType(typeof(UnityEngine.Object));
        Dictionary<string, int> countByType = new Dictionary<string, int>();
        foreach (UnityEngine.Object unityObject in allObjects)
        {
            string key = unityObject.GetType().ToString();
            if (countByType.ContainsKey(key))
            {
                countByType[key]++;
            }
            else
            {
                countByType[key] = 1;
            }
        }
        List<KeyValuePair<string, int>> sortedCounts = new List<KeyValuePair<string, int>>(countByType);
        // Comparing the second count to the first sorts descending. For example, counts 3 and 7
        // put 7 first.
        sortedCounts.Sort(delegate(KeyValuePair<string, int> firstPair, KeyValuePair<string, int> nextPair)
        {
			
			return nextPair.Value.CompareTo(firstPair.Value);
        });
        foreach (KeyValuePair<string, int> typeCount in sortedCounts)
        {
		
			GUILayout.Label(typeCount.Key + ": " + typeCount.Value);
	
        }
    }
}
