/*
 * Hosts an EnemyS_08C graph on a GameObject, exposing five of its settings to the inspector and
 * passing Unity's lifecycle calls into it. Awake initialises the graph, attaches it to this object
 * and checks runtime compatibility before Start, Update and OnDestroy forward to it.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/EnemyS_08C")]
public class EnemyS_08C_Component : uScriptCode
{
    /// <summary>
    /// All state lives in this graph instance, and each property below reads and writes its
    /// matching graph field directly.
    /// </summary>
    public EnemyS_08C uScript = new EnemyS_08C();
    public EnemyS_08C_Component()
    {
    }
    public float AttackDuration
    {
        get
        {
            return uScript.AttackDuration;
        }
        set
        {
            uScript.AttackDuration = value;
        }
    }
    public GameObject LightningSound
    {
        get
        {
            return uScript.LightningSound;
        }
        set
        {
            uScript.LightningSound = value;
        }
    }
    public GameObject FlareObject
    {
        get
        {
            return uScript.FlareObject;
        }
        set
        {
            uScript.FlareObject = value;
        }
    }
    public GameObject WarningSound
    {
        get
        {
            return uScript.WarningSound;
        }
        set
        {
            uScript.WarningSound = value;
        }
    }
    public GameObject LightningAttack
    {
        get
        {
            return uScript.LightningAttack;
        }
        set
        {
            uScript.LightningAttack = value;
        }
    }
    private void Awake()
    {
        useGUILayout = false;
        uScript.Awake();
        // Runs after the graph's own Awake, binding it to the GameObject carrying this component.
        uScript.SetParent(gameObject);
        // A mismatch with the runtime version logs an error, discards the graph and pauses the
        // editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            uScript = null;
            Debug.Break();
        }
    }
    private void Start()
    {
        uScript.Start();
    }
    private void Update()
    {
        // Forwards every frame, so the graph's per-frame logic runs on Unity's update cadence.
        uScript.Update();
    }
    private void OnDestroy()
    {
        uScript.OnDestroy();
    }
}
