using UnityEngine;

/// <summary>
/// Holds the settings for this enemy's attack and rotation behaviour. The lifecycle methods are
/// empty and are driven from the component.
/// </summary>
public class EnemyS_02B : uScriptCode {

    public GameObject AttackSPawn = null;
    public Transform AttackPrefab = null;
    public float Rotation = (float) 0;
    public float Disengage = (float) 0;
    public bool SecondaryAttack = (bool) false;
    public GameObject SecondarySpawn = null;
    public float AttackInterval = (float) 0;
    public bool Rotate = (bool) false;
    public float RotateTime = (float) 0;
    public float ActiveDelay = (float) 0;
    public float ExitSpeed = (float) 0;
    public GameObject RotateMesh = null;
    /// <summary>
    /// Defaults to the string "R" and is passed through unvalidated.
    /// </summary>
    public string RotationAxis = "R";
    public bool VerticalType = (bool) false;
    /// <summary>
    /// The two sweep points both default to the origin.
    /// </summary>
    public Vector3 VerticalVectorA = Vector3.zero;
    public Vector3 VerticalVectorB = Vector3.zero;
    public void Awake()
    {
    }
    public void Start()
    {
    }
    public void Update()
    {
    }
    public void OnDestroy()
    {
    }
}
