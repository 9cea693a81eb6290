// Small working replacement of the uScript runtime (not the real package): the graph base classes, the master
// component with the runtime version the wrappers check, debug logging and the attributes the graphs carry.
using System;
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject parent) { }

    /// <summary>The owner's event component of that type, added when it has none (as the graphs' SyncUnityHooks do).</summary>
    protected static T Hook<T>(GameObject owner) where T : Component
    {
        return owner.GetComponent<T>() ?? owner.AddComponent<T>();
    }
}

public class uScriptCode : MonoBehaviour { }

public class uScript_GUI : MonoBehaviour { }

public class uScript_MasterComponent : MonoBehaviour
{
    public static string Version { get { return "1.CMR"; } }
    public static uScript_MasterComponent LatestMasterComponent { get; private set; }

    void Awake() { LatestMasterComponent = this; }
    void OnDestroy() { if (LatestMasterComponent == this) LatestMasterComponent = null; }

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
public sealed class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { }
    public FriendlyNameAttribute(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.All)]
public sealed class NodePath : Attribute
{
    public NodePath(string path) { }
}

[AttributeUsage(AttributeTargets.Method)]
public sealed class Driven : Attribute { }
