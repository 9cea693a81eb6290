/*
 * Unity component that hosts an EnemyS_04C instance. Each public property reads or writes the
 * matching field on that instance, and each lifecycle callback forwards to the method of the same
 * name. Awake prepares the instance and binds it to this GameObject before Start and Update use
 * it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_04C")]
public class EnemyS_04C_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component, so the property accessors work before Awake runs.
   /// </summary>
   public EnemyS_04C uScript = new EnemyS_04C();
   
   public bool SoundEffects
   {
      get
      {
         return uScript.SoundEffects;
      }
      set
      {
         uScript.SoundEffects = value;
      }
   }
   
   public bool Active
   {
      get
      {
         return uScript.Active;
      }
      set
      {
         uScript.Active = value;
      }
   }
   
   public float LookAtTime
   {
      get
      {
         return uScript.LookAtTime;
      }
      set
      {
         uScript.LookAtTime = value;
      }
   }
   
   public float Speed
   {
      get
      {
         return uScript.Speed;
      }
      set
      {
         uScript.Speed = value;
      }
   }
   
   public Transform SoundPrefab
   {
      get
      {
         return uScript.SoundPrefab;
      }
      set
      {
         uScript.SoundPrefab = value;
      }
   }
   
   public ParticleEmitter ParticleExplosion
   {
      get
      {
         return uScript.ParticleExplosion;
      }
      set
      {
         uScript.ParticleExplosion = value;
      }
   }
   
   private void Awake()
   {
      this.useGUILayout = false;
      // Initialises the instance first; SetParent then attaches it to the owning GameObject.
      this.uScript.Awake();
      this.uScript.SetParent(this.gameObject);
      // The runtime version must equal this exact literal. On a mismatch, an error is logged, the
      // instance is discarded and the editor pauses.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.uScript = null;
         Debug.Break();
      }
   }
   
   private void Start()
   {
      this.uScript.Start();
   }
   
   private void Update()
   {
      this.uScript.Update();
   }
   
   private void OnDestroy()
   {
      this.uScript.OnDestroy();
   }
}
