/*
 * Wraps an Enemy_Basic graph object so it can sit on a GameObject and be set up in the Inspector.
 * Each public property reads and writes the matching member of the wrapped graph, so the component
 * stores none of these values itself. Unity's Awake, Start, Update and OnDestroy calls are passed
 * on to the graph. Awake also ties the graph to this GameObject and checks the runtime version
 * before play continues.
 */
using System;
using UnityEngine;


[AddComponentMenu("uScript/Graphs/Enemy_Basic")]
public class Enemy_Basic_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so property setters applied before Awake already have a
   /// graph to write into. Awake sets it to null if the version check fails.
   /// </summary>
   public Enemy_Basic uScript = new Enemy_Basic();

   public Enemy_Basic_Component() {
   }
   
   /// <summary>
   /// Every property from here on passes its get and set straight to the field of the same name on
   /// the graph. Names such as ParticelExplosion and DropEnergy_ must match those graph members
   /// exactly.
   /// </summary>
   public UnityEngine.GameObject[] GameObjectList { 
      get {
         return uScript.GameObjectList;
      }
      
      set {
         uScript.GameObjectList = value;
      }
   }
   public bool DropEnergy_ { 
      get {
         return uScript.DropEnergy_;
      }
      
      set {
         uScript.DropEnergy_ = value;
      }
   }
   public bool SpawnSpecial_ { 
      get {
         return uScript.SpawnSpecial_;
      }
      
      set {
         uScript.SpawnSpecial_ = value;
      }
   }
   public System.String SpecialDrop { 
      get {
         return uScript.SpecialDrop;
      }
      
      set {
         uScript.SpecialDrop = value;
      }
   }
   public bool SendBossEvent { 
      get {
         return uScript.SendBossEvent;
      }
      
      set {
         uScript.SendBossEvent = value;
      }
   }
   public bool DestroySelf { 
      get {
         return uScript.DestroySelf;
      }
      
      set {
         uScript.DestroySelf = value;
      }
   }
   public System.Int32 Score { 
      get {
         return uScript.Score;
      }
      
      set {
         uScript.Score = value;
      }
   }
   public UnityEngine.ParticleEmitter ParticelExplosion { 
      get {
         return uScript.ParticelExplosion;
      }
      
      set {
         uScript.ParticelExplosion = value;
      }
   }
   public UnityEngine.Transform EnergyPrefab { 
      get {
         return uScript.EnergyPrefab;
      }
      
      set {
         uScript.EnergyPrefab = value;
      }
   }
   public System.Single Hitpoints { 
      get {
         return uScript.Hitpoints;
      }
      
      set {
         uScript.Hitpoints = value;
      }
   }
   public bool DespawnOnDestroy { 
      get {
         return uScript.DespawnOnDestroy;
      }
      
      set {
         uScript.DespawnOnDestroy = value;
      }
   }
   public System.Single CurrentHP { 
      get {
         return uScript.CurrentHP;
      }
      
      set {
         uScript.CurrentHP = value;
      }
   }
   public bool Hit { 
      get {
         return uScript.Hit;
      }
      
      set {
         uScript.Hit = value;
      }
   }
   public bool AnimateOnDestroy { 
      get {
         return uScript.AnimateOnDestroy;
      }
      
      set {
         uScript.AnimateOnDestroy = value;
      }
   }
   public UnityEngine.GameObject AnimateObject { 
      get {
         return uScript.AnimateObject;
      }
      
      set {
         uScript.AnimateObject = value;
      }
   }
   public System.String Animation { 
      get {
         return uScript.Animation;
      }
      
      set {
         uScript.Animation = value;
      }
   }
   public System.Single AnimationSpeed { 
      get {
         return uScript.AnimationSpeed;
      }
      
      set {
         uScript.AnimationSpeed = value;
      }
   }
   public UnityEngine.GameObject[] DisableObjectsList { 
      get {
         return uScript.DisableObjectsList;
      }
      
      set {
         uScript.DisableObjectsList = value;
      }
   }
   
   void Awake() {
      // Tells Unity to skip the GUI layout pass for this component's OnGUI events.
      useGUILayout = false;
      uScript.Awake();
      // The graph's own Awake runs first, and then it is bound to the GameObject that hosts this
      // component.
      uScript.SetParent(gameObject);
      // Compares a fixed version string with the runtime's reported version. A mismatch logs an
      // error, drops the graph and pauses the editor with Debug.Break.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }
   void Start() {
      uScript.Start();
   }
   /// <summary>
   /// Unity calls this once per frame, so the graph's Update runs at the frame rate.
   /// </summary>
   void Update() {
      uScript.Update();
   }
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
