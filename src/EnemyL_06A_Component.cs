/*
 * Hosts an EnemyL_06A uScript graph instance on a GameObject so that Unity drives it. Each
 * property passes get and set straight to the graph member of the same name, so this component
 * holds none of those values itself. Unity's Awake, Start, Update and OnDestroy callbacks are
 * passed through in turn. Awake also attaches the graph to this GameObject and checks the runtime
 * version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyL_06A")]
public class EnemyL_06A_Component : uScriptCode {
   /// <summary>
   /// Created along with the component, so each component instance drives its own graph. Awake sets
   /// it to null when the runtime version does not match.
   /// </summary>
   public EnemyL_06A uScript = new EnemyL_06A( );

   // Properties -----------------------------
   public float Attack01Interval
   {
      get
      {
         return uScript.Attack01Interval;
      }
      set
      {
         uScript.Attack01Interval = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack01Ref01
   {
      get
      {
         return uScript.Attack01Ref01;
      }
      set
      {
         uScript.Attack01Ref01 = value;
      }
   }

   // Properties -----------------------------
   public Transform Attack01Prefab
   {
      get
      {
         return uScript.Attack01Prefab;
      }
      set
      {
         uScript.Attack01Prefab = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack01Ref02
   {
      get
      {
         return uScript.Attack01Ref02;
      }
      set
      {
         uScript.Attack01Ref02 = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack01Ref03
   {
      get
      {
         return uScript.Attack01Ref03;
      }
      set
      {
         uScript.Attack01Ref03 = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack02Ref03
   {
      get
      {
         return uScript.Attack02Ref03;
      }
      set
      {
         uScript.Attack02Ref03 = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack02Ref01
   {
      get
      {
         return uScript.Attack02Ref01;
      }
      set
      {
         uScript.Attack02Ref01 = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack02Ref02
   {
      get
      {
         return uScript.Attack02Ref02;
      }
      set
      {
         uScript.Attack02Ref02 = value;
      }
   }

   // Properties -----------------------------
   public Transform Attack02Prefab
   {
      get
      {
         return uScript.Attack02Prefab;
      }
      set
      {
         uScript.Attack02Prefab = value;
      }
   }

   void Awake() {
      // Turns off the GUILayout pass that Unity would otherwise run for OnGUI calls on this
      // component.
      this.useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // Only the exact runtime version string "1.CMR" passes. Any other value logs an error, drops
      // the graph reference and pauses the editor with Debug.Break.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         uScript = null;
         UnityEngine.Debug.Break();
      }

   }
   void Start() {
      uScript.Start();
   }
   void Update() {
      uScript.Update( );
   }
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
