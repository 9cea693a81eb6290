// Small working replacement of a uScript node (not the real package): Stop Animation, which the small enemy graphs
// EnemyS_05 and EnemyS_06C call to hold an animation while they fire. Written from the graphs' calls.
using UnityEngine;

/// <summary>Stops the animations playing on each target's Animation.</summary>
public partial class uScriptAct_StopAnimation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target)
    {
        foreach (GameObject g in Target) if (g && g.GetComponent<Animation>()) g.GetComponent<Animation>().Stop();
        Out = true;
    }
}
