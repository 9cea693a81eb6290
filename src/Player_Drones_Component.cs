/// <summary>
/// Hosts one Player_Drones graph inside a Unity component: the six properties read and write
/// straight through to the graph's fields so they can be set on the component, and the Awake,
/// Start, Update and OnDestroy messages are forwarded to it. Awake also binds the graph to this
/// GameObject and checks the runtime version before Start runs.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/Player_Drones")]
public class Player_Drones_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance that every property and forwarded call uses; Awake can set it to
    /// null.
    /// </summary>
    public Player_Drones uScript = new Player_Drones();


    public float OrbitSpeed
    {
        get
        {
            return this.uScript.OrbitSpeed;
        }

        set
        {
            this.uScript.OrbitSpeed = value;
        }
    }
    public UnityEngine.Vector3 Offset
    {
        get
        {
            return this.uScript.Offset;
        }

        set
        {
            this.uScript.Offset = value;
        }
    }
    public float Rotation
    {
        get
        {
            return this.uScript.Rotation;
        }

        set
        {
            this.uScript.Rotation = value;
        }
    }
    public UnityEngine.GameObject RotateObject
    {
        get
        {
            return this.uScript.RotateObject;
        }

        set
        {
            this.uScript.RotateObject = value;
        }
    }
    public UnityEngine.Transform ExplosionPrefab
    {
        get
        {
            return this.uScript.ExplosionPrefab;
        }

        set
        {
            this.uScript.ExplosionPrefab = value;
        }
    }
    public UnityEngine.GameObject AttackReference
    {
        get
        {
            return this.uScript.AttackReference;
        }

        set
        {
            this.uScript.AttackReference = value;
        }
    }


    private void Awake()
    {
        // Turning off useGUILayout skips Unity's GUI layout pass for this component.
        this.useGUILayout = false;
        this.uScript.Awake();
        // The graph's own Awake runs first, then it is bound to the owning GameObject.
        this.uScript.SetParent(this.gameObject);
        // On a version mismatch the error is logged, the graph reference is cleared and the editor
        // is paused with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            UnityEngine.Debug.Break();
        }
    }


    private void Start()
    {
        this.uScript.Start();
    }


    private void Update()
    {
        this.uScript.Update();
    }


    private void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
