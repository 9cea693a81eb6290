/*
 * Moves a transform to the target's position and returns that transform.
 */
using UnityEngine;

public class zFollowTarget : MonoBehaviour {
	
	
public Transform FollowObject(Transform prefab,Transform target)
{
		prefab.position = target.position;
			
			
			return prefab;

    }
}
