/*
 * Wraps an Enemy_Attack_Seek graph as a Unity component. Each public property reads and writes the
 * matching member of the held graph, and Unity's Awake, Start, Update and OnDestroy callbacks are
 * passed on to it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Enemy_Attack_Seek")]
public class Enemy_Attack_Seek_Component : uScriptCode {

	/// <summary>
	/// Created along with the component. Every property and callback goes through this field, and
	/// Awake sets it to null when the runtime version check fails.
	/// </summary>
	public Enemy_Attack_Seek uScript = new Enemy_Attack_Seek();
  
  	// these functions map the public properties to the functions in the uScript behaviour class
	public float Speed {
		get {
			return uScript.Speed;
		}
		set {
			uScript.Speed = value;
		}
	}
	
	public bool PersistentSeek {
		get {
			return uScript.PersistentSeek;
		}
		set {
			uScript.PersistentSeek = value;
		}
	}
	
	public float DisengageTime {
		get {
			return uScript.DisengageTime;
		}
		set {
			uScript.DisengageTime = value;
		}
	}
	
	public float LookAtTime {
		get {
			return uScript.LookAtTime;
		}
		set {
			uScript.LookAtTime = value;
		}
	}
	
	public bool SoundEffects {
		get {
			return uScript.SoundEffects;
		}
		set {
			uScript.SoundEffects = value;
		}
	}
	
	public Transform SoundPrefab {
		get {
			return uScript.SoundPrefab;
		}
		set {
			uScript.SoundPrefab = value;
		}
	}
	
	public bool ExpireByLIfe {
		get {
			return uScript.ExpireByLIfe;
		}
		set {
			uScript.ExpireByLIfe = value;
		}
	}
	
	public float Life {
		get {
			return uScript.Life;
		}
		set {
			uScript.Life = value;
		}
	}
	void Awake () {
	useGUILayout = false;
	uScript.Awake ();
	// Binds the graph to this component's GameObject during Awake, so the binding is in place
	// before Start and Update are passed on.
	uScript.SetParent(gameObject);

		// Compares the version string the generated graph expects with the runtime's version. On a
		// mismatch it logs an error, drops the graph and pauses the editor with Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version) {
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			uScript = null;
	
			// This is to get Unity to stop with the error.
			Debug.Break();
												}
	}
	void Start () {
	uScript.Start ();
	}
	void Update () {
	uScript.Update ();
	}
	void OnDestroy () {
	uScript.OnDestroy ();
	}
}
