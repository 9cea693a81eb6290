/*
 * Wraps one EnemyL_04Cannon graph instance so it can sit on a game object and be configured from
 * the Inspector. Each public property reads or writes the field of the same name on that instance
 * and stores nothing itself. Unity's lifecycle messages are passed on to the graph in order: Awake
 * binds the graph to this game object and checks runtime compatibility, then Start, Update and
 * OnDestroy are forwarded unchanged.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/EnemyL_04Cannon")]
public class EnemyL_04Cannon_Component: uScriptCode {
   /// <summary>
   /// Created when the component is constructed, so Inspector values assigned through the property
   /// setters have an object to land on before Awake runs.
   /// </summary>
   public EnemyL_04Cannon uScript = new EnemyL_04Cannon();
   public EnemyL_04Cannon_Component() {
   }
   /// <summary>
   /// Every property from here down forwards to uScript, so adding a graph variable means adding a
   /// matching getter and setter pair.
   /// </summary>
   public UnityEngine.GameObject Mesh {
      get {
         return uScript.Mesh;
      }
      set {
         uScript.Mesh = value;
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
   public float AttackDelay {
      get {
         return uScript.AttackDelay;
      }
      set {
         uScript.AttackDelay = value;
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
   public UnityEngine.GameObject TargetRef01 {
      get {
         return uScript.TargetRef01;
      }
      set {
         uScript.TargetRef01 = value;
      }
   }
   public float RotateAngleA {
      get {
         return uScript.RotateAngleA;
      }
      set {
         uScript.RotateAngleA = value;
      }
   }
   public float RotateAngleB {
      get {
         return uScript.RotateAngleB;
      }
      set {
         uScript.RotateAngleB = value;
      }
   }
   public UnityEngine.GameObject TargetRef02 {
      get {
         return uScript.TargetRef02;
      }
      set {
         uScript.TargetRef02 = value;
      }
   }
   public float RotateDelay {
      get {
         return uScript.RotateDelay;
      }
      set {
         uScript.RotateDelay = value;
      }
   }
   public UnityEngine.GameObject RefA02 {
      get {
         return uScript.RefA02;
      }
      set {
         uScript.RefA02 = value;
      }
   }
   public UnityEngine.GameObject RefA01 {
      get {
         return uScript.RefA01;
      }
      set {
         uScript.RefA01 = value;
      }
   }
   public UnityEngine.GameObject RefB01 {
      get {
         return uScript.RefB01;
      }
      set {
         uScript.RefB01 = value;
      }
   }
   public UnityEngine.GameObject RefB02 {
      get {
         return uScript.RefB02;
      }
      set {
         uScript.RefB02 = value;
      }
   }
   public UnityEngine.GameObject RefC01 {
      get {
         return uScript.RefC01;
      }
      set {
         uScript.RefC01 = value;
      }
   }
   public UnityEngine.GameObject RefC02 {
      get {
         return uScript.RefC02;
      }
      set {
         uScript.RefC02 = value;
      }
   }
   public UnityEngine.GameObject RefD02 {
      get {
         return uScript.RefD02;
      }
      set {
         uScript.RefD02 = value;
      }
   }
   public UnityEngine.GameObject RefD01 {
      get {
         return uScript.RefD01;
      }
      set {
         uScript.RefD01 = value;
      }
   }
   public UnityEngine.GameObject RefE02 {
      get {
         return uScript.RefE02;
      }
      set {
         uScript.RefE02 = value;
      }
   }
   public UnityEngine.GameObject RefE01 {
      get {
         return uScript.RefE01;
      }
      set {
         uScript.RefE01 = value;
      }
   }
   public UnityEngine.GameObject LaserSound {
      get {
         return uScript.LaserSound;
      }
      set {
         uScript.LaserSound = value;
      }
   }
   public float AttackDuration {
      get {
         return uScript.AttackDuration;
      }
      set {
         uScript.AttackDuration = value;
      }
   }
   public float Enrage {
      get {
         return uScript.Enrage;
      }
      set {
         uScript.Enrage = value;
      }
   }
   /// <summary>
   /// Order matters here: the graph's own Awake runs first, then SetParent hands it this
   /// component's game object before any Start or Update is forwarded.
   /// </summary>
   void Awake() {
      // Turning this off makes Unity skip the GUI layout pass for this component.
      base.useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(base.gameObject);
      // The literal must equal the runtime's version string; on a mismatch the error is logged,
      // the graph reference is dropped and the editor is paused.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start() {
      uScript.Start();
   }
   /// <summary>
   /// Called once per frame, so the graph's per-frame behaviour is driven entirely through this
   /// call.
   /// </summary>
   void Update() {
      uScript.Update();
   }
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
