/*
 * Wraps one EnemyM_03 graph instance as a uScriptCode component so it can be added to a GameObject
 * from the component menu. Each public property reads and writes the matching field on that
 * instance, so values set in the inspector or by other scripts go straight to the graph. Unity's
 * lifecycle callbacks are forwarded to the graph. Awake also hands the graph this component's
 * GameObject and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyM_03")]
public class EnemyM_03_Component : uScriptCode {
   /// <summary>
   /// The graph instance is created along with the component, so property setters that run before
   /// Awake already have an object to write into.
   /// </summary>
   public EnemyM_03 uScript = new EnemyM_03();
   
   public EnemyM_03_Component() { }
   
   /// <summary>
   /// No property keeps its own storage. Every getter and setter goes through the uScript field, so
   /// each value lives only on the graph instance.
   /// </summary>
   public string Animation {
      get { return uScript.Animation; }
      set { uScript.Animation = (string)value; }
   }
   public float AnimSpeed {
      get { return uScript.AnimSpeed; }
      set { uScript.AnimSpeed = (float)value; }
   }
   public GameObject rotateBody {
      get { return uScript.rotateBody; }
      set { uScript.rotateBody = (GameObject)value; }
   }
   public GameObject AnimatedObject {
      get { return uScript.AnimatedObject; }
      set { uScript.AnimatedObject = (GameObject)value; }
   }
   public GameObject AttackPoint_01 {
      get { return uScript.AttackPoint_01; }
      set { uScript.AttackPoint_01 = (GameObject)value; }
   }
   public GameObject AttackPoint_02 {
      get { return uScript.AttackPoint_02; }
      set { uScript.AttackPoint_02 = (GameObject)value; }
   }
   public GameObject AttackPoint_03 {
      get { return uScript.AttackPoint_03; }
      set { uScript.AttackPoint_03 = (GameObject)value; }
   }
   public float AttackInterval_01 {
      get { return uScript.AttackInterval_01; }
      set { uScript.AttackInterval_01 = (float)value; }
   }
   public GameObject AttackPoint_04 {
      get { return uScript.AttackPoint_04; }
      set { uScript.AttackPoint_04 = (GameObject)value; }
   }
   public GameObject Light {
      get { return uScript.Light; }
      set { uScript.Light = (GameObject)value; }
   }
   public float RageAttackInterval {
      get { return uScript.RageAttackInterval; }
      set { uScript.RageAttackInterval = (float)value; }
   }
   public float AttackInterval_02 {
      get { return uScript.AttackInterval_02; }
      set { uScript.AttackInterval_02 = (float)value; }
   }
   public Transform AttackPrefab01 {
      get { return uScript.AttackPrefab01; }
      set { uScript.AttackPrefab01 = (Transform)value; }
   }
   public Transform AttackPrefab02 {
      get { return uScript.AttackPrefab02; }
      set { uScript.AttackPrefab02 = (Transform)value; }
   }
   public float Speed {
      get { return uScript.Speed; }
      set { uScript.Speed = (float)value; }
   }
   public bool Enrage {
      get { return uScript.Enrage; }
      set { uScript.Enrage = (bool)value; }
   }
   public float EnrageDelay {
      get { return uScript.EnrageDelay; }
      set { uScript.EnrageDelay = (float)value; }
   }
   public bool Disengage {
      get { return uScript.Disengage; }
      set { uScript.Disengage = (bool)value; }
   }
   public float DisengageDelay {
      get { return uScript.DisengageDelay; }
      set { uScript.DisengageDelay = (float)value; }
   }
   public GameObject Parent {
      get { return uScript.Parent; }
      set { uScript.Parent = (GameObject)value; }
   }
   
   void Awake() {
      // Turning off useGUILayout skips Unity's GUI layout pass for this component.
      useGUILayout = false;
      
      uScript.Awake();
      uScript.SetParent(gameObject);
      // The graph's Awake runs and it receives this GameObject before the version check. On a
      // mismatch, an error is logged, the graph reference is dropped and Debug.Break pauses the
      // editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }
   void Start() {
      uScript.Start();
   }
   void Update() {
      // Called every frame, so the graph's per-frame logic follows Unity's Update schedule for
      // this object.
      uScript.Update();
   }
   void OnDestroy() {
      // Passes the destruction of this component or its GameObject on to the graph.
      uScript.OnDestroy();
   }
} //END CLASS
