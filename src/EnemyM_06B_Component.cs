/*
 * Hosts an EnemyM_06B graph on a Unity GameObject and passes Unity's lifecycle calls on to it.
 * Each property reads and writes the matching member of the held graph instance. These properties
 * cover spawn points, attack points, prefabs, sound objects, the core object and timing values.
 * Awake prepares the graph and then checks that the runtime version matches; if it does not, the
 * graph is discarded and play is paused.
 */
#pragma warning disable 1591

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyM_06B")]
public class EnemyM_06B_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and lifecycle method goes through. It is created
   /// when the component is constructed, so it already exists before Awake.
   /// </summary>
   public EnemyM_06B uScript = new EnemyM_06B(); 
   public EnemyM_06B_Component()
   {
   }

   /// <summary>
   /// The properties keep no state of their own. A value set here is the value the graph reads, and
   /// the reverse.
   /// </summary>
   public UnityEngine.GameObject SpawnPointA
   {
      get
      {
         return uScript.SpawnPointA;
      }
      set
      {
         uScript.SpawnPointA = value;
      }
   }

   public System.Single AttackInterval02
   {
      get
      {
         return uScript.AttackInterval02;
      }
      set
      {
         uScript.AttackInterval02 = value;
      }
   }

   public UnityEngine.GameObject PowerCore
   {
      get
      {
         return uScript.PowerCore;
      }
      set
      {
         uScript.PowerCore = value;
      }
   }

   public UnityEngine.GameObject AttackPoint01
   {
      get
      {
         return uScript.AttackPoint01;
      }
      set
      {
         uScript.AttackPoint01 = value;
      }
   }

   public UnityEngine.GameObject AttackPoint02
   {
      get
      {
         return uScript.AttackPoint02;
      }
      set
      {
         uScript.AttackPoint02 = value;
      }
   }

   public UnityEngine.GameObject AttackPoint03
   {
      get
      {
         return uScript.AttackPoint03;
      }
      set
      {
         uScript.AttackPoint03 = value;
      }
   }

   public System.Single LightningInterval
   {
      get
      {
         return uScript.LightningInterval;
      }
      set
      {
         uScript.LightningInterval = value;
      }
   }

   public UnityEngine.GameObject SoundsAttack
   {
      get
      {
         return uScript.SoundsAttack;
      }
      set
      {
         uScript.SoundsAttack = value;
      }
   }

   public UnityEngine.GameObject SoundsWarn
   {
      get
      {
         return uScript.SoundsWarn;
      }
      set
      {
         uScript.SoundsWarn = value;
      }
   }

   public UnityEngine.GameObject SpawnPointB
   {
      get
      {
         return uScript.SpawnPointB;
      }
      set
      {
         uScript.SpawnPointB = value;
      }
   }

   public UnityEngine.Transform AttackPrefab01
   {
      get
      {
         return uScript.AttackPrefab01;
      }
      set
      {
         uScript.AttackPrefab01 = value;
      }
   }

   public UnityEngine.Transform AttackPrefab02
   {
      get
      {
         return uScript.AttackPrefab02;
      }
      set
      {
         uScript.AttackPrefab02 = value;
      }
   }

   public System.Single LightningAttackInterval
   {
      get
      {
         return uScript.LightningAttackInterval;
      }
      set
      {
         uScript.LightningAttackInterval = value;
      }
   }

   /// <summary>
   /// The graph's Awake and SetParent run before the version check, so they have already run even
   /// when the check fails.
   /// </summary>
   void Awake()
   {
      this.useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // The check is an exact string comparison against the runtime's reported version.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         // Debug.Break pauses play in the editor once the error is logged and the graph reference
         // is cleared.
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Unity calls Start after Awake, so the graph sees Awake, then SetParent, then Start.
   /// </summary>
   void Start()
   {
      uScript.Start();
   }

   void Update()
   {
      uScript.Update();
   }

   void OnDestroy()
   {
      uScript.OnDestroy();
   }
}
