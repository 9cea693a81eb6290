/*
 * Attaches an EnemyL_06 uScript graph to a GameObject and lets Unity run it. The properties expose
 * the graph's settings: one string, several floats for delays, intervals and durations, and
 * GameObject and Transform references. Each one reads and writes the graph's member of the same
 * name directly. Awake sets up the graph and checks the runtime version, and Start, Update and
 * OnDestroy are then forwarded one-to-one, so the graph's own lifecycle methods run in Unity's
 * normal order.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyL_06")]
public class EnemyL_06_Component : uScriptCode {
   /// <summary>
   /// Built when the component is constructed, before Awake. Every property below reads and writes
   /// this instance, so assigning a new graph here changes the target of all of them.
   /// </summary>
   public EnemyL_06 uScript = new EnemyL_06( );

   // Properties -----------------------------
   public string WaterEffect
   {
      // There is no backing field here, because get and set both go to the graph. A value set
      // before Start is therefore the one the graph starts with.
      get
      {
         return uScript.WaterEffect;
      }
      set
      {
         uScript.WaterEffect = value;
      }
   }

   // Properties -----------------------------
   public GameObject ParentBody
   {
      get
      {
         return uScript.ParentBody;
      }
      set
      {
         uScript.ParentBody = value;
      }
   }

   // Properties -----------------------------
   public Transform Attack01
   {
      get
      {
         return uScript.Attack01;
      }
      set
      {
         uScript.Attack01 = value;
      }
   }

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
   public GameObject Attack01Ref
   {
      get
      {
         return uScript.Attack01Ref;
      }
      set
      {
         uScript.Attack01Ref = value;
      }
   }

   // Properties -----------------------------
   public float Delay01
   {
      get
      {
         return uScript.Delay01;
      }
      set
      {
         uScript.Delay01 = value;
      }
   }

   // Properties -----------------------------
   public float Delay02
   {
      get
      {
         return uScript.Delay02;
      }
      set
      {
         uScript.Delay02 = value;
      }
   }

   // Properties -----------------------------
   public float Delay03
   {
      get
      {
         return uScript.Delay03;
      }
      set
      {
         uScript.Delay03 = value;
      }
   }

   // Properties -----------------------------
   public float Delay04
   {
      get
      {
         return uScript.Delay04;
      }
      set
      {
         uScript.Delay04 = value;
      }
   }

   // Properties -----------------------------
   public Transform Attack02
   {
      get
      {
         return uScript.Attack02;
      }
      set
      {
         uScript.Attack02 = value;
      }
   }

   // Properties -----------------------------
   public float Attack02Interval
   {
      get
      {
         return uScript.Attack02Interval;
      }
      set
      {
         uScript.Attack02Interval = value;
      }
   }

   // Properties -----------------------------
   public GameObject SoundCharging
   {
      get
      {
         return uScript.SoundCharging;
      }
      set
      {
         uScript.SoundCharging = value;
      }
   }

   // Properties -----------------------------
   public GameObject SoundLaser
   {
      get
      {
         return uScript.SoundLaser;
      }
      set
      {
         uScript.SoundLaser = value;
      }
   }

   // Properties -----------------------------
   public GameObject ChargingFlare
   {
      get
      {
         return uScript.ChargingFlare;
      }
      set
      {
         uScript.ChargingFlare = value;
      }
   }

   // Properties -----------------------------
   public GameObject Attack02Ref
   {
      get
      {
         return uScript.Attack02Ref;
      }
      set
      {
         uScript.Attack02Ref = value;
      }
   }

   // Properties -----------------------------
   public float ChargingDelay
   {
      get
      {
         return uScript.ChargingDelay;
      }
      set
      {
         uScript.ChargingDelay = value;
      }
   }

   // Properties -----------------------------
   public float Attack02Duration
   {
      get
      {
         return uScript.Attack02Duration;
      }
      set
      {
         uScript.Attack02Duration = value;
      }
   }

   void Awake() {
      // Disables Unity's GUILayout pass for this component's OnGUI calls.
      this.useGUILayout = false;
      // The graph's Awake runs first, and then SetParent hands it this component's GameObject.
      // Both run before the version check, so they happen even when that check fails.
      uScript.Awake();
      uScript.SetParent(gameObject);
      // Compares against the exact string "1.CMR". Any mismatch logs an error naming the current
      // runtime version, clears the graph reference and pauses the editor with Debug.Break.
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
   /// <summary>
   /// Unity calls this once per frame while the component is enabled, and it passes each tick on to
   /// the graph.
   /// </summary>
   void Update() {
      uScript.Update( );
   }
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
