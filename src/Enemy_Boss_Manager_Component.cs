/*
 * Hosts an Enemy_Boss_Manager graph on a Unity game object and hands it Unity's lifecycle calls.
 * Awake initialises the graph, binds it to this object and checks the runtime version; Start,
 * Update and OnDestroy then pass straight through to the graph. Every public property reads and
 * writes the graph's own fields.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Enemy_Boss_Manager")]
public class Enemy_Boss_Manager_Component : uScriptCode
{
   /// <summary>
   /// The component owns this graph instance, so values set on the component land directly in the
   /// graph.
   /// </summary>
   public Enemy_Boss_Manager uScript = new Enemy_Boss_Manager();
   /// <summary>
   /// These wrappers store nothing themselves; each get and set goes to the matching field on
   /// uScript.
   /// </summary>
   public int No_Of_Explosions { get { return uScript.No_Of_Explosions; } set { uScript.No_Of_Explosions = value; } }
   public float ExplosionTiming { get { return uScript.ExplosionTiming; } set { uScript.ExplosionTiming = value; } }
   public bool SlowDown { get { return uScript.SlowDown; } set { uScript.SlowDown = value; } }
   public float RotationDegrees { get { return uScript.RotationDegrees; } set { uScript.RotationDegrees = value; } }
   public float FallSpeed { get { return uScript.FallSpeed; } set { uScript.FallSpeed = value; } }
   public string[] DisableComponents { get { return uScript.DisableComponents; } set { uScript.DisableComponents = value; } }
   public UnityEngine.Vector3 Fall_V3 { get { return uScript.Fall_V3; } set { uScript.Fall_V3 = value; } }
   public System.Boolean Send_MissionClear_Event { get { return uScript.Send_MissionClear_Event; } set { uScript.Send_MissionClear_Event = value; } }
   public UnityEngine.ParticleEmitter ParticelExplosion { get { return uScript.ParticelExplosion; } set { uScript.ParticelExplosion = value; } }
   public UnityEngine.Transform EnergyPrefab { get { return uScript.EnergyPrefab; } set { uScript.EnergyPrefab = value; } }
   public UnityEngine.GameObject ParentObject { get { return uScript.ParentObject; } set { uScript.ParentObject = value; } }
   public UnityEngine.GameObject[] AdditionalObjectstoDisable { get { return uScript.AdditionalObjectstoDisable; } set { uScript.AdditionalObjectstoDisable = value; } }
   public System.Boolean SpawnEnergy { get { return uScript.SpawnEnergy; } set { uScript.SpawnEnergy = value; } }
   void Awake()
   {

         useGUILayout = false;
         // The graph's Awake runs before SetParent, so it is initialised before being bound to
         // this game object.
         uScript.Awake();
         uScript.SetParent( gameObject );
         // If the runtime version string does not match, the error is logged, the graph reference
         // is dropped and Debug.Break pauses the editor.
         if ( uScript_MasterComponent.Version != "1.CMR" )
         { 
              uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
              uScript = null;
              Debug.Break();
         }
   }
   /// <summary>
   /// Start, Update and OnDestroy each forward to the graph's method of the same name.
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
