/*
 * Wraps an EnemyS_01 graph in a Unity component so its movement, rotation, attack timing and spawn
 * settings can be edited on a GameObject. Each property forwards to the same-named field on the
 * owned graph. Awake initialises the graph, gives it this GameObject as parent and checks runtime
 * compatibility. Unity then calls Start, Update and OnDestroy, which are passed straight through
 * to the graph.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_01")]
public class EnemyS_01_Component : uScriptCode {
   public EnemyS_01 uScript = new EnemyS_01();

   public EnemyS_01_Component() {
   }

   public float Speed {
      get { return uScript.Speed; }
      set { uScript.Speed = value; }
   }

   public bool Rotate {
      get { return uScript.Rotate; }
      set { uScript.Rotate = value; }
   }

   public UnityEngine.GameObject MeshToRotate {
      get { return uScript.MeshToRotate; }
      set { uScript.MeshToRotate = value; }
   }

   public float RotateTime {
      get { return uScript.RotateTime; }
      set { uScript.RotateTime = value; }
   }

   public bool CanAttack_ {
      get { return uScript.CanAttack_; }
      set { uScript.CanAttack_ = value; }
   }

   public float AttackInterval {
      get { return uScript.AttackInterval; }
      set { uScript.AttackInterval = value; }
   }

   public UnityEngine.GameObject AttackSpawn {
      get { return uScript.AttackSpawn; }
      set { uScript.AttackSpawn = value; }
   }

   public UnityEngine.Transform AttackPrefab {
      get { return uScript.AttackPrefab; }
      set { uScript.AttackPrefab = value; }
   }

   public string RotateAxis {
      get { return uScript.RotateAxis; }
      set { uScript.RotateAxis = value; }
   }

   public float DelayActive {
      get { return uScript.DelayActive; }
      set { uScript.DelayActive = value; }
   }

   void Awake() {
      useGUILayout = false;
      uScript.Awake();
      // SetParent runs after the graph's own Awake, so the parent GameObject is assigned only once
      // that Awake has finished.
      uScript.SetParent(gameObject);
      // On a version mismatch, an error is logged, uScript is cleared and play is paused through
      // Debug.Break. The graph's Awake and SetParent calls above have already run by that point.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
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
