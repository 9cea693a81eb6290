using UnityEngine;

public class playerWeaponStrike : MonoBehaviour {
	public globalVariables target;
	
	private Vector3 dir;
	
	public float speed = 100f;
	public float life = 0.5f;
	private float spawnTime;
	
	private GameObject targetObject;
	
	
	
	private Transform tr;
	private bool despawned = false;
	
	
	/// <summary>
	/// Runs on every pool spawn, so heading, target and timer reset each reuse.
	/// </summary>
	void OnEnable()
	{
		tr = transform;
		// The heading in the strike's own space, as Translate reads it: along its forward, which LookAt turns to the target.
		dir = Vector3.forward;
		
		targetObject = GameObject.FindWithTag("enemy");
		
		spawnTime = Time.time;
		
		despawned = false;
	}
	
	// Update is called once per frame
	void Update () {
		
		// The flag keeps Despawn from being called twice for one spawn.
		if (Time.time > spawnTime + life && !despawned) {
			PoolManager.Pools[ "Attacks"].Despawn(tr);	
			despawned = true;
		}
		
		// Unity's null check is also false once the enemy is destroyed.
		if(targetObject)
		{
		
			
				Transform targetTransform = targetObject.transform;

				transform.LookAt(targetTransform);
				transform.Translate (dir * speed * Time.deltaTime);
			
			
		}
		if(!targetObject)
		{
			transform.Translate (transform.right * speed * Time.deltaTime, Space.World);
		}
		
			
	}
}
