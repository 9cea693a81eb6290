/*
 * Exposes the EnemyS_02B graph as a Unity component. Each property reads and writes the matching
 * field on the wrapped graph instance and keeps no copy of its own. Unity's Awake, Start, Update
 * and OnDestroy calls are passed through to the graph. Awake gives the graph this GameObject as
 * its parent before Start runs, which the graph's Start needs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_02B")]
public class EnemyS_02B_Component : uScriptCode {
   /// <summary>
   /// Created together with the component, so the property setters work before Awake runs.
   /// </summary>
   public EnemyS_02B uScript = new EnemyS_02B();
    /// <summary>
    /// Every property below only passes its value through, so changes made in the editor or from a
    /// script land directly on the graph's fields.
    /// </summary>
    public UnityEngine.GameObject AttackSPawn {
      get {
          return uScript.AttackSPawn;
      }
      set {
          uScript.AttackSPawn = value;
      }
   }
   
    public UnityEngine.Transform AttackPrefab {
      get {
          return uScript.AttackPrefab;
      }
      set {
          uScript.AttackPrefab = value;
      }
   }
   
   public float Rotation {
      get {
          return uScript.Rotation;
      }
      set {
          uScript.Rotation = value;
      }
   }
   
   public float Disengage {
      get {
          return uScript.Disengage;
      }
      set {
          uScript.Disengage = value;
      }
   }
   
   public bool SecondaryAttack {
      get {
          return uScript.SecondaryAttack;
      }
      set {
          uScript.SecondaryAttack = value;
      }
   }
   
   public UnityEngine.GameObject SecondarySpawn {
      get {
          return uScript.SecondarySpawn;
      }
      set {
          uScript.SecondarySpawn = value;
      }
   }
   
   public float AttackInterval {
      get {
          return uScript.AttackInterval;
      }
      set {
          uScript.AttackInterval = value;
      }
   }
   
   public bool Rotate {
      get {
          return uScript.Rotate;
      }
      set {
          uScript.Rotate = value;
      }
   }
   
   public float RotateTime {
      get {
          return uScript.RotateTime;
      }
      set {
          uScript.RotateTime = value;
      }
   }
   
   public float ActiveDelay {
      get {
          return uScript.ActiveDelay;
      }
      set {
          uScript.ActiveDelay = value;
      }
   }
   
   public float ExitSpeed {
      get {
          return uScript.ExitSpeed;
      }
      set {
          uScript.ExitSpeed = value;
      }
   }
   
   public UnityEngine.GameObject RotateMesh {
      get {
          return uScript.RotateMesh;
      }
      set {
          uScript.RotateMesh = value;
      }
   }
   
    public string RotationAxis {
      get {
          return uScript.RotationAxis;
      }
      set {
          uScript.RotationAxis = value;
      }
   }
   
   public bool VerticalType {
      get {
          return uScript.VerticalType;
      }
      set {
          uScript.VerticalType = value;
      }
   }
   
   /// <summary>
   /// Vector3 is a struct, so the getter returns a copy: changing x on the result leaves the graph
   /// unchanged, and the whole vector must be assigned instead.
   /// </summary>
   public UnityEngine.Vector3 VerticalVectorA {
      get {
          return uScript.VerticalVectorA;
      }
      set {
          uScript.VerticalVectorA = value;
      }
   }
   
   public UnityEngine.Vector3 VerticalVectorB {
      get {
          return uScript.VerticalVectorB;
      }
      set {
          uScript.VerticalVectorB = value;
      }
   }
   
   // Use this for initialization
   void Awake() {
      useGUILayout = false;
      uScript.Awake();
      // This must come before Start, because the graph's Start hooks events on the parent object
      // set here.
      uScript.SetParent(gameObject);
      // If the runtime tag differs, the error is logged, the graph reference is dropped and
      // Debug.Break pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }
   // Use this for initialization
   void Start() {
      // Subscribes the graph's handlers to the start and update events.
      uScript.Start();
   }
   // Call uScript Update
   void Update() {
      // Drives the graph's node ticks and delay checks once per frame.
      uScript.Update();
   }
   void OnDestroy() {
      // Lets the graph remove the handlers it added in Start.
      uScript.OnDestroy();
   }
}
