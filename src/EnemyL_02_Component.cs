using UnityEngine;
using System;

[AddComponentMenu("uScript/Graphs/EnemyL_02")]
public class EnemyL_02_Component : uScriptCode {
   /// <summary>
   /// Graph instance that every property and lifecycle method below forwards to; it is created
   /// together with the component.
   /// </summary>
   public EnemyL_02 uScript = new EnemyL_02();
   public EnemyL_02_Component() {}

   /// <summary>
   /// Each property reads and writes the matching member of the graph instance directly, so the
   /// component keeps no value of its own.
   /// </summary>
   public Vector3 VectorA {
      get { return uScript.VectorA; }
      set { uScript.VectorA = value; }
   }
   
   public Vector3 VectorB {
      get { return uScript.VectorB; }
      set { uScript.VectorB = value; }
   }
   
   public int AttackSequence {
      get { return uScript.AttackSequence; }
      set { uScript.AttackSequence = value; }
   }
   
   public Transform Attack01Prefab {
      get { return uScript.Attack01Prefab; }
      set { uScript.Attack01Prefab = value; }
   }
   
   public GameObject Attack01RefA {
      get { return uScript.Attack01RefA; }
      set { uScript.Attack01RefA = value; }
   }
   
   public GameObject Attack02RefB {
      get { return uScript.Attack02RefB; }
      set { uScript.Attack02RefB = value; }
   }
   
   public GameObject Attack04Ref {
      get { return uScript.Attack04Ref; }
      set { uScript.Attack04Ref = value; }
   }
   
   public Transform Attack02Prefab {
      get { return uScript.Attack02Prefab; }
      set { uScript.Attack02Prefab = value; }
   }
   
   public float MoveSpeed {
      get { return uScript.MoveSpeed; }
      set { uScript.MoveSpeed = value; }
   }
   
   void Awake() {
      useGUILayout = false;
      // The graph's Awake runs first, and only then is the graph bound to this component's
      // GameObject through SetParent.
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the runtime version string differs from the expected one, an error is logged, the graph
      // reference is cleared and Debug.Break pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR" ) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }
   
   /// <summary>
   /// Start, Update and OnDestroy each pass Unity's lifecycle call straight through to the graph,
   /// in Unity's order.
   /// </summary>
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
