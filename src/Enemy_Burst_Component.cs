using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Enemy_Burst")]
public class Enemy_Burst_Component : uScriptCode {
   /// <summary>
   /// Graph instance that holds all state; every property below reads and writes its fields
   /// directly, and Awake sets it to null when the runtime version check fails.
   /// </summary>
   public Enemy_Burst uScript = new Enemy_Burst();

   /// <summary>
   /// Each property is a pass-through to the matching field on the graph, so values assigned to the
   /// component land in the graph object.
   /// </summary>
   public UnityEngine.Transform AttackPrefab { 
get {
         return uScript.AttackPrefab; 
       } 
set {
         uScript.AttackPrefab = value;
       } 
}

   public UnityEngine.GameObject Ref01 { 
get {
         return uScript.Ref01; 
       } 
set {
         uScript.Ref01 = value;
       } 
}

   public UnityEngine.GameObject Ref02 { 
get {
         return uScript.Ref02; 
       } 
set {
         uScript.Ref02 = value;
       } 
}

   public UnityEngine.GameObject Ref03 { 
get {
         return uScript.Ref03; 
       } 
set {
         uScript.Ref03 = value;
       } 
}

   public UnityEngine.GameObject Ref04 { 
get {
         return uScript.Ref04; 
       } 
set {
         uScript.Ref04 = value;
       } 
}

   public UnityEngine.GameObject Ref05 { 
get {
         return uScript.Ref05; 
       } 
set {
         uScript.Ref05 = value;
       } 
}

   public UnityEngine.GameObject Ref06 { 
get {
         return uScript.Ref06; 
       } 
set {
         uScript.Ref06 = value;
       } 
}

   public UnityEngine.GameObject Ref07 { 
get {
         return uScript.Ref07; 
       } 
set {
         uScript.Ref07 = value;
       } 
}

   public UnityEngine.GameObject Ref09 { 
get {
         return uScript.Ref09; 
       } 
set {
         uScript.Ref09 = value;
       } 
}

   public UnityEngine.GameObject Ref08 { 
get {
         return uScript.Ref08; 
       } 
set {
         uScript.Ref08 = value;
       } 
}

   public System.Boolean Advance { 
get {
         return uScript.Advance; 
       } 
set {
         uScript.Advance = value;
       } 
}

   void Awake() {
      useGUILayout = false;
      // The graph's Awake runs before SetParent hands it this component's GameObject.
      uScript.Awake();
      uScript.SetParent(gameObject);
      // The generated graph only matches one runtime version string; on mismatch it logs an error,
      // drops the graph and pauses the editor via Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }
   /// <summary>
   /// Start, Update and OnDestroy each forward the matching Unity lifecycle call to the graph.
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
