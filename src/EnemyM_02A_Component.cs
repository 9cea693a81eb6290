/*
 * Wraps an EnemyM_02A graph instance in a Unity component, exposing its tuning values as
 * properties and forwarding Unity lifecycle calls to it. Awake initializes the graph, attaches it
 * to this GameObject and then checks the runtime version, while Start, Update and OnDestroy pass
 * straight through to the same instance.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyM_02A")]
public class EnemyM_02A_Component : uScriptCode
{
   /// <summary>
   /// Created at field initialization, so the properties below can be used before Awake runs.
   /// </summary>
   public EnemyM_02A uScript = new EnemyM_02A();

   /// <summary>
   /// Each property keeps no state of its own and reads or writes the same-named member of uScript
   /// directly.
   /// </summary>
   public float Speed { get { return uScript.Speed; } set { uScript.Speed = value; } }
   public float Attack_01_Interval { get { return uScript.Attack_01_Interval; } set { uScript.Attack_01_Interval = value; } }
   public GameObject Point_01 { get { return uScript.Point_01; } set { uScript.Point_01 = value; } }
   public GameObject Point_02 { get { return uScript.Point_02; } set { uScript.Point_02 = value; } }
   public float Laser_Interval { get { return uScript.Laser_Interval; } set { uScript.Laser_Interval = value; } }
   public bool Will_Enrage { get { return uScript.Will_Enrage; } set { uScript.Will_Enrage = value; } }
   public float Enrage_Delay { get { return uScript.Enrage_Delay; } set { uScript.Enrage_Delay = value; } }
   public float Enrage_Attack_01 { get { return uScript.Enrage_Attack_01; } set { uScript.Enrage_Attack_01 = value; } }
   public GameObject SoundObjectA { get { return uScript.SoundObjectA; } set { uScript.SoundObjectA = value; } }
   public GameObject SoundObjectB { get { return uScript.SoundObjectB; } set { uScript.SoundObjectB = value; } }
   public float DisengageTime { get { return uScript.DisengageTime; } set { uScript.DisengageTime = value; } }
   public bool WillDisengage { get { return uScript.WillDisengage; } set { uScript.WillDisengage = value; } }
   public Transform AttackPrefab01 { get { return uScript.AttackPrefab01; } set { uScript.AttackPrefab01 = value; } }
   public Transform AttackPrefab02 { get { return uScript.AttackPrefab02; } set { uScript.AttackPrefab02 = value; } }
   public ParticleEmitter WarningEmitter { get { return uScript.WarningEmitter; } set { uScript.WarningEmitter = value; } }
   void Awake ()
   {
      useGUILayout = false;
      // The graph's Awake runs before SetParent, so it is initialized before being attached to
      // this GameObject.
      uScript.Awake();
      uScript.SetParent(gameObject);
      // On a version mismatch the error is logged, the instance is dropped to null and play is
      // paused.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         uScript = null;
         Debug.Break();
      }
   }
   void Start ()
   {
      uScript.Start();
   }
   void Update ()
   {
      uScript.Update();
   }
   void OnDestroy ()
   {
      uScript.OnDestroy();
   }
}
