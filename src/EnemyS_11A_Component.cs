/*
 * Wraps one EnemyS_11A graph object in a Unity component and exposes its settings as properties
 * that read and write directly on that object. Unity's lifecycle messages are passed on to it:
 * Awake sets it up and attaches it to this GameObject, then Start, Update and OnDestroy forward in
 * order.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_11A")]
public class EnemyS_11A_Component : uScriptCode
{
   /// <summary>
   /// Public, so Unity serializes this instance and its settings with the component; every property
   /// and lifecycle method goes through it.
   /// </summary>
   public EnemyS_11A uScript = new EnemyS_11A();
   public EnemyS_11A_Component()
   {
   }

   /// <summary>
   /// Properties keep no state of their own, so a value set here takes effect in the graph at once.
   /// </summary>
   public float Speed
   {
      get { return uScript.Speed; }
      set { uScript.Speed = value; }
   }

   public GameObject RotatePivot
   {
      get { return uScript.RotatePivot; }
      set { uScript.RotatePivot = value; }
   }

   public float AttackInterval
   {
      get { return uScript.AttackInterval; }
      set { uScript.AttackInterval = value; }
   }

   public float AttackAngle
   {
      get { return uScript.AttackAngle; }
      set { uScript.AttackAngle = value; }
   }

   public int AttackCounter
   {
      get { return uScript.AttackCounter; }
      set { uScript.AttackCounter = value; }
   }

   public int Type
   {
      get { return uScript.Type; }
      set { uScript.Type = value; }
   }

   public Transform AttackPrefab
   {
      get { return uScript.AttackPrefab; }
      set { uScript.AttackPrefab = value; }
   }

   public GameObject AttackRef
   {
      get { return uScript.AttackRef; }
      set { uScript.AttackRef = value; }
   }

   public Vector3 EndLocationA
   {
      get { return uScript.EndLocationA; }
      set { uScript.EndLocationA = value; }
   }

   public int CycleCounter
   {
      get { return uScript.CycleCounter; }
      set { uScript.CycleCounter = value; }
   }

   public float Speed2
   {
      get { return uScript.Speed2; }
      set { uScript.Speed2 = value; }
   }

   public float Type0AttackInterval
   {
      get { return uScript.Type0AttackInterval; }
      set { uScript.Type0AttackInterval = value; }
   }

   public float Type0Angle
   {
      get { return uScript.Type0Angle; }
      set { uScript.Type0Angle = value; }
   }

   void Awake()
   {
      // Skips Unity's GUI layout pass for this component.
      useGUILayout = false;

      uScript.Awake();
      // Gives the graph its owning GameObject before Start and Update run.
      uScript.SetParent(gameObject);
      // If the runtime version differs, this logs an error, drops the graph and pauses play.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }

   // Use this for initialization
   void Start()
   {
      uScript.Start();
   }

   // Update is called once per frame
   void Update()
   {
      // Runs once per frame, passing control to the graph.
      uScript.Update();
   }

   void OnDestroy()
   {
      uScript.OnDestroy();
   }
}
