using System;

using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_07A")]
public class EnemyS_07A_Component : uScriptCode {
   /// <summary>
   /// Every property below reads and writes straight through this instance, so inspector values
   /// live on the graph object, not on the component.
   /// </summary>
   public EnemyS_07A uScript = new EnemyS_07A();
   //Component Constructor
   public EnemyS_07A_Component() {
   }

   #region UnityMethods
   //Awake called when script instance is being loaded - before any functions of component are called
   void Awake() {
      //Disabling the useGUILayout member on Awake to limit multiple calls. See http://answers.unity3d.com/answers/266211/view.html for more details
      useGUILayout = false;
      // Awake must run on the graph before SetParent so the graph is initialised before it is
      // bound to this game object.
      uScript.Awake();

      //Set the reference to this graph's game object and transform
      uScript.SetParent(this.gameObject);
      // The check runs after Awake and SetParent have already been called on the graph, so a
      // mismatched runtime still gets one setup pass before the graph is dropped.
      if(uScript_MasterComponent.Version != "1.CMR") {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Nulling the graph means every later lifecycle call and property accessor on this
         // component throws NullReferenceException; Debug.Break only pauses the editor, it does
         // not stop those calls.
         this.uScript = null;
         UnityEngine.Debug.Break(); 
      }
   }

   //Start is called on the frame when the script is enabled - just before any of the update methods is called for the first time
   void Start() {
      // Start, Update and OnDestroy only forward to the graph; removing one silences that event
      // for the behaviour graph.
      uScript.Start();
   }

   //Update called once per frame - paired with LateUpdate
   void Update() {
      uScript.Update();
   }

   //Called when object is destroyed
   void OnDestroy() {
      uScript.OnDestroy();
   }
   #endregion
   #region Properties
   public float Initial_Delay {
      get {
         return uScript.Initial_Delay;
      }
   
      set {
         uScript.Initial_Delay = value;
      }
   }

   public UnityEngine.Vector3 V3 {
      get {
         return uScript.V3;
      }
   
      set {
         uScript.V3 = value;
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

   public UnityEngine.Vector3 V3_1 {
      get {
         return uScript.V3_1;
      }
   
      set {
         uScript.V3_1 = value;
      }
   }

   public UnityEngine.Vector3 V3_2 {
      get {
         return uScript.V3_2;
      }
   
      set {
         uScript.V3_2 = value;
      }
   }

   public UnityEngine.GameObject AttackSpawn {
      get {
         return uScript.AttackSpawn;
      }
   
      set {
         uScript.AttackSpawn = value;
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

   public float z {
      get {
         return uScript.z;
      }
   
      set {
         uScript.z = value;
      }
   }

   public float RotateTime_02 {
      get {
         return uScript.RotateTime_02;
      }
   
      set {
         uScript.RotateTime_02 = value;
      }
   }

   public float RotateTime_01 {
      get {
         return uScript.RotateTime_01;
      }
   
      set {
         uScript.RotateTime_01 = value;
      }
   }

   public UnityEngine.Vector3 V3_3 {
      get {
         return uScript.V3_3;
      }
   
      set {
         uScript.V3_3 = value;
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

   public float Speed2 {
      get {
         return uScript.Speed2;
      }
   
      set {
         uScript.Speed2 = value;
      }
   }
   #endregion
}
