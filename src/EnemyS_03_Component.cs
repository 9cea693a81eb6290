/*
 * Wraps an EnemyS_03 graph instance in a Unity component so it can be added to a GameObject and
 * configured in the Inspector. Each public property reads or writes the matching field on the
 * wrapped instance and keeps no value of its own. Awake initialises the instance, binds it to this
 * GameObject and checks the runtime version. Start, Update and OnDestroy then pass Unity's
 * lifecycle calls straight through to the instance.
 */
using UnityEngine;
#pragma warning disable 0219

[AddComponentMenu("uScript/Graphs/EnemyS_03")]
public class EnemyS_03_Component : uScriptCode
{
    /// <summary>
    /// Backing graph instance; all properties below read and write its fields directly.
    /// </summary>
    public EnemyS_03 uScript = new EnemyS_03();

    public GameObject AttackSpawn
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

    public Vector3 Recoil
    {
        get
        {
            return uScript.Recoil;
        }
        set
        {
            uScript.Recoil = value;
        }
    }

    public Transform AttackPrefab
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

    public GameObject AttackSpawn02
    {
        get
        {
            return uScript.AttackSpawn02;
        }
        set
        {
            uScript.AttackSpawn02 = value;
        }
    }

    public GameObject AttackSpawn03
    {
        get
        {
            return uScript.AttackSpawn03;
        }
        set
        {
            uScript.AttackSpawn03 = value;
        }
    }

    public bool DiagonalAttacks
    {
        get
        {
            return uScript.DiagonalAttacks;
        }
        set
        {
            uScript.DiagonalAttacks = value;
        }
    }

    public float CeaseAttackDelay
    {
        get
        {
            return uScript.CeaseAttackDelay;
        }
        set
        {
            uScript.CeaseAttackDelay = value;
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

    public bool EnhanceAttack
    {
        get
        {
            return uScript.EnhanceAttack;
        }
        set
        {
            uScript.EnhanceAttack = value;
        }
    }

    public GameObject AttackSpawn04
    {
        get
        {
            return uScript.AttackSpawn04;
        }
        set
        {
            uScript.AttackSpawn04 = value;
        }
    }

    public GameObject AttackSpawn05
    {
        get
        {
            return uScript.AttackSpawn05;
        }
        set
        {
            uScript.AttackSpawn05 = value;
        }
    }

    public float ExitSpeed
    {
        get
        {
            return uScript.ExitSpeed;
        }
        set
        {
            uScript.ExitSpeed = value;
        }
    }
    /// <summary>
    /// Calls the instance's Awake first, then SetParent with this GameObject, then runs the version
    /// check.
    /// </summary>
    void Awake()
    {
        // Turns off Unity's GUI layout pass for this behaviour.
        useGUILayout = false;
        uScript.Awake();
        uScript.SetParent(gameObject);

        // confirm library version
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + 
                               uScript_MasterComponent.Version, 
                               uScriptDebug.Type.Error);
            uScript = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Called once by Unity before the first frame.
    /// </summary>
    void Start()
    {
        uScript.Start();
    }

    /// <summary>
    /// Runs once per frame, forwarding to the graph.
    /// </summary>
    void Update()
    {
        uScript.Update();
    }

    void OnDestroy()
    {
        // Passes the component's teardown on to the wrapped instance.
        uScript.OnDestroy();
    }
}
