/*
 * Hosts one EnemyL_04Turret graph as a Unity component. Its properties read and write the graph's
 * fields directly, and Awake, Start, Update and OnDestroy are forwarded to the same graph.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/EnemyL_04Turret")]
public class EnemyL_04Turret_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so the property setters can reach the graph even before
   /// Awake runs.
   /// </summary>
   public EnemyL_04Turret uScript = new EnemyL_04Turret();


   public GameObject Mesh {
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

   public float RotateDelay {
      get {
         return uScript.RotateDelay;
      }
      set {
         uScript.RotateDelay = value;
      }
   }

   public Transform AttackPrefab {
      get {
         return uScript.AttackPrefab;
      }
      set {
         uScript.AttackPrefab = value;
      }
   }

   public GameObject TargetRef {
      get {
         return uScript.TargetRef;
      }
      set {
         uScript.TargetRef = value;
      }
   }


   /// <summary>
   /// The graph's Awake and SetParent run before the runtime version check, so both have executed
   /// by the time a mismatch clears uScript and Debug.Break pauses the editor.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);

      if ( uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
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
