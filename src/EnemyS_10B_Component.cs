using UnityEngine;

//<summary>
//uScript CS Wrapper Class 
//Wrapper classes are used to support the decoupling of the generated uScript runtime logic from the Unity Engine.
//Each wrapper instance contains an instance of the generated class (do not edit these source files)
//Note: wrapper classes removes the need to directly modify the generated code.
//</summary>

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_10B")]
public class EnemyS_10B_Component : uScriptCode
{

	public EnemyS_10B uScript = new EnemyS_10B();

	public float Speed
	{
		get{
			return uScript.Speed;
		}
		
		set{
			uScript.Speed = value;
		}
	}
	
	public string Attack
	{
		get{
			return uScript.Attack;
		}
		
		set{
			uScript.Attack = value;
		}
	}
	
	public float Interval
	{
		get{
			return uScript.Interval;
		}
		
		set{
			uScript.Interval = value;
		}
	}
	
	public float Delay
	{
		get{
			return uScript.Delay;
		}
		
		set{
			uScript.Delay = value;
		}
	}
	
	public UnityEngine.GameObject AttackSpawn
	{
		get{
			return uScript.AttackSpawn;
		}
		
		set{
			uScript.AttackSpawn = value;
		}
	}
	
	
	
	void Awake() 
	{ 
		useGUILayout = false;


		uScript.Awake();

		uScript.SetParent( gameObject );


		if ( uScript_MasterComponent.Version != "1.CMR" )
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			uScript = null;
			Debug.Break();
		}
	}
	
	void Start() {

		uScript.Start();



	}
	
	void Update() {

		uScript.Update();



	}
	
	void OnDestroy() {


		uScript.OnDestroy();

	}
}
