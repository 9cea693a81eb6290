using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/A_Rotate")]
public class A_Rotate_Component : uScriptCode {
    // This is the Action node instance.
    public A_Rotate uScript = new A_Rotate();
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
          // The literal compared above must match the runtime's Version string exactly, including
          // case.
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+ uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          // Setting the field to null means the later Start, Update and OnDestroy calls
          // dereference null and throw every frame, so a version mismatch is meant to be fatal
          // rather than quietly ignored.
          uScript = null;
          // Pauses the editor so the logged error is seen; in a built player this call has no
          // effect and play continues.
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
    /// Runs even when Awake nulled the field, so teardown after a version mismatch also throws.
    /// </summary>
    void OnDestroy() {
        // Call the node's OnDestroy function.
        uScript.OnDestroy();
    }
    
    /// <summary>
    /// Each property below forwards straight to the graph with no checks or copying, so it throws
    /// if the version check failed.
    /// </summary>
    public float Seconds {
        set {
            uScript.Seconds = value;
        }
        get {
            return uScript.Seconds;
        }
    }
    
    public float Degrees {
        set {
            uScript.Degrees = value;
        }
        get {
            return uScript.Degrees;
        }
    }
    
    public bool DisableOnTimer {
        set {
            uScript.DisableOnTimer = value;
        }
        get {
            return uScript.DisableOnTimer;
        }
    }
    
    public float Timer {
        set {
            uScript.Timer = value;
        }
        get {
            return uScript.Timer;
        }
    }
    
    public bool Rotate {
        set {
            uScript.Rotate = value;
        }
        get {
            return uScript.Rotate;
        }
    }
    
    public string Axis {
        set {
            uScript.Axis = value;
        }
        get {
            return uScript.Axis;
        }
    }
    
    public bool DelayEnableObject {
        set {
            uScript.DelayEnableObject = value;
        }
        get {
            return uScript.DelayEnableObject;
        }
    }
    
    public float DelayEnable {
        set {
            uScript.DelayEnable = value;
        }
        get {
            return uScript.DelayEnable;
        }
    }
    
    public GameObject EnableObject {
        set {
            uScript.EnableObject = value;
        }
        get {
            return uScript.EnableObject;
        }
    }
    
}
