/*
 * Wraps an A_Fixtures_Manager instance as a Unity component. Each public property reads and writes
 * the matching member on that instance. Unity's Awake, Start, Update and OnDestroy callbacks are
 * forwarded to it, and Awake first checks the uScript runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_Fixtures_Manager")]
public class A_Fixtures_Manager_Component : uScriptCode
{
    /// <summary>
    /// Created at construction, so other code can set the properties before Awake runs; every
    /// property and callback below goes through this one instance.
    /// </summary>
    public A_Fixtures_Manager uScript = new A_Fixtures_Manager();

    public A_Fixtures_Manager_Component()
    {
    }

    /// <summary>
    /// These properties store nothing themselves; setting SpeedA writes straight to uScript.SpeedA.
    /// </summary>
    public float SpeedA
    {
        get
        {
            return this.uScript.SpeedA;
        }
        set
        {
            this.uScript.SpeedA = value;
        }
    }

    public Vector3 Vector3_1
    {
        get
        {
            return this.uScript.Vector3_1;
        }
        set
        {
            this.uScript.Vector3_1 = value;
        }
    }

    public bool SequenceB
    {
        get
        {
            return this.uScript.SequenceB;
        }
        set
        {
            this.uScript.SequenceB = value;
        }
    }

    public Vector3 Vector3_2
    {
        get
        {
            return this.uScript.Vector3_2;
        }
        set
        {
            this.uScript.Vector3_2 = value;
        }
    }

    public float SpeedB
    {
        get
        {
            return this.uScript.SpeedB;
        }
        set
        {
            this.uScript.SpeedB = value;
        }
    }

    public bool SequenceC
    {
        get
        {
            return this.uScript.SequenceC;
        }
        set
        {
            this.uScript.SequenceC = value;
        }
    }

    public Vector3 Vector3_3
    {
        get
        {
            return this.uScript.Vector3_3;
        }
        set
        {
            this.uScript.Vector3_3 = value;
        }
    }

    public float SpeedC
    {
        get
        {
            return this.uScript.SpeedC;
        }
        set
        {
            this.uScript.SpeedC = value;
        }
    }

    public bool Loop
    {
        get
        {
            return this.uScript.Loop;
        }
        set
        {
            this.uScript.Loop = value;
        }
    }

    public Vector3 LoopToVector3
    {
        get
        {
            return this.uScript.LoopToVector3;
        }
        set
        {
            this.uScript.LoopToVector3 = value;
        }
    }

    public float VectorXLoop
    {
        get
        {
            return this.uScript.VectorXLoop;
        }
        set
        {
            this.uScript.VectorXLoop = value;
        }
    }

    public bool VectorAOffset
    {
        get
        {
            return this.uScript.VectorAOffset;
        }
        set
        {
            this.uScript.VectorAOffset = value;
        }
    }

    void Awake()
    {
        // Turns off Unity's OnGUI layout pass for this component.
        base.useGUILayout = false;
        this.uScript.Awake();
        // Gives the instance this component's GameObject after the instance's own Awake has run.
        this.uScript.SetParent(base.gameObject);
        // The runtime version must equal this literal exactly; any other value logs an error,
        // drops the instance and pauses the editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            Debug.Break();
        }
    }

    /// <summary>
    /// Unity calls this once, after Awake.
    /// </summary>
    void Start()
    {
        this.uScript.Start();
    }

    void Update()
    {
        // Forwarded once per frame.
        this.uScript.Update();
    }

    void OnDestroy()
    {
        // Lets the instance tear down when this component or its GameObject is destroyed.
        this.uScript.OnDestroy();
    }
}
