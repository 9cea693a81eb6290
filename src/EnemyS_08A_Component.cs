/*
 * Wraps an EnemyS_08A graph object as a Unity component. Each property reads or writes the
 * matching member on the held graph. Awake runs the graph's Awake, parents it to this GameObject,
 * then compares a required runtime version string with uScript_MasterComponent.Version. On a
 * mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_08A")]
public class EnemyS_08A_Component : uScriptCode {
   /// <summary>
   /// Every property and lifecycle call delegates to this one instance. Awake may set it to null,
   /// so later callbacks must check it first.
   /// </summary>
   public EnemyS_08A uScript = new EnemyS_08A();
   public EnemyS_08A_Component() {}
   public System.Single DropSpeed { get {
      return uScript.DropSpeed;
   } set {
      uScript.DropSpeed = value;
   }}
   public UnityEngine.GameObject ThrusterEffect { get {
      return uScript.ThrusterEffect;
   } set {
      uScript.ThrusterEffect = value;
   }}
   public UnityEngine.Vector3 ForwardVector { get {
      return uScript.ForwardVector;
   } set {
      uScript.ForwardVector = value;
   }}
   public UnityEngine.GameObject SoundEffect { get {
      return uScript.SoundEffect;
   } set {
      uScript.SoundEffect = value;
   }}
   public System.Single ForwardSpeed { get {
      return uScript.ForwardSpeed;
   } set {
      uScript.ForwardSpeed = value;
   }}
   public UnityEngine.ParticleEmitter ParticleExplosion { get {
      return uScript.ParticleExplosion;
   } set {
      uScript.ParticleExplosion = value;
   }}
   public System.Single ThrusterDelay { get {
      return uScript.ThrusterDelay;
   } set {
      uScript.ThrusterDelay = value;
   }}
   public System.Single MaxDelay { get {
      return uScript.MaxDelay;
   } set {
      uScript.MaxDelay = value;
   }}
   public System.Single MinDelay { get {
      return uScript.MinDelay;
   } set {
      uScript.MinDelay = value;
   }}
   void Awake() {
      this.useGUILayout = false;
      
      uScript.Awake();
      uScript.SetParent(gameObject);
      if ( "1.CMR" != uScript_MasterComponent.Version ) {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         // Nulling the graph makes the guards in Start, Update and OnDestroy skip it, so an
         // incompatible graph never runs after Awake.
         uScript = null;
         Debug.Break();
      }
   }
   void Start () { if (uScript != null) uScript.Start(); }
   void Update () { if (uScript != null) uScript.Update(); }
   void OnDestroy() { if (uScript != null) uScript.OnDestroy();
   }
}
