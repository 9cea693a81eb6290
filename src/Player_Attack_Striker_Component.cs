/*
 * Hosts a Player_Attack_Striker graph on a GameObject and relays Unity's Awake, Start, Update and
 * OnDestroy calls to it. Awake prepares the graph and attaches it to this object before Start and
 * Update run.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Player_Attack_Striker")]
public class Player_Attack_Striker_Component : uScriptCode {
    public Player_Attack_Striker uScript = new Player_Attack_Striker();

    public Player_Attack_Striker_Component() {
    }

    /// <summary>
    /// Damage and Life hold no state here; reads and writes go straight to the graph instance.
    /// </summary>
    public float Damage {
        get {
            return uScript.Damage;
        }

        set {
            uScript.Damage = value;
        }
    }

    public float Life {
        get {
            return uScript.Life;
        }

        set {
            uScript.Life = value;
        }
    }

    private void Awake() {
        base.useGUILayout = false;
        uScript.Awake();
        // After the graph is parented to this GameObject, a version mismatch with the runtime logs
        // an error, clears the graph reference and pauses the editor.
        uScript.SetParent(base.gameObject);            
        // CMR: Verify generated code is compatible with the current version of uScript.
        if( "1.CMR" != uScript_MasterComponent.Version ) { uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error ); uScript = null; UnityEngine.Debug.Break();}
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
