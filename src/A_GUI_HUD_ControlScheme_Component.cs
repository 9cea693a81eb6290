/*
 * Wraps an A_GUI_HUD_ControlScheme graph instance in a Unity component, exposing its settings as
 * properties that read and write straight through to that instance. Unity lifecycle callbacks are
 * forwarded to it: Awake initializes it and binds it to this GameObject, then Start, Update each
 * frame, and OnDestroy.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_HUD_ControlScheme")]
public class A_GUI_HUD_ControlScheme_Component : uScriptCode {
   /// <summary>
   /// The one instance this component owns; every property below delegates to it, so the values are
   /// stored on the instance.
   /// </summary>
   public A_GUI_HUD_ControlScheme uScript = new A_GUI_HUD_ControlScheme();
   
   public A_GUI_HUD_ControlScheme_Component () {
   }
   
   public bool RelativeTouch {
      get {
         return uScript.RelativeTouch;
      }
      set {
         uScript.RelativeTouch = value;
      }
   }
   
   public bool TapControl {
      get {
         return uScript.TapControl;
      }
      set {
         uScript.TapControl = value;
      }
   }
   
   public bool JoyStick {
      get {
         return uScript.JoyStick;
      }
      set {
         uScript.JoyStick = value;
      }
   }
   
   public UnityEngine.GameObject PlayerObject {
      get {
         return uScript.PlayerObject;
      }
      set {
         uScript.PlayerObject = value;
      }
   }
   
   public int ControlScheme {
      get {
         return uScript.ControlScheme;
      }
      set {
         uScript.ControlScheme = value;
      }
   }
   
   public UnityEngine.AudioClip AudioClip {
      get {
         return uScript.AudioClip;
      }
      set {
         uScript.AudioClip = value;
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
   
   public bool VibrateHit {
      get {
         return uScript.VibrateHit;
      }
      set {
         uScript.VibrateHit = value;
      }
   }
   
   void Awake () {
      // Disabling GUILayout lets Unity skip the layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // When the runtime version string differs, the error is logged, the instance is set to null
      // and play is paused.
      if ( "1.CMR" != uScript_MasterComponent.Version ) {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         uScript = null;
         Debug.Break();
      }
   }
   
   void Start () {
      uScript.Start();
   }
   
   void Update () {
      uScript.Update();
   }
   
   void OnDestroy () {
      uScript.OnDestroy();
   }
} 
