/*
 * Hosts an A_GUI_HUD_WeaponButtons graph as a Unity component. Its properties pass straight
 * through to the graph's fields. Unity's Awake, Start, Update and OnDestroy calls are forwarded to
 * the graph, and Awake also ties the graph to this GameObject and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_HUD_WeaponButtons")]
public class A_GUI_HUD_WeaponButtons_Component : uScriptCode {
    /// <summary>
    /// Created along with the component, so the pass-through properties can read and write it
    /// before Awake runs.
    /// </summary>
    public A_GUI_HUD_WeaponButtons uScript = new A_GUI_HUD_WeaponButtons();
    public A_GUI_HUD_WeaponButtons_Component() {
    }
    public float FireRate {
        get {
            return uScript.FireRate;
        }
        set {
            uScript.FireRate = value;
        }
    }
    public bool SingleAttack {
        get {
            return uScript.SingleAttack;
        }
        set {
            uScript.SingleAttack = value;
        }
    }
    public bool Turn_On_Attack02 {
        get {
            return uScript.Turn_On_Attack02;
        }
        set {
            uScript.Turn_On_Attack02 = value;
        }
    }
    public bool Turn_Off_Attack01 {
        get {
            return uScript.Turn_Off_Attack01;
        }
        set {
            uScript.Turn_Off_Attack01 = value;
        }
    }
    public UnityEngine.GameObject Weapon {
        get {
            return uScript.Weapon;
        }
        set {
            uScript.Weapon = value;
        }
    }
    public float DroneAngle {
        get {
            return uScript.DroneAngle;
        }
        set {
            uScript.DroneAngle = value;
        }
    }
    public float DroneFireRate {
        get {
            return uScript.DroneFireRate;
        }
        set {
            uScript.DroneFireRate = value;
        }
    }
    void Awake() {
        // Turning off GUI layout skips Unity's layout pass for OnGUI on this component.
        this.useGUILayout = false;
        uScript.Awake();
        uScript.SetParent(this.gameObject);
        // If the version string does not match, the error is logged, the graph reference is
        // dropped and the editor is paused.
        if (uScript_MasterComponent.Version != "1.CMR") {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version,uScriptDebug.Type.Error);
            uScript = null;
            Debug.Break();
        }
    }
    void Start() {
        uScript.Start();
    }
    void Update() {
        uScript.Update();
    }
    void OnDestroy() {
        uScript.OnDestroy();
    }
}
