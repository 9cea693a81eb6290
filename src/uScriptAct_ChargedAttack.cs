using System;
using UnityEngine;

/// <summary>A charged attack through the timed gate, at most once per Interval: the Warn objects come on for WarnTime,
/// then go off as the Fire objects come on (Fired) for FireTime, then those go off (Ended).</summary>
public class uScriptAct_ChargedAttack : uScriptCon_TimedGate
{
    public event EventHandler Fired, Ended;
    readonly uScriptAct_Toggle toggle = new uScriptAct_Toggle();
    readonly uScriptAct_Delay warning = new uScriptAct_Delay(), firing = new uScriptAct_Delay();
    GameObject[] warn, fire;
    float warnTime, fireTime;

    public uScriptAct_ChargedAttack() { Out += (s, e) => { toggle.TurnOn(warn, false); warning.In(warnTime); }; }

    public void Every(float Interval, GameObject[] Warn, float WarnTime, GameObject[] Fire, float FireTime)
    {
        warn = Warn; warnTime = WarnTime; fire = Fire; fireTime = FireTime;
        In(Interval);
    }

    public new void Update()
    {
        base.Update();
        if (warning.DrivenDelay() && warning.AfterDelay)
        {
            toggle.TurnOff(warn, false);
            toggle.TurnOn(fire, false);
            if (Fired != null) Fired(this, EventArgs.Empty);
            firing.In(fireTime);
        }
        if (firing.DrivenDelay() && firing.AfterDelay)
        {
            toggle.TurnOff(fire, false);
            if (Ended != null) Ended(this, EventArgs.Empty);
        }
    }
}
