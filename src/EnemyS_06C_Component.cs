/*
 * Wraps an EnemyS_06C graph in a Unity component. Each property reads and writes straight through
 * to the graph instance, and Unity's Awake, Start, Update and OnDestroy calls are forwarded to it.
 * Awake initializes the graph, binds it to this GameObject and then checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/EnemyS_06C")]
public class EnemyS_06C_Component : uScriptCode {
/// <summary>
/// Created along with the component, so property values set in the Inspector reach the graph before
/// Awake runs.
/// </summary>
public EnemyS_06C uScript = new EnemyS_06C();
public EnemyS_06C_Component() {
}
public float Speed {
get {
return uScript.Speed;
}
set {
uScript.Speed = value;
}
}
public bool CanAttack_ {
get {
return uScript.CanAttack_;
}
set {
uScript.CanAttack_ = value;
}
}
public string Animation_to_Pause {
get {
return uScript.Animation_to_Pause;
}
set {
uScript.Animation_to_Pause = value;
}
}
public UnityEngine.GameObject Child_with_Animation {
get {
return uScript.Child_with_Animation;
}
set {
uScript.Child_with_Animation = value;
}
}
public bool Warning_ {
get {
return uScript.Warning_;
}
set {
uScript.Warning_ = value;
}
}
public UnityEngine.GameObject Signal {
get {
return uScript.Signal;
}
set {
uScript.Signal = value;
}
}
public UnityEngine.GameObject SoundAlert {
get {
return uScript.SoundAlert;
}
set {
uScript.SoundAlert = value;
}
}
public UnityEngine.GameObject SoundsEnemyLaser {
get {
return uScript.SoundsEnemyLaser;
}
set {
uScript.SoundsEnemyLaser = value;
}
}
public UnityEngine.Transform AttackPrefab {
get {
return uScript.AttackPrefab;
}
set {
uScript.AttackPrefab = value;
}
}
public Vector3 GeneratedV3 {
get {
return uScript.GeneratedV3;
}
set {
uScript.GeneratedV3 = value;
}
}
public float AttackInterval {
get {
return uScript.AttackInterval;
}
set {
uScript.AttackInterval = value;
}
}
public bool PlaySound {
get {
return uScript.PlaySound;
}
set {
uScript.PlaySound = value;
}
}
public UnityEngine.GameObject AttackRef {
get {
return uScript.AttackRef;
}
set {
uScript.AttackRef = value;
}
}
public float WarningTiming {
get {
return uScript.WarningTiming;
}
set {
uScript.WarningTiming = value;
}
}
void Awake() {
// Disabling GUI layout lets Unity skip the layout pass for this behaviour's OnGUI.
useGUILayout = false;
uScript.Awake();
uScript.SetParent(gameObject);
// The check runs after Awake and SetParent. On a mismatch it logs an error, drops the graph
// reference and pauses the editor.
if ("1.CMR" != uScript_MasterComponent.Version) {
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
uScript = null;
Debug.Break();
return;
}
}
void Start() {
uScript.Start();
}
void Update() {
uScript.Update();
}
void OnDestroy() {
uScript.OnDestroy();
}
}
