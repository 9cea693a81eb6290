/*
 * Wraps one EnemyL_05 graph instance as a Unity component so the graph can be placed on a
 * GameObject and edited in the inspector. Each public property reads and writes the field of the
 * same name on the wrapped instance, so every value set here is stored in the graph itself.
 * Unity's Awake, Start, Update and OnDestroy callbacks are passed straight through to the graph.
 * Awake also binds the graph to this GameObject and checks that the uScript runtime version
 * matches the one this code was built for.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyL_05")]
public class EnemyL_05_Component : uScriptCode
{
   /// <summary>
   /// Created when the component is constructed, so the forwarding properties have an instance to
   /// use even before Awake runs. Replacing this instance discards every value set through the
   /// properties.
   /// </summary>
   public EnemyL_05 uScript = new EnemyL_05( );
   
   public System.Int32 AttackSequence
   {
      get { return uScript.AttackSequence; }
      set { uScript.AttackSequence = value; }
   }
   public UnityEngine.GameObject Reference
   {
      get { return uScript.Reference; }
      set { uScript.Reference = value; }
   }
   public UnityEngine.Transform AttackPrefab
   {
      get { return uScript.AttackPrefab; }
      set { uScript.AttackPrefab = value; }
   }
   public System.Single delay01
   {
      get { return uScript.delay01; }
      set { uScript.delay01 = value; }
   }
   public System.Single delay02
   {
      get { return uScript.delay02; }
      set { uScript.delay02 = value; }
   }
   public System.Single delay03
   {
      get { return uScript.delay03; }
      set { uScript.delay03 = value; }
   }
   public System.Single Rdelay01
   {
      get { return uScript.Rdelay01; }
      set { uScript.Rdelay01 = value; }
   }
   public System.Single RDelay02
   {
      get { return uScript.RDelay02; }
      set { uScript.RDelay02 = value; }
   }
   public System.Single RDelay03
   {
      get { return uScript.RDelay03; }
      set { uScript.RDelay03 = value; }
   }
   public UnityEngine.Transform SeekPrefab01
   {
      get { return uScript.SeekPrefab01; }
      set { uScript.SeekPrefab01 = value; }
   }
   public UnityEngine.GameObject SeekRef01
   {
      get { return uScript.SeekRef01; }
      set { uScript.SeekRef01 = value; }
   }
   public UnityEngine.GameObject SeekRef02
   {
      get { return uScript.SeekRef02; }
      set { uScript.SeekRef02 = value; }
   }
   public UnityEngine.GameObject SeekRef03
   {
      get { return uScript.SeekRef03; }
      set { uScript.SeekRef03 = value; }
   }
   public UnityEngine.GameObject SeekRef04
   {
      get { return uScript.SeekRef04; }
      set { uScript.SeekRef04 = value; }
   }
   public System.Single SeekDelay01
   {
      get { return uScript.SeekDelay01; }
      set { uScript.SeekDelay01 = value; }
   }
   public System.Single SeekDelay02
   {
      get { return uScript.SeekDelay02; }
      set { uScript.SeekDelay02 = value; }
   }
   public System.Single SeekInterval
   {
      get { return uScript.SeekInterval; }
      set { uScript.SeekInterval = value; }
   }
   public UnityEngine.Transform SeekPrefab02
   {
      get { return uScript.SeekPrefab02; }
      set { uScript.SeekPrefab02 = value; }
   }
   public System.Single TDelay01
   {
      get { return uScript.TDelay01; }
      set { uScript.TDelay01 = value; }
   }
   public System.Single TDelay02
   {
      get { return uScript.TDelay02; }
      set { uScript.TDelay02 = value; }
   }
   public System.Single CDelay01
   {
      get { return uScript.CDelay01; }
      set { uScript.CDelay01 = value; }
   }
   public System.Single CDelay02
   {
      get { return uScript.CDelay02; }
      set { uScript.CDelay02 = value; }
   }
   public UnityEngine.GameObject BlazeAttack
   {
      get { return uScript.BlazeAttack; }
      set { uScript.BlazeAttack = value; }
   }
   
   void Awake( )
   {
      // Turning this off lets Unity skip its GUI layout pass for this behaviour.
      useGUILayout = false;
      // The graph's own Awake runs first, and only then is it handed this component's GameObject.
      uScript.Awake( );
      uScript.SetParent( gameObject );
      // Compares the runtime's version with the string the graph was built against. If they
      // differ, it logs an error, drops the graph instance and pauses the editor with Debug.Break.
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
      // Passes Unity's per-frame Update to the graph.
      uScript.Update( );
   }
   
   void OnDestroy( )
   {
      // Lets the graph run its own teardown when this component is destroyed.
      uScript.OnDestroy( );
   }
}
