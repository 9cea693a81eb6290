// Small working replacement of the uScript plug-in's event components (not the real package): written from the graphs' calls.
using System;
using UnityEngine;

/// <summary>Raises the graphs' per-frame events from the owner's Update, LateUpdate and FixedUpdate.</summary>
public class uScript_Update : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnUpdate, OnLateUpdate, OnFixedUpdate;

    void Update() { if (OnUpdate != null) OnUpdate(this, EventArgs.Empty); }
    void LateUpdate() { if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty); }
    void FixedUpdate() { if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty); }
}

/// <summary>Raises uScriptStart once, in its Start.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;

    void Start() { if (uScriptStart != null) uScriptStart(this, EventArgs.Empty); }
}

/// <summary>Turns the owner's trigger messages into events; TimesToTrigger limits the enter events (0 = unlimited).</summary>
public class uScript_Triggers : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
        public GameObject GameObject { get; private set; }
    }

    public int TimesToTrigger;
    int timesTriggered;
    public event uScriptEventHandler OnEnterTrigger, OnExitTrigger, WhileInsideTrigger;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && timesTriggered >= TimesToTrigger) return;
        timesTriggered++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other) { if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject)); }
    void OnTriggerStay(Collider other) { if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject)); }
}

/// <summary>Receives the events that uScriptAct_SendCustomEvent sends.</summary>
public class uScript_CustomEvent : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(GameObject sender, string eventName) { Sender = sender; EventName = eventName; }
        public GameObject Sender { get; private set; }
        public string EventName { get; private set; }
    }

    public event uScriptEventHandler OnCustomEvent;

    internal void Raise(GameObject sender, string eventName)
    {
        if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(sender, eventName));
    }
}

/// <summary>Holds the NGUI "OnClick" message; C# forbids a method and an event of one name in one class.</summary>
public abstract class uScript_NGUIMessages : MonoBehaviour
{
    void OnClick() { RaiseClick(); }
    protected abstract void RaiseClick();
}

/// <summary>NGUI click source: the OnClick message (sent on a click) raises the OnClick event.</summary>
public class uScript_NGUIEvents : uScript_NGUIMessages
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnClick;

    protected override void RaiseClick() { if (OnClick != null) OnClick(this, EventArgs.Empty); }
}

/// <summary>Raises OnEnabled each time its object is turned on again, as a SpawnPool does when it reuses an instance.</summary>
public class uScript_Enable : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler OnEnabled;

    void OnEnable() { if (OnEnabled != null) OnEnabled(this, EventArgs.Empty); }
}
