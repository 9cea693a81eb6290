/*
 * Exposes the settings of an EnemyM_01 graph instance as Unity component properties and passes
 * Unity's lifecycle messages on to that instance. Each property reads and writes straight through
 * to the matching member of the held uScript object, so values set in the Inspector or by other
 * scripts land on the graph itself. Awake prepares the graph, attaches it to this GameObject and
 * checks the runtime version. Start, Update and OnDestroy then forward startup, each frame and
 * teardown.
 */
using System;
using UnityEngine;

/// <summary>
/// uScript Component holds all of the runtime defined variables created in the
/// uScript Graph.
/// </summary>
[AddComponentMenu("uScript/Graphs/EnemyM_01")]
public class EnemyM_01_Component : uScriptCode {
    /// <summary>
    /// Instance that holds all the node code.
    /// </summary>
    public EnemyM_01 uScript = new EnemyM_01();
    /// <summary>
    /// No value is stored here, so reading returns whatever the graph currently holds, including
    /// changes the graph made itself.
    /// </summary>
    public float Speed {
        get {
            return uScript.Speed;
        }
        set {
            uScript.Speed = value;
        }
    }
    public bool CanAttack {
        get {
            return uScript.CanAttack;
        }
        set {
            uScript.CanAttack = value;
        }
    }
    public Vector3 EndLocation {
        get {
            return uScript.EndLocation;
        }
        set {
            uScript.EndLocation = value;
        }
    }
    public float DisengageTime {
        get {
            return uScript.DisengageTime;
        }
        set {
            uScript.DisengageTime = value;
        }
    }
    public GameObject Point01 {
        get {
            return uScript.Point01;
        }
        set {
            uScript.Point01 = value;
        }
    }
    public GameObject Point02 {
        get {
            return uScript.Point02;
        }
        set {
            uScript.Point02 = value;
        }
    }
    public GameObject Point03 {
        get {
            return uScript.Point03;
        }
        set {
            uScript.Point03 = value;
        }
    }
    public float Interval01 {
        get {
            return uScript.Interval01;
        }
        set {
            uScript.Interval01 = value;
        }
    }
    public float Interval02 {
        get {
            return uScript.Interval02;
        }
        set {
            uScript.Interval02 = value;
        }
    }
    public float Interval03 {
        get {
            return uScript.Interval03;
        }
        set {
            uScript.Interval03 = value;
        }
    }
    public Transform AttackPrefab01 {
        get {
            return uScript.AttackPrefab01;
        }
        set {
            uScript.AttackPrefab01 = value;
        }
    }
    public Transform AttackPrefab02 {
        get {
            return uScript.AttackPrefab02;
        }
        set {
            uScript.AttackPrefab02 = value;
        }
    }
    public bool CycleMovement {
        get {
            return uScript.CycleMovement;
        }
        set {
            uScript.CycleMovement = value;
        }
    }
    public Vector3 CycleVectorA {
        get {
            return uScript.CycleVectorA;
        }
        set {
            uScript.CycleVectorA = value;
        }
    }
    public Vector3 CycleVectorB {
        get {
            return uScript.CycleVectorB;
        }
        set {
            uScript.CycleVectorB = value;
        }
    }
    public float CycleDelay {
        get {
            return uScript.CycleDelay;
        }
        set {
            uScript.CycleDelay = value;
        }
    }
    public float CycleSpeed {
        get {
            return uScript.CycleSpeed;
        }
        set {
            uScript.CycleSpeed = value;
        }
    }
    public bool ThirdAttack {
        get {
            return uScript.ThirdAttack;
        }
        set {
            uScript.ThirdAttack = value;
        }
    }
    public bool AttackWhenEnable {
        get {
            return uScript.AttackWhenEnable;
        }
        set {
            uScript.AttackWhenEnable = value;
        }
    }
    /// <summary>
    /// The graph's Awake runs before SetParent hands it this GameObject, and the version check
    /// comes after both.
    /// </summary>
    private void Awake() {
        // Turning off useGUILayout makes Unity skip the layout pass for OnGUI on this component.
        this.useGUILayout = false;
        uScript.Awake();
        uScript.SetParent(gameObject);
        // If the runtime version string differs from the one the generated code expects, an error
        // is logged, the graph reference is dropped and Debug.Break pauses the player in the
        // editor.
        if (!("1.CMR".Equals(uScript_MasterComponent.Version))) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            uScript = null;
            Debug.Break();
        }
    }
    private void Start() {
        // Unity calls Start once, before the first Update.
        uScript.Start();
    }
    /// <summary>
    /// Runs every frame while the component is enabled, so all per-frame graph logic starts here.
    /// </summary>
    private void Update() {
        uScript.Update();
    }
    /// <summary>
    /// Lets the graph react when this component or its GameObject is destroyed.
    /// </summary>
    private void OnDestroy() {
        uScript.OnDestroy();
    }
}
