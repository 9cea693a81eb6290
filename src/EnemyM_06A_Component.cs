/// <summary>
/// Wraps an EnemyM_06A instance as a Unity component. Each public property reads and writes the
/// matching member of the wrapped uScript object, so values set in the Inspector are stored on that
/// object. Unity's Awake, Start, Update and OnDestroy messages are passed straight to it. Awake
/// also hands over this GameObject as parent and checks the runtime version; on a mismatch it logs
/// an error, drops the wrapped object and pauses play.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyM_06A")]
public class EnemyM_06A_Component : uScriptCode {
    /// <summary>
    /// Created at field initialization rather than in Awake, so the property setters already have
    /// an object to write to when the Inspector applies serialized values; Awake replaces it with
    /// null when the version check fails.
    /// </summary>
    public EnemyM_06A uScript = new EnemyM_06A();
    public EnemyM_06A_Component()
    {
    }
    public float Speed
    {
        get
        {
            return this.uScript.Speed;
        }
        set
        {
            this.uScript.Speed = ((float)(value));
        }
    }
    public float AttackInterval_01
    {
        get
        {
            return this.uScript.AttackInterval_01;
        }
        set
        {
            this.uScript.AttackInterval_01 = ((float)(value));
        }
    }
    public UnityEngine.GameObject Point_01
    {
        get
        {
            return this.uScript.Point_01;
        }
        set
        {
            this.uScript.Point_01 = (UnityEngine.GameObject)value;
        }
    }
    public UnityEngine.GameObject Point_02
    {
        get
        {
            return this.uScript.Point_02;
        }
        set
        {
            this.uScript.Point_02 = (UnityEngine.GameObject)value;
        }
    }
    public float AttackInterval_03
    {
        get
        {
            return this.uScript.AttackInterval_03;
        }
        set
        {
            this.uScript.AttackInterval_03 = ((float)(value));
        }
    }
    public bool CanAttack
    {
        get
        {
            return this.uScript.CanAttack;
        }
        set
        {
            this.uScript.CanAttack = ((bool)(value));
        }
    }
    public UnityEngine.Vector3 EndLocation
    {
        get
        {
            return this.uScript.EndLocation;
        }
        set
        {
            this.uScript.EndLocation = (UnityEngine.Vector3)value;
        }
    }
    public UnityEngine.GameObject[] ThrustersObjects
    {
        get
        {
            return this.uScript.ThrustersObjects;
        }
        set
        {
            // Arrays are reference types, so this stores the caller's array itself and later edits
            // to its elements are seen by the wrapped object.
            this.uScript.ThrustersObjects = (UnityEngine.GameObject[])value;
        }
    }
    public float ThrusterDelay
    {
        get
        {
            return this.uScript.ThrusterDelay;
        }
        set
        {
            this.uScript.ThrusterDelay = ((float)(value));
        }
    }
    public float DisengageTime
    {
        get
        {
            return this.uScript.DisengageTime;
        }
        set
        {
            this.uScript.DisengageTime = ((float)(value));
        }
    }
    public UnityEngine.Transform AttackPrefab01
    {
        get
        {
            return this.uScript.AttackPrefab01;
        }
        set
        {
            this.uScript.AttackPrefab01 = (UnityEngine.Transform)value;
        }
    }
    public UnityEngine.Transform AttackPrefab02
    {
        get
        {
            return this.uScript.AttackPrefab02;
        }
        set
        {
            this.uScript.AttackPrefab02 = (UnityEngine.Transform)value;
        }
    }
    void Awake()
    {
        this.useGUILayout = false;
        // The wrapped object's Awake runs before SetParent, so at that point it has not yet
        // received this GameObject.
        this.uScript.Awake();
        this.uScript.SetParent(this.gameObject);
        // Compares a fixed expected version string with the version reported by
        // uScript_MasterComponent; any difference counts as incompatible.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            // Debug.Break pauses play in the Unity editor so the logged error is noticed right
            // away.
            UnityEngine.Debug.Break();
        }
    }
    void Start()
    {
        this.uScript.Start();
    }
    void Update()
    {
        this.uScript.Update();
    }
    void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
