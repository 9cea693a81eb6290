using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_SceneFixture_EnemySpawner")]
public class A_SceneFixture_EnemySpawner_Component : uScriptCode
{
	/// <summary>
	/// The wrapped graph instance; each property below reads and writes its same-named field, so
	/// values set on this component in the Inspector are stored on the graph itself.
	/// </summary>
	public A_SceneFixture_EnemySpawner uScript = new A_SceneFixture_EnemySpawner();
	public A_SceneFixture_EnemySpawner_Component()
	{
	}
	/// <summary>
	/// Each property forwards get and set straight to uScript and keeps no state of its own.
	/// </summary>
	public Vector3 Offset
	{
		get
		{
			return this.uScript.Offset;
		}
		set
		{
			this.uScript.Offset=value;
		}
	}
	public string EnemyPrefab
	{
		get
		{
			return this.uScript.EnemyPrefab;
		}
		set
		{
			this.uScript.EnemyPrefab=value;
		}
	}
	public bool SpawnFromOther
	{
		get
		{
			return this.uScript.SpawnFromOther;
		}
		set
		{
			this.uScript.SpawnFromOther=value;
		}
	}
	public GameObject Alternate
	{
		get
		{
			return this.uScript.Alternate;
		}
		set
		{
			this.uScript.Alternate=value;
		}
	}
	public bool ActivateByTime
	{
		get
		{
			return this.uScript.ActivateByTime;
		}
		set
		{
			this.uScript.ActivateByTime=value;
		}
	}
	public float Delay
	{
		get
		{
			return this.uScript.Delay;
		}
		set
		{
			this.uScript.Delay=value;
		}
	}
	public string[] ComponentToActivate
	{
		get
		{
			return this.uScript.ComponentToActivate;
		}
		set
		{
			this.uScript.ComponentToActivate=value;
		}
	}
	public GameObject[] ObjectsToActivate
	{
		get
		{
			return this.uScript.ObjectsToActivate;
		}
		set
		{
			this.uScript.ObjectsToActivate=value;
		}
	}
	public bool SpawnFromPool
	{
		get
		{
			return this.uScript.SpawnFromPool;
		}
		set
		{
			this.uScript.SpawnFromPool=value;
		}
	}
	public Transform PrefabToSpawn
	{
		get
		{
			return this.uScript.PrefabToSpawn;
		}
		set
		{
			this.uScript.PrefabToSpawn=value;
		}
	}
	void Awake()
	{
		// Turning off useGUILayout makes Unity skip the GUI layout pass for this component.
		useGUILayout = false;
		this.uScript.Awake();
		this.uScript.SetParent(gameObject);
		// The version check comes after Awake and SetParent, so the graph has already initialized
		// and bound to this GameObject even when the versions differ.
		if ("1.CMR" != uScript_MasterComponent.Version)
		  {
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.uScript = null;
			UnityEngine.Debug.Break();
		   }
	}
	/// <summary>
	/// Start, Update and OnDestroy pass Unity's lifecycle calls straight through to the graph, in
	/// the order Unity calls them.
	/// </summary>
	void Start()
	{
		this.uScript.Start();
	}
	void Update()
	{
		this.uScript.Update();
	}
	void OnDestroy()
	{
		this.uScript.OnDestroy();
	}
}
