using UnityEngine;

/// <summary>Moves the targets to each location in turn at speed, over and over: Move To Location Fixed legs chained
/// through Finished (as the cycle moves of the present graphs); Cancel ends the cycle.</summary>
public class uScriptAct_MoveCycle : uScriptAct_MoveToLocationFixed
{
    GameObject[] targets;
    Vector3[] locations;
    float step;
    int next;

    public uScriptAct_MoveCycle() { Finished += (s, e) => Next(); }

    public void In(GameObject[] targetArray, Vector3[] Locations, float speed) { targets = targetArray; locations = Locations; step = speed; next = 0; Next(); }

    void Next() { In(targets, locations[next], false, step); next = (next + 1) % locations.Length; }
}
