using System;
using UnityEngine;

/// <summary>
///  This is an instance of a graph instanced by a GameObject.  The logic and data is contained in the member variable uScript.
/// </summary>
[AddComponentMenu("uScript/Graphs/EnemyS_06A")]
public class EnemyS_06A_Component : uScriptCode {
  /// <summary>
  /// Every mapped property below reads and writes through this field, so it must stay non-null for
  /// as long as the properties or the event methods are used.
  /// </summary>
  public EnemyS_06A uScript = new EnemyS_06A();  //The runtime code representing the graph.
  /// <summary>
  ///  Maps the visible graph variable Animation to the uScript runtime class.
  /// </summary>
  public string Animation { get { return uScript.Animation;} set { uScript.Animation = value;} }
  /// <summary>
  ///  Maps the visible graph variable Speed to the uScript runtime class.
  /// </summary>
  public float Speed { get { return uScript.Speed;} set { uScript.Speed = value;} }
  /// <summary>
  ///  Maps the visible graph variable Material_Color_Change to the uScript runtime class.
  /// </summary>
  public UnityEngine.GameObject Material_Color_Change { get { return uScript.Material_Color_Change;} set { uScript.Material_Color_Change = value;} }
  /// <summary>
  ///  Maps the visible graph variable DelayTime to the uScript runtime class.
  /// </summary>
  public float DelayTime { get { return uScript.DelayTime;} set { uScript.DelayTime = value;} }
  /// <summary>
  ///  Maps the visible graph variable SoundsAlert to the uScript runtime class.
  /// </summary>
  public UnityEngine.GameObject SoundsAlert { get { return uScript.SoundsAlert;} set { uScript.SoundsAlert = value;} }
  /// <summary>
  ///  Maps the visible graph variable ParticelExplosion to the uScript runtime class.
  /// </summary>
  public UnityEngine.ParticleEmitter ParticelExplosion { get { return uScript.ParticelExplosion;} set { uScript.ParticelExplosion = value;} }
  /// <summary>
  ///  Maps the visible graph variable Type2 to the uScript runtime class.
  /// </summary>
  public bool Type2 { get { return uScript.Type2;} set { uScript.Type2 = value;} }
  /// <summary>
  ///  Maps the visible graph variable TriggerDistance to the uScript runtime class.
  /// </summary>
  public float TriggerDistance { get { return uScript.TriggerDistance;} set { uScript.TriggerDistance = value;} }
  /// <summary>
  ///  Maps the visible graph variable AnimatedObject to the uScript runtime class.
  /// </summary>
  public UnityEngine.GameObject AnimatedObject { get { return uScript.AnimatedObject;} set { uScript.AnimatedObject = value;} }
  //Awake is called when an enabled script instance is being loaded.
/// <summary>
///  Used for all one-time initializations.
///  <para>
///  All needed components are now guaranteed to exist.
///  </para>
/// </summary>
void Awake()
   {
      //Disable GUILayout for performance
      useGUILayout  = false;

      //Initializes the graph logic.
      uScript.Awake();
      // The graph receives its owning GameObject here, in Awake, so it is set before Start or any
      // Update forwards events to it.
      uScript.SetParent(gameObject);

      //Perform version check and error if we are mismatched
      if ("1.CMR" != uScript_MasterComponent.Version )
      {
         // The version is checked after the graph has already been initialised and given its
         // parent, so Awake on the graph runs even when the runtime does not match.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the field makes the later Start, Update and OnDestroy calls dereference null,
         // so after a version mismatch those methods throw rather than run graph logic.
         uScript = null;
         // Debug.Break pauses the editor so the mismatch error is seen at once; this pause happens
         // only inside the editor.
         Debug.Break();
      }
   }
   //Start is called just before any of the
   //Update methods is called the first time.
/// <summary>
///  Used for any graph initializations that do not need to occur in Awake.
/// </summary>
void Start()
   {
      //Connect the Start event to the underlying uScript code
      uScript.Start();
   }
   //Update is called every frame, if the
   //MonoBehaviour is enabled.
/// <summary>
///  Called every frame the game object is active.
/// </summary>
void Update()
   {
      //Connect the Update event to the underlying uScript code
      uScript.Update();
   }
   // OnDestroy is called when the MonoBehaviour
   // will be destroyed.
/// <summary>
///  Called when a game object is destroyed.
/// </summary>
void OnDestroy()
   {
      //Connect the OnDestroy event to the underlying uScript code
      uScript.OnDestroy();
   }
}
