/*
 * Hosts one EnemyL_04 graph as a Unity component. Fifteen properties pass speeds, delays, the
 * phase collider, mesh and sound object arrays, and DisableWpn01 straight through to the graph's
 * fields. Unity's lifecycle callbacks are forwarded in order: Awake initialises the graph and
 * attaches it to this GameObject, Start and Update drive it, and OnDestroy tears it down.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/EnemyL_04")]
public class EnemyL_04_Component : uScriptCode {
   /// <summary>
   /// Constructed with the component, so values assigned through the properties before Awake land
   /// on the graph.
   /// </summary>
   public EnemyL_04 uScript = new EnemyL_04();


   public Vector3 Vector {
      get {
         return uScript.Vector;
      }
      set {
         uScript.Vector = value;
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

   public float DelayA {
      get {
         return uScript.DelayA;
      }
      set {
         uScript.DelayA = value;
      }
   }

   /// <summary>
   /// The getter hands back the graph's own array reference, so element changes made through it are
   /// seen by the graph.
   /// </summary>
   public GameObject[] PhaseAColliders {
      get {
         return uScript.PhaseAColliders;
      }
      set {
         uScript.PhaseAColliders = value;
      }
   }

   public GameObject[] PhaseAMesh {
      get {
         return uScript.PhaseAMesh;
      }
      set {
         uScript.PhaseAMesh = value;
      }
   }

   public float DelayB {
      get {
         return uScript.DelayB;
      }
      set {
         uScript.DelayB = value;
      }
   }

   public GameObject[] PhaseBColliders {
      get {
         return uScript.PhaseBColliders;
      }
      set {
         uScript.PhaseBColliders = value;
      }
   }

   public GameObject[] PhaseCColliders {
      get {
         return uScript.PhaseCColliders;
      }
      set {
         uScript.PhaseCColliders = value;
      }
   }

   public GameObject[] PhaseBMesh {
      get {
         return uScript.PhaseBMesh;
      }
      set {
         uScript.PhaseBMesh = value;
      }
   }

   public GameObject[] PhaseCMesh {
      get {
         return uScript.PhaseCMesh;
      }
      set {
         uScript.PhaseCMesh = value;
      }
   }

   public float DelayC {
      get {
         return uScript.DelayC;
      }
      set {
         uScript.DelayC = value;
      }
   }

   public float SlowdownDelay {
      get {
         return uScript.SlowdownDelay;
      }
      set {
         uScript.SlowdownDelay = value;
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

   public GameObject[] SoundObjects {
      get {
         return uScript.SoundObjects;
      }
      set {
         uScript.SoundObjects = value;
      }
   }

   public GameObject DisableWpn01 {
      get {
         return uScript.DisableWpn01;
      }
      set {
         uScript.DisableWpn01 = value;
      }
   }


   /// <summary>
   /// SetParent passes this component's GameObject to the graph right after its Awake, and before
   /// Unity calls Start.
   /// </summary>
   void Awake() {
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);

      // The runtime version must equal this exact string. On any difference the error is logged
      // with the actual version, the graph reference is dropped and play pauses.
      if ( uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }


   /// <summary>
   /// Unity calls Start after Awake, so the graph already has its parent when its own Start runs.
   /// </summary>
   void Start() {
      uScript.Start();
   }


   void Update() {
      uScript.Update();
   }

   /// <summary>
   /// Gives the graph its teardown call when this component or its GameObject is destroyed.
   /// </summary>
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
