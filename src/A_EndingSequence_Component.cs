/*
 * Hosts an A_EndingSequence graph as a Unity component. Its six properties read and write the
 * graph's fields directly, so Inspector values land on the graph. Unity's lifecycle callbacks are
 * relayed to it. Awake prepares the graph and checks the runtime version before Start and Update
 * run.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_EndingSequence")]
public class A_EndingSequence_Component : uScriptCode {
    /// <summary>
    /// The graph is created along with the component, and every property and callback below goes
    /// through this one instance.
    /// </summary>
    public A_EndingSequence uScript = new A_EndingSequence();
	public A_EndingSequence_Component() {}

    
    public UnityEngine.ParticleEmitter ParticelExplosion {
        get {
            return uScript.ParticelExplosion;
        }
        
        set {
            uScript.ParticelExplosion = value;
        }
    }
    
    public System.Int32 No_Of_Explosions {
        get {
            return uScript.No_Of_Explosions;
        }
        
        set {
            uScript.No_Of_Explosions = value;
        }
    }
    
    public System.Single ExplosionTiming {
        get {
            return uScript.ExplosionTiming;
        }
        
        set {
            uScript.ExplosionTiming = value;
        }
    }
    
    public System.Single DelayActive {
        get {
            return uScript.DelayActive;
        }
        
        set {
            uScript.DelayActive = value;
        }
    }
    
    public System.Boolean SlowMotion {
        get {
            return uScript.SlowMotion;
        }
        
        set {
            uScript.SlowMotion = value;
        }
    }
    
    public System.Boolean ControlVolume {
        get {
            return uScript.ControlVolume;
        }
        
        set {
            uScript.ControlVolume = value;
        }
    }
    
    void Awake() {
        useGUILayout = false;
        uScript.Awake();
        // The graph is attached to the owning gameObject only after its own Awake has run.
        uScript.SetParent(gameObject);
		// The version string must match exactly. On a mismatch the graph reference is dropped and
		// Debug.Break pauses the editor.
		if ( uScript_MasterComponent.Version != "1.CMR" )
		{
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            uScript = null;
            UnityEngine.Debug.Break();
		}
    }
    
    void Start() {
        uScript.Start();
    }
    
    /// <summary>
    /// Relays Unity's per-frame tick to the graph.
    /// </summary>
    void Update() {
        uScript.Update();
    }
    
    void OnDestroy() {
        uScript.OnDestroy();
    }
}
