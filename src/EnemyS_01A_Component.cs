/*
 * Exposes an EnemyS_01A graph as a Unity component. Each public property reads and writes the
 * same-named field on the owned graph, so Inspector values land on the graph. Unity's lifecycle
 * messages are forwarded to the graph, and Awake also binds it to this GameObject and checks the
 * runtime version.
 */
using System;
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_01A")]
public class EnemyS_01A_Component : uScriptCode {
   public EnemyS_01A uScript = new EnemyS_01A();

   public EnemyS_01A_Component() {
   }

   public float Speed {
      get { return uScript.Speed; }
      set { uScript.Speed = value; }
   }

   public UnityEngine.GameObject SoundObjectA {
      get { return uScript.SoundObjectA; }
      set { uScript.SoundObjectA = value; }
   }

   public UnityEngine.GameObject SoundObjectB {
      get { return uScript.SoundObjectB; }
      set { uScript.SoundObjectB = value; }
   }

   public UnityEngine.ParticleEmitter WarningEmitter {
      get { return uScript.WarningEmitter; }
      set { uScript.WarningEmitter = value; }
   }

   public UnityEngine.GameObject AttackSpawn {
      get { return uScript.AttackSpawn; }
      set { uScript.AttackSpawn = value; }
   }

   public UnityEngine.Transform AttackPrefab {
      get { return uScript.AttackPrefab; }
      set { uScript.AttackPrefab = value; }
   }

   void Awake() {
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the runtime version string differs from the one expected here, the error is logged, the
      // graph reference is dropped and Debug.Break pauses the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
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
