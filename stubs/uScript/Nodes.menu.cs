// Small working replacement of uScript nodes (not the real package) that the menu graphs call, beside Nodes.cs.
using UnityEngine;

public partial class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, float Value) { PlayerPrefs.SetFloat(KeyName, Value); Out = true; }
}
