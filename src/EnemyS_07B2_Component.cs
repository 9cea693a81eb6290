/*
 * Wraps an EnemyS_07B2 logic object as a Unity component. Unity's Awake, Start, Update and
 * OnDestroy are forwarded to it, and each public property reads and writes the same-named field on
 * it, so the component stores no values of its own. Awake calls the logic's Awake before SetParent
 * and only then checks the runtime version. Both calls have therefore already run even when the
 * check fails, which logs an error, drops the logic reference and pauses the editor.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under uScript/Graphs in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/EnemyS_07B2")]
public class EnemyS_07B2_Component : uScriptCode {
    // This is the Action node instance.
    public EnemyS_07B2 uScript = new EnemyS_07B2();
    // Use this for initialization.
    void Awake () {
        // Disable Stripping.
        useGUILayout = false;
        // Call the node's Awake function.
        uScript.Awake();
        // Initialize the reference to this gameObject.
        uScript.SetParent(gameObject);

        // Stop if we are not running in the right version.
        if (uScript_MasterComponent.Version != "1.CMR" ) {
          // The log message includes the runtime version that was found, so a mismatch can be told
          // apart in the console.
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          // Nothing in this component assigns the field again, so after a mismatch it stays null
          // for the component's lifetime.
          uScript = null;
          // Debug.Break pauses play in the editor so the error is noticed at once.
          Debug.Break();
        }
    }
    
    // Start is called just before any of the Update methods is called the first time.
    void Start () {
        // Call the node's Start function.
        uScript.Start();
    }
    
    // Update is called every frame
    void Update () {
        // Call the node's Update function.
        uScript.Update();
    }
    
    /// <summary>
    /// Forwards destruction to the logic object's OnDestroy, the last of the four forwarded
    /// lifecycle calls.
    /// </summary>
    void OnDestroy() {
        // Call the node's OnDestroy function.
        uScript.OnDestroy();
    }
    
    /// <summary>
    /// Every property follows this pattern: the setter writes straight into the logic object's
    /// field and the getter reads it back. A value set from the inspector or another script
    /// therefore lands on the logic object with no check or copy kept here.
    /// </summary>
    public GameObject Upper {
        set {
            uScript.Upper = value;
        }
        get {
            // Reads the live field, so it also reflects any change the logic object has made to it
            // since.
            return uScript.Upper;
        }
    }
    
    public GameObject Lower {
        set {
            uScript.Lower = value;
        }
        get {
            return uScript.Lower;
        }
    }
    
    public float Speed {
        set {
            uScript.Speed = value;
        }
        get {
            return uScript.Speed;
        }
    }
    
    public GameObject Thrusters {
        set {
            uScript.Thrusters = value;
        }
        get {
            return uScript.Thrusters;
        }
    }
    
    public GameObject ColliderObject {
        set {
            uScript.ColliderObject = value;
        }
        get {
            return uScript.ColliderObject;
        }
    }
    
    public GameObject RotateMesh {
        set {
            uScript.RotateMesh = value;
        }
        get {
            return uScript.RotateMesh;
        }
    }
    
    /// <summary>
    /// Two interval fields, this one and Attack01IntervalB, pair with the two Attack01 reference
    /// objects A and B.
    /// </summary>
    public float Attack01IntervalA {
        set {
            uScript.Attack01IntervalA = value;
        }
        get {
            return uScript.Attack01IntervalA;
        }
    }
    
    public GameObject Attack01RefA {
        set {
            uScript.Attack01RefA = value;
        }
        get {
            return uScript.Attack01RefA;
        }
    }
    
    public Transform Attack01Prefab {
        set {
            uScript.Attack01Prefab = value;
        }
        get {
            return uScript.Attack01Prefab;
        }
    }
    
    public GameObject Attack01RefB {
        set {
            uScript.Attack01RefB = value;
        }
        get {
            return uScript.Attack01RefB;
        }
    }
    
    public float CycleSpeed {
        set {
            uScript.CycleSpeed = value;
        }
        get {
            return uScript.CycleSpeed;
        }
    }
    
    public float Attack01IntervalB {
        set {
            uScript.Attack01IntervalB = value;
        }
        get {
            return uScript.Attack01IntervalB;
        }
    }
    
    public GameObject ColliderDetector {
        set {
            uScript.ColliderDetector = value;
        }
        get {
            return uScript.ColliderDetector;
        }
    }
    
    public GameObject Attack02RefA {
        set {
            uScript.Attack02RefA = value;
        }
        get {
            return uScript.Attack02RefA;
        }
    }
    
    public Transform Attack02Prefab {
        set {
            uScript.Attack02Prefab = value;
        }
        get {
            return uScript.Attack02Prefab;
        }
    }
    
    /// <summary>
    /// Like the other float properties, this one is passed through unchanged, with no range check
    /// on negative or zero values.
    /// </summary>
    public float EnrageDelay {
        set {
            uScript.EnrageDelay = value;
        }
        get {
            return uScript.EnrageDelay;
        }
    }
    
    public GameObject MergeSound {
        set {
            uScript.MergeSound = value;
        }
        get {
            return uScript.MergeSound;
        }
    }
    
    public GameObject ThrusterSounds {
        set {
            uScript.ThrusterSounds = value;
        }
        get {
            return uScript.ThrusterSounds;
        }
    }
    
    public UnityEngine.Vector3 Vector0 {
        set {
            uScript.Vector0 = value;
        }
        get {
            return uScript.Vector0;
        }
    }
    
    public UnityEngine.Vector3 Vector1 {
        set {
            uScript.Vector1 = value;
        }
        get {
            return uScript.Vector1;
        }
    }
    
    public UnityEngine.Vector3 Vector2 {
        set {
            uScript.Vector2 = value;
        }
        get {
            return uScript.Vector2;
        }
    }
    
    /// <summary>
    /// This property shares its name with the UnityEngine type, which is why every vector property
    /// here spells out UnityEngine.Vector3 in full.
    /// </summary>
    public UnityEngine.Vector3 Vector3 {
        set {
            uScript.Vector3 = value;
        }
        get {
            return uScript.Vector3;
        }
    }
    
    /// <summary>
    /// Passed through as a plain string; this component does not validate its contents.
    /// </summary>
    public string Axis {
        set {
            uScript.Axis = value;
        }
        get {
            return uScript.Axis;
        }
    }
    
    public UnityEngine.Vector3 CycleVectorA {
        set {
            uScript.CycleVectorA = value;
        }
        get {
            return uScript.CycleVectorA;
        }
    }
    
    public UnityEngine.Vector3 CycleVectorB {
        set {
            uScript.CycleVectorB = value;
        }
        get {
            return uScript.CycleVectorB;
        }
    }
    
    public UnityEngine.Vector3 CycleVectorC {
        set {
            uScript.CycleVectorC = value;
        }
        get {
            return uScript.CycleVectorC;
        }
    }
    
    public float FollowInterval {
        set {
            uScript.FollowInterval = value;
        }
        get {
            return uScript.FollowInterval;
        }
    }
    
    /// <summary>
    /// The last of the forwarded fields; a new field on the logic object needs a matching property
    /// here to be settable through the component.
    /// </summary>
    public float EnrageAttack01Interval {
        set {
            uScript.EnrageAttack01Interval = value;
        }
        get {
            return uScript.EnrageAttack01Interval;
        }
    }
    
}
