/*
 * Hosts an Enemy_Attack graph instance on a GameObject and exposes its settings as
 * inspector-editable properties that read and write straight through to that instance. Unity's
 * Awake, Start, Update and OnDestroy callbacks are forwarded to the graph. Awake also binds the
 * graph to this GameObject and checks the runtime version.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[AddComponentMenu("uScript/Graphs/Enemy_Attack")]
public class Enemy_Attack_Component : uScriptCode {
   /// <summary>
   /// The single graph instance that every property and callback below delegates to; the properties
   /// hold no state of their own.
   /// </summary>
   public Enemy_Attack uScript = new Enemy_Attack();
   public float Speed {
      get {
         return uScript.Speed;
      }
      set {
         uScript.Speed = value;
      }
   }

   public bool Waver {
      get {
         return uScript.Waver;
      }
      set {
         uScript.Waver = value;
      }
   }

   public bool SoundEffects {
      get {
         return uScript.SoundEffects;
      }
      set {
         uScript.SoundEffects = value;
      }
   }

   public Transform SoundPrefab {
      get {
         return uScript.SoundPrefab;
      }
      set {
         uScript.SoundPrefab = value;
      }
   }

   public float Life {
      get {
         return uScript.Life;
      }
      set {
         uScript.Life = value;
      }
   }

   public bool ExpireByLife {
      get {
         return uScript.ExpireByLife;
      }
      set {
         uScript.ExpireByLife = value;
      }
   }

   public float WaverTiming {
      get {
         return uScript.WaverTiming;
      }
      set {
         uScript.WaverTiming = value;
      }
   }

   public float MaxWaver {
      get {
         return uScript.MaxWaver;
      }
      set {
         uScript.MaxWaver = value;
      }
   }

   public float MinWaver {
      get {
         return uScript.MinWaver;
      }
      set {
         uScript.MinWaver = value;
      }
   }

   public bool Forward {
      get {
         return uScript.Forward;
      }
      set {
         uScript.Forward = value;
      }
   }

   public float DropSpeed {
      get {
         return uScript.DropSpeed;
      }
      set {
         uScript.DropSpeed = value;
      }
   }

   void Awake() {
      // Setting this to false makes Unity skip the layout pass of OnGUI for this component.
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // The literal is compared with the runtime's reported version. On any mismatch the code logs
      // an error, drops the graph reference and pauses the editor through Debug.Break.
      if ( "1.CMR" != uScript_MasterComponent.Version ) {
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
