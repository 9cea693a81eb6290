/*
 * Hosts an EnemyS_09A graph as a Unity component, so the graph runs with the attached GameObject's
 * lifecycle. Every property reads and writes the field of the same name on the single graph
 * instance, so Inspector values go straight into the graph. Awake initialises the graph, binds it
 * to this GameObject and checks runtime compatibility; Start, Update and OnDestroy then forward
 * each Unity callback to the graph.
 */
using UnityEngine;

[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_09A")]
public class EnemyS_09A_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and callback uses; Awake sets it to null when the
   /// version check fails.
   /// </summary>
   public EnemyS_09A uScript = new EnemyS_09A();

   public EnemyS_09A_Component()
   {
   }

   /// <summary>
   /// Like each property below, this does no validation or copying; it just reads or writes the
   /// graph's field directly.
   /// </summary>
   public UnityEngine.GameObject AttackSpawnPoint
   {
      get { return uScript.AttackSpawnPoint; }
      set { uScript.AttackSpawnPoint = value; }
   }

   public UnityEngine.GameObject WeaponRotate
   {
      get { return uScript.WeaponRotate; }
      set { uScript.WeaponRotate = value; }
   }

   public System.Single AttackInterval
   {
      get { return uScript.AttackInterval; }
      set { uScript.AttackInterval = value; }
   }

   public System.Single x
   {
      get { return uScript.x; }
      set { uScript.x = value; }
   }

   public System.Boolean LookAt
   {
      get { return uScript.LookAt; }
      set { uScript.LookAt = value; }
   }

   public System.Single Speed
   {
      get { return uScript.Speed; }
      set { uScript.Speed = value; }
   }

   public UnityEngine.GameObject RotateTurret
   {
      get { return uScript.RotateTurret; }
      set { uScript.RotateTurret = value; }
   }

   public System.Single RotateTime
   {
      get { return uScript.RotateTime; }
      set { uScript.RotateTime = value; }
   }

   public System.Boolean RotateToLeft
   {
      get { return uScript.RotateToLeft; }
      set { uScript.RotateToLeft = value; }
   }

   public System.Boolean RotateToRight
   {
      get { return uScript.RotateToRight; }
      set { uScript.RotateToRight = value; }
   }

   public UnityEngine.Transform AttackPrefab
   {
      get { return uScript.AttackPrefab; }
      set { uScript.AttackPrefab = value; }
   }

   public System.Boolean Attack02
   {
      get { return uScript.Attack02; }
      set { uScript.Attack02 = value; }
   }

   public UnityEngine.GameObject AttackSpawnPoint02
   {
      get { return uScript.AttackSpawnPoint02; }
      set { uScript.AttackSpawnPoint02 = value; }
   }

   void Awake()
   {
      useGUILayout = false;
      // The graph's own Awake runs before SetParent hands it the owning GameObject.
      uScript.Awake();
      uScript.SetParent(gameObject);
      // The runtime version must match this fixed literal exactly; any other string counts as
      // incompatible.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         // Pauses the Editor's play session so the logged error is noticed.
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start, Update and OnDestroy each forward one Unity callback to the graph.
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
