/*
 * Wraps an EnemyS_02A graph instance as a Unity component. Each public property reads and writes
 * the matching member of the held instance, so values set on the component go straight to the
 * graph. Unity's Awake, Start, Update and OnDestroy calls are passed on to the graph.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_02A")]
public class EnemyS_02A_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so the property accessors have an instance to forward to
   /// even before Awake runs.
   /// </summary>
   public EnemyS_02A uScript = new EnemyS_02A();

   public EnemyS_02A_Component() { }

   public UnityEngine.Vector3 VectorA {
      get {
         return uScript.VectorA;
      }
      set {
         uScript.VectorA = value;
      }
   }
   public UnityEngine.GameObject AttackRef01 {
      get {
         return uScript.AttackRef01;
      }
      set {
         uScript.AttackRef01 = value;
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
   public float AttackInterval {
      get {
         return uScript.AttackInterval;
      }
      set {
         uScript.AttackInterval = value;
      }
   }
   public UnityEngine.GameObject AttackRef02 {
      get {
         return uScript.AttackRef02;
      }
      set {
         uScript.AttackRef02 = value;
      }
   }
   public float DelayA {
      get {
         return uScript.DelayA;
      }
      set {
         uScript.DelayA = value;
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
   public float SpeedA {
      get {
         return uScript.SpeedA;
      }
      set {
         uScript.SpeedA = value;
      }
   }
   public float SpeedB {
      get {
         return uScript.SpeedB;
      }
      set {
         uScript.SpeedB = value;
      }
   }
   public bool DoubleAttack {
      get {
         return uScript.DoubleAttack;
      }
      set {
         uScript.DoubleAttack = value;
      }
   }
   
   private void Awake() {
      // Turns off OnGUI layout work, starts the graph and binds it to this GameObject, then checks
      // the runtime version. If the version differs from the one expected here, it logs an error,
      // drops the graph reference and pauses the editor.
      base.useGUILayout = false; uScript.Awake (); uScript.SetParent (base.gameObject); if ("1.CMR" != uScript_MasterComponent.Version) { uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error); uScript = null; UnityEngine.Debug.Break(); }
   }
   
   private void Start() { uScript.Start (); }
   
   private void Update() { uScript.Update (); }
   
   private void OnDestroy() { uScript.OnDestroy ();}
}
