/*
 * Hosts an EnemyS_08B instance as a Unity component. Its properties read and write straight
 * through to that instance, so values set in the inspector or by other scripts land on it. Unity's
 * Awake, Start, Update and OnDestroy callbacks are forwarded to the instance. Awake also binds the
 * instance to this game object and checks it against the runtime.
 */
using System;
[UnityEngine.AddComponentMenu("uScript/Graphs/EnemyS_08B")]
public class EnemyS_08B_Component : uScriptCode
{
    /// <summary>
    /// Created with the component, so the properties already work before Awake runs.
    /// </summary>
    public EnemyS_08B uScript = new EnemyS_08B();
    public EnemyS_08B_Component()
    {
    }
    /// <summary>
    /// None of these properties stores anything itself; every value lives on uScript.
    /// </summary>
    public float Speed
    {
        get
        {
            return uScript.Speed;
        }
        
        set
        {
            uScript.Speed = value;
        }
    }
    
    public UnityEngine.Transform PrefabToSpawn
    {
        get
        {
            return uScript.PrefabToSpawn;
        }
        
        set
        {
            uScript.PrefabToSpawn = value;
        }
    }
    
    public bool Rotate
    {
        get
        {
            return uScript.Rotate;
        }
        
        set
        {
            uScript.Rotate = value;
        }
    }
    
    public float RotateTime
    {
        get
        {
            return uScript.RotateTime;
        }
        
        set
        {
            uScript.RotateTime = value;
        }
    }
    
    public bool CanAttack_
    {
        get
        {
            return uScript.CanAttack_;
        }
        
        set
        {
            uScript.CanAttack_ = value;
        }
    }
    
    public UnityEngine.Transform AttackPrefab
    {
        get
        {
            return uScript.AttackPrefab;
        }
        
        set
        {
            uScript.AttackPrefab = value;
        }
    }
    
    public float AttackInterval
    {
        get
        {
            return uScript.AttackInterval;
        }
        
        set
        {
            uScript.AttackInterval = value;
        }
    }
    
    public UnityEngine.GameObject AttackSpawn
    {
        get
        {
            return uScript.AttackSpawn;
        }
        
        set
        {
            uScript.AttackSpawn = value;
        }
    }
    
    public bool SpawnMissile
    {
        get
        {
            return uScript.SpawnMissile;
        }
        
        set
        {
            uScript.SpawnMissile = value;
        }
    }
    
    private void Awake()
    {
        // Turns off Unity's GUI layout pass for this behaviour.
        useGUILayout = false;
        this.uScript.Awake();
        // The instance gets its own Awake first, then this component's game object.
        this.uScript.SetParent(this.gameObject);
        // If the fixed string differs from the runtime's Version, this logs an error, drops the
        // instance and pauses play mode in the editor via Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version , uScriptDebug.Type.Error);
            uScript = null;
            UnityEngine.Debug.Break();
        }
    }
    
    private void Start()
    {
        this.uScript.Start();
    }
    
    /// <summary>
    /// Runs once per frame, forwarding Unity's per-frame tick.
    /// </summary>
    private void Update()
    {
        this.uScript.Update();
    }
    
    private void OnDestroy()
    {
        this.uScript.OnDestroy();
    }
}
