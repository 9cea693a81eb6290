/*
 * Wraps the uScript graph object EnemyL_01 as a Unity component. Each property reads and writes
 * the same-named member of the held uScript instance, and the Awake, Start, Update and OnDestroy
 * messages are passed on to it. Awake also hands the graph its GameObject and checks the runtime
 * version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyL_01")]
public class EnemyL_01_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every property and message below goes through; Awake sets it to null
   /// if the version check fails.
   /// </summary>
   public EnemyL_01 uScript = new EnemyL_01( );
   
   /// <summary>
   /// Pass-through property with no value of its own: getting or setting it touches
   /// uScript.AttackSequence directly, and every property below follows the same pattern.
   /// </summary>
   public System.Int32 AttackSequence
   {
      get { return uScript.AttackSequence; }
      set { uScript.AttackSequence = value; }
   }
   public UnityEngine.Transform Attack02Prefab
   {
      get { return uScript.Attack02Prefab; }
      set { uScript.Attack02Prefab = value; }
   }
   public UnityEngine.GameObject Attack02Ref
   {
      get { return uScript.Attack02Ref; }
      set { uScript.Attack02Ref = value; }
   }
   public UnityEngine.GameObject Attack02Sound
   {
      get { return uScript.Attack02Sound; }
      set { uScript.Attack02Sound = value; }
   }
   public UnityEngine.GameObject ParticleEmitter
   {
      get { return uScript.ParticleEmitter; }
      set { uScript.ParticleEmitter = value; }
   }
   public UnityEngine.Transform Attack03Prefab01
   {
      get { return uScript.Attack03Prefab01; }
      set { uScript.Attack03Prefab01 = value; }
   }
   public UnityEngine.Transform Attack03Prefab02
   {
      get { return uScript.Attack03Prefab02; }
      set { uScript.Attack03Prefab02 = value; }
   }
   public UnityEngine.GameObject Attack02RefA
   {
      get { return uScript.Attack02RefA; }
      set { uScript.Attack02RefA = value; }
   }
   public UnityEngine.GameObject Attack02RefB
   {
      get { return uScript.Attack02RefB; }
      set { uScript.Attack02RefB = value; }
   }
   public UnityEngine.GameObject Attack03Sound
   {
      get { return uScript.Attack03Sound; }
      set { uScript.Attack03Sound = value; }
   }
   public UnityEngine.Transform Attack02Prefab2
   {
      get { return uScript.Attack02Prefab2; }
      set { uScript.Attack02Prefab2 = value; }
   }
   public System.Single SeekerInterval
   {
      get { return uScript.SeekerInterval; }
      set { uScript.SeekerInterval = value; }
   }
   public UnityEngine.GameObject Attack02BRefA
   {
      get { return uScript.Attack02BRefA; }
      set { uScript.Attack02BRefA = value; }
   }
   public UnityEngine.GameObject Attack02BRefB
   {
      get { return uScript.Attack02BRefB; }
      set { uScript.Attack02BRefB = value; }
   }
   
   void Awake( )
   {
      // useGUILayout is a MonoBehaviour flag; false skips the GUI layout pass for this component's
      // OnGUI.
      useGUILayout = false;
      uScript.Awake( );
      // The graph is given this GameObject only after its own Awake has run.
      uScript.SetParent( gameObject );
      // Compares the runtime's version string with the one this code expects; on a mismatch it
      // logs an error, drops the graph and pauses the editor with Debug.Break.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }
   
   void Start( )
   {
      uScript.Start( );
   }
   
   void Update( )
   {
      uScript.Update( );
   }
   
   void OnDestroy( )
   {
      uScript.OnDestroy( );
   }
}
