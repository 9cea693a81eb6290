/*
 * Unity component that wraps an EnemyS_04 instance and exposes its attack, speed and seeking
 * settings as inspector properties. Each property passes straight through to the held instance.
 * Unity's Awake, Start, Update and OnDestroy calls are relayed to it in that order of the object's
 * life.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_04")]
public class EnemyS_04_Component : uScriptCode
{
   /// <summary>
   /// Assigned at construction so the inspector can edit its fields through the properties.
   /// </summary>
   public EnemyS_04 uScript = new EnemyS_04();
   
   public GameObject AttackSpawn
   {
      get
      {
         return uScript.AttackSpawn;
      }
      set
      {
         uScript.AttackSpawn = value;
      }
   }
   
   public float AttackInterval
   {
      get
      {
         return uScript.AttackInterval;
      }
      set
      {
         uScript.AttackInterval = value;
      }
   }
   
   public bool Seeker
   {
      get
      {
         return uScript.Seeker;
      }
      set
      {
         uScript.Seeker = value;
      }
   }
   
   public bool CanAttack
   {
      get
      {
         return uScript.CanAttack;
      }
      set
      {
         uScript.CanAttack = value;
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
   
   public Transform AttackPrefab
   {
      get
      {
         return uScript.AttackPrefab;
      }
      set
      {
         uScript.AttackPrefab = value;
      }
   }
   
   private void Awake()
   {
      this.useGUILayout = false;
      this.uScript.Awake();
      // Binds the instance to this component's GameObject once its own Awake has run.
      this.uScript.SetParent(this.gameObject);
      // Any runtime version other than this literal stops setup: an error is logged, the instance
      // is set to null and Debug.Break pauses play.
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
