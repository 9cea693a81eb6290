/*
 * Hosts a Player_Hitpoints graph on a Unity GameObject, exposing its settings as
 * inspector-editable properties and forwarding the Unity lifecycle calls to it. Each property
 * reads and writes the wrapped instance directly, so values set here become the graph's own state.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Player_Hitpoints")]
public class Player_Hitpoints_Component : uScriptCode
{
	/// <summary>
	/// Created when the component is constructed, so the property setters have a target before
	/// Awake runs.
	/// </summary>
	public Player_Hitpoints uScript = new Player_Hitpoints();

	public Player_Hitpoints_Component()
	{
	}

	public float Invincible
	{
		get
		{
			return this.uScript.Invincible;
		}
		set
		{
			this.uScript.Invincible = value;
		}
	}

	public int Difficulty
	{
		get
		{
			return this.uScript.Difficulty;
		}
		set
		{
			this.uScript.Difficulty = value;
		}
	}

	public float Max_HP
	{
		get
		{
			return this.uScript.Max_HP;
		}
		set
		{
			this.uScript.Max_HP = value;
		}
	}

	public bool IgnoreDifficulty
	{
		get
		{
			return this.uScript.IgnoreDifficulty;
		}
		set
		{
			this.uScript.IgnoreDifficulty = value;
		}
	}

	public float ChallengeHP
	{
		get
		{
			return this.uScript.ChallengeHP;
		}
		set
		{
			this.uScript.ChallengeHP = value;
		}
	}

	public ParticleEmitter ParticelExplosion
	{
		get
		{
			return this.uScript.ParticelExplosion;
		}
		set
		{
			this.uScript.ParticelExplosion = value;
		}
	}

	public GameObject Pool
	{
		get
		{
			return this.uScript.Pool;
		}
		set
		{
			this.uScript.Pool = value;
		}
	}

	private void Awake()
	{
		base.useGUILayout = false;
		// The graph's own Awake runs first, then SetParent binds it to this GameObject.
		this.uScript.Awake();
		this.uScript.SetParent(base.gameObject);
		// If the runtime version differs from this literal, the graph is discarded and play is
		// paused through Debug.Break.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{
			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			this.uScript = null;
			Debug.Break();
		}
	}

	private void OnDestroy()
	{
		this.uScript.OnDestroy();
	}

	private void Start()
	{
		this.uScript.Start();
	}

	private void Update()
	{
		this.uScript.Update();
	}
}
