/*
 * Wraps an EnemyS_05 graph instance as a Unity component, exposing its settings as properties that
 * read and write the graph's own fields. Unity's lifecycle callbacks are passed straight on to the
 * graph. In Awake the graph is also parented to this GameObject and checked against the runtime
 * version.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_05")]
public class EnemyS_05_Component : uScriptCode {
   /// <summary>
   /// Created by the field initializer, so the forwarding properties work even before Awake runs.
   /// </summary>
   public EnemyS_05 uScript = new EnemyS_05();

public EnemyS_05_Component() {
}
public string Animation {
   get {
      return uScript.Animation;
   }
   set {
      uScript.Animation = value;
   }
}
public bool Type_B_ {
   get {
      return uScript.Type_B_;
   }
   set {
      uScript.Type_B_ = value;
   }
}
public float DelayAttack {
   get {
      return uScript.DelayAttack;
   }
   set {
      uScript.DelayAttack = value;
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
public float DelayResume {
   get {
      return uScript.DelayResume;
   }
   set {
      uScript.DelayResume = value;
   }
}
public float DelayActive {
   get {
      return uScript.DelayActive;
   }
   set {
      uScript.DelayActive = value;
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
public float AnimationSpeed {
   get {
      return uScript.AnimationSpeed;
   }
   set {
      uScript.AnimationSpeed = value;
   }
}
void Awake () {
      base.useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the runtime version differs from this expected string, an error is logged, the graph
      // reference is dropped and Debug.Break pauses the editor.
      if( "1.CMR" != uScript_MasterComponent.Version ) {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         uScript = null;
         UnityEngine.Debug.Break();
      }
      return;
}

void Start () {
      uScript.Start();
}

void Update () {
      uScript.Update();
}

void OnDestroy () {
      uScript.OnDestroy();
}

}
