/*
 * Unity component that hosts one EnemyS_12B graph instance and drives it through Unity's
 * lifecycle, since Awake, Start, Update and OnDestroy each call the graph's method of the same
 * name. Each public property only reads or writes the matching member of that instance, so spawn
 * points, attack intervals and prefabs, speeds, vectors and flags set here live in the graph
 * itself. Awake attaches the graph to this GameObject and checks runtime compatibility before
 * Start runs.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_12B")]
public class EnemyS_12B_Component : uScriptCode {
   /// <summary>
   /// Single graph instance behind every property and lifecycle call, created along with the
   /// component, so properties already reach it before Awake runs.
   /// </summary>
   public EnemyS_12B uScript = new EnemyS_12B ();

   public EnemyS_12B_Component () {
   }

   /// <summary>
   /// Properties hold no state or checks of their own: setting SpawnPoint_01 to an object stores it
   /// in the graph, and reading it returns whatever the graph currently holds.
   /// </summary>
   public UnityEngine.GameObject SpawnPoint_01 {
      get {
         return uScript.SpawnPoint_01;
      }
      set {
         uScript.SpawnPoint_01 = value;
      }
   }
   public UnityEngine.GameObject SpawnPoint_02 {
      get {
         return uScript.SpawnPoint_02;
      }
      set {
         uScript.SpawnPoint_02 = value;
      }
   }
   public float AttackInterval_01 {
      get {
         return uScript.AttackInterval_01;
      }
      set {
         uScript.AttackInterval_01 = value;
      }
   }
   public float AttackInterval_02 {
      get {
         return uScript.AttackInterval_02;
      }
      set {
         uScript.AttackInterval_02 = value;
      }
   }
   public UnityEngine.GameObject SpawnPoint_03 {
      get {
         return uScript.SpawnPoint_03;
      }
      set {
         uScript.SpawnPoint_03 = value;
      }
   }
   public float InitialDelay {
      get {
         return uScript.InitialDelay;
      }
      set {
         uScript.InitialDelay = value;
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
   public float Speed {
      get {
         return uScript.Speed;
      }
      set {
         uScript.Speed = value;
      }
   }
   public bool EndingSequence {
      get {
         return uScript.EndingSequence;
      }
      set {
         uScript.EndingSequence = value;
      }
   }
   public UnityEngine.GameObject SmokeObject {
      get {
         return uScript.SmokeObject;
      }
      set {
         uScript.SmokeObject = value;
      }
   }
   public float AttackInterval_03 {
      get {
         return uScript.AttackInterval_03;
      }
      set {
         uScript.AttackInterval_03 = value;
      }
   }
   public UnityEngine.Transform AttackPrefab01 {
      get {
         return uScript.AttackPrefab01;
      }
      set {
         uScript.AttackPrefab01 = value;
      }
   }
   public UnityEngine.Transform AttackPrefab02 {
      get {
         return uScript.AttackPrefab02;
      }
      set {
         uScript.AttackPrefab02 = value;
      }
   }
   public UnityEngine.Transform AttackPrefab03 {
      get {
         return uScript.AttackPrefab03;
      }
      set {
         uScript.AttackPrefab03 = value;
      }
   }
   public UnityEngine.Vector3 VectorA {
      get {
         return uScript.VectorA;
      }
      set {
         uScript.VectorA = value;
      }
   }
   public UnityEngine.Vector3 VectorB {
      get {
         return uScript.VectorB;
      }
      set {
         uScript.VectorB = value;
      }
   }
   public bool Send_MissionClear_Event {
      get {
         return uScript.Send_MissionClear_Event;
      }
      set {
         uScript.Send_MissionClear_Event = value;
      }
   }
   public UnityEngine.Vector3 VectorInitial {
      get {
         return uScript.VectorInitial;
      }
      set {
         uScript.VectorInitial = value;
      }
   }
   public float InitialSpeed {
      get {
         return uScript.InitialSpeed;
      }
      set {
         uScript.InitialSpeed = value;
      }
   }
   public UnityEngine.GameObject ColliderObject {
      get {
         return uScript.ColliderObject;
      }
      set {
         uScript.ColliderObject = value;
      }
   }

   void Awake () {
      // Turns off the GUILayout pass for this behaviour.
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so it is initialized before being tied to this
      // component's GameObject.
      uScript.Awake ();
      uScript.SetParent(gameObject);
      // Compares a fixed version string with the runtime master component's version; on a mismatch
      // it logs an error, drops the graph reference and pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
        uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
        uScript = null; // clear uscript object
        UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start and Update pass Unity's calls straight to the graph, so its per-frame logic runs on
   /// this object's schedule.
   /// </summary>
   void Start () {
      uScript.Start ();
   }

   void Update () {
      uScript.Update ();
   }

   /// <summary>
   /// Forwards destruction so the graph's own teardown runs when this component is destroyed.
   /// </summary>
   void OnDestroy () {
      uScript.OnDestroy ();
   }

}
