/*
 * Hosts an Effects_Trigger graph inside a Unity component: the four properties read and write the
 * graph's fields directly, and each Unity lifecycle callback is forwarded to the matching graph
 * method. Awake prepares the graph and sets this GameObject as its parent before Start and Update
 * reach it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Effects_Trigger")]
public class Effects_Trigger_Component : uScriptCode {
    /// <summary>
    /// Each component creates and owns its own graph instance.
    /// </summary>
    public Effects_Trigger uScript = new Effects_Trigger();

    public Effects_Trigger_Component() {
    }

    public UnityEngine.GameObject StartTrigger {
        get {
            return uScript.StartTrigger;
        }
        set {
            uScript.StartTrigger = value;
        }
    }

    public UnityEngine.GameObject EndTrigger {
        get {
            return uScript.EndTrigger;
        }
        set {
            uScript.EndTrigger = value;
        }
    }

    public String[] EnableComponents {
        get {
            return uScript.EnableComponents;
        }
        set {
            uScript.EnableComponents = value;
        }
    }

    public UnityEngine.GameObject[] EnableObjects {
        get {
            return uScript.EnableObjects;
        }
        set {
            uScript.EnableObjects = value;
        }
    }

    private void Awake() {
        // Turning this off makes Unity skip the GUI layout pass for this behaviour.
        useGUILayout = false;
        uScript.Awake();
        uScript.SetParent(gameObject);

        // This is an exact string comparison, so any other runtime version counts as incompatible.
        if( uScript_MasterComponent.Version != "1.CMR" )
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version+"", uScriptDebug.Type.Error);
            uScript = null;
            UnityEngine.Debug.Break();
        }
    }

    private void Start() {
        uScript.Start();
    }

    private void Update() {
        uScript.Update();
    }

    private void OnDestroy() {
        uScript.OnDestroy();
    }
}
