/*
 * Wraps an EnemyS_10C graph object in a Unity component. Its properties read and write the graph's
 * fields directly, and the Unity lifecycle messages Awake, Start, Update and OnDestroy are
 * forwarded to it. Awake also gives the graph this GameObject as its parent and checks the runtime
 * version before the other messages run.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_10C")]
public class EnemyS_10C_Component : uScriptCode {
   /// <summary>
   /// The field initializer creates one graph per component. No state is cached in the wrapper, so
   /// Inspector edits and script writes land on this object.
   /// </summary>
   public EnemyS_10C uScript = new EnemyS_10C();
   public EnemyS_10C_Component() { }

   /// <summary>
   /// Each property follows this pattern: the getter returns the graph's field and the setter
   /// overwrites it, with no validation or change notification.
   /// </summary>
   public float Speed {
      get {
         return this.uScript.Speed;
      }
      set {
         this.uScript.Speed = value;
      }
   }

   public float Rotate_Time {
      get {
         return this.uScript.Rotate_Time;
      }
      set {
         this.uScript.Rotate_Time = value;
      }
   }

   public bool CanAttack {
      get {
         return this.uScript.CanAttack;
      }
      set {
         this.uScript.CanAttack = value;
      }
   }

   public int Type {
      get {
         return this.uScript.Type;
      }
      set {
         this.uScript.Type = value;
      }
   }

   public UnityEngine.Vector3 V3 {
      get {
         return this.uScript.V3;
      }
      set {
         this.uScript.V3 = value;
      }
   }

   public float Attack_Timing {
      get {
         return this.uScript.Attack_Timing;
      }
      set {
         this.uScript.Attack_Timing = value;
      }
   }

   public UnityEngine.GameObject AttackSpawn {
      get {
         return this.uScript.AttackSpawn;
      }
      set {
         this.uScript.AttackSpawn = value;
      }
   }

   public UnityEngine.Transform AttackPrefab {
      get {
         return this.uScript.AttackPrefab;
      }
      set {
         this.uScript.AttackPrefab = value;
      }
   }

   public float DelayBeforeAttack {
      get {
         return this.uScript.DelayBeforeAttack;
      }
      set {
         this.uScript.DelayBeforeAttack = value;
      }
   }

   public float BounceDelay {
      get {
         return this.uScript.BounceDelay;
      }
      set {
         this.uScript.BounceDelay = value;
      }
   }

   public float InitialDelay {
      get {
         return this.uScript.InitialDelay;
      }
      set {
         this.uScript.InitialDelay = value;
      }
   }

   public float DelayForType3 {
      get {
         return this.uScript.DelayForType3;
      }
      set {
         this.uScript.DelayForType3 = value;
      }
   }

   public UnityEngine.GameObject RotateMesh {
      get {
         return this.uScript.RotateMesh;
      }
      set {
         this.uScript.RotateMesh = value;
      }
   }

   /// <summary>
   /// The axis is passed through as a raw string; the wrapper does not check its contents.
   /// </summary>
   public string RotateAxis {
      get {
         return this.uScript.RotateAxis;
      }
      set {
         this.uScript.RotateAxis = value;
      }
   }

   public bool SecondAttack {
      get {
         return this.uScript.SecondAttack;
      }
      set {
         this.uScript.SecondAttack = value;
      }
   }

   public UnityEngine.GameObject AttackRef02 {
      get {
         return this.uScript.AttackRef02;
      }
      set {
         this.uScript.AttackRef02 = value;
      }
   }

   /// <summary>
   /// The graph's own Awake runs before SetParent attaches it to this GameObject. If the version
   /// string differs, an error is logged, the graph reference is cleared and Debug.Break pauses the
   /// editor.
   /// </summary>
   void Awake() {
      this.useGUILayout = false;
      this.uScript.Awake();
      this.uScript.SetParent(this.gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         this.uScript = null;
         Debug.Break();
      }
   }

   void Start() {
      this.uScript.Start();
   }

   /// <summary>
   /// Called once per frame and handed straight to the graph.
   /// </summary>
   void Update() {
      this.uScript.Update();
   }

   /// <summary>
   /// Lets the graph run its own teardown when this component is destroyed.
   /// </summary>
   void OnDestroy() {
      this.uScript.OnDestroy();
   }
}
