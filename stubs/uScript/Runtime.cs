// Small working replacement of the uScript runtime (not the real package): the graph base classes, the master
// component with the runtime version the wrappers check, debug logging and the attributes the graphs carry.
using System;
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject parent) { }
}

public class uScriptCode : MonoBehaviour { }

public class uScript_GUI : MonoBehaviour { }

public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    void Awake() { LatestMasterComponent = this; }

    public void UpdateNodeValue(string guid, object value) { }
}

public static class uScriptDebug
{
    public enum Type { Message, Warning, Error, Severe }

    public static void Log(string message, Type type = Type.Message)
    {
        if (type == Type.Message) Debug.Log(message);
        else if (type == Type.Warning) Debug.LogWarning(message);
        else Debug.LogError(message);
    }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class FriendlyName : Attribute
{
    public FriendlyName(string name) { }
    public FriendlyName(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodePath : Attribute
{
    public NodePath(string path) { }
}

[AttributeUsage(AttributeTargets.Method)]
public sealed class Driven : Attribute { }
