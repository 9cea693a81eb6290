/*
 * Hosts a Player_Attack_Controller graph instance as a Unity component, exposes its weapon, pool
 * and flag fields as pass-through properties, and forwards Awake, Start, Update and OnDestroy to
 * it. Awake wires the graph to this GameObject before checking the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Player_Attack_Controller")]
public class Player_Attack_Controller_Component : uScriptCode {

   public Player_Attack_Controller uScript = new Player_Attack_Controller();//Instance of graph to appear in inspector
   public Player_Attack_Controller_Component() { }
   /// <summary>
   /// Each property reads and writes the graph's field directly, so edits from the inspector or
   /// other scripts reach the graph at once.
   /// </summary>
   public UnityEngine.GameObject WeaponRef03 { get { return uScript.WeaponRef03; } set { uScript.WeaponRef03 = value; } }
   public UnityEngine.GameObject WeaponRef02 { get { return uScript.WeaponRef02; } set { uScript.WeaponRef02 = value; } }
   public UnityEngine.GameObject Pool { get { return uScript.Pool; } set { uScript.Pool = value; } }
   public bool MissionMode { get { return uScript.MissionMode; } set { uScript.MissionMode = value; } }
   public bool AttackOn { get { return uScript.AttackOn; } set { uScript.AttackOn = value; } }

   private void Awake() {
      this.useGUILayout = false;
      uScript.Awake();
      // Pass along the object reference for self.
      uScript.SetParent(gameObject);      
      // The version string must match exactly; on mismatch the error is logged, the graph
      // reference is dropped and the editor is paused through Debug.Break.
      if( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);         uScript = null;         UnityEngine.Debug.Break();      }

   }
   private void Start() { uScript.Start();  }
   private void Update() { uScript.Update(); }
   private void OnDestroy() { uScript.OnDestroy();  }
}
