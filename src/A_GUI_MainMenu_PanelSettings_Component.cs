//uScript Generated Code - Do not edit
//Build:CMR
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_MainMenu_PanelSettings")]
public class A_GUI_MainMenu_PanelSettings_Component : uScriptCode {
   public A_GUI_MainMenu_PanelSettings uScript = new A_GUI_MainMenu_PanelSettings();
   public A_GUI_MainMenu_PanelSettings_Component()
   {
   }

   public bool RelativeTouch
   {
      set
      {
         uScript.RelativeTouch = value;
      }
      get
      {
         return uScript.RelativeTouch;
      }
   }
   public bool TapControl
   {
      set
      {
         uScript.TapControl = value;
      }
      get
      {
         return uScript.TapControl;
      }
   }
   public bool JoyStick
   {
      set
      {
         uScript.JoyStick = value;
      }
      get
      {
         return uScript.JoyStick;
      }
   }
   public UnityEngine.AudioClip AudioClip
   {
      set
      {
         uScript.AudioClip = value;
      }
      get
      {
         return uScript.AudioClip;
      }
   }
   public bool PlaySound
   {
      set
      {
         uScript.PlaySound = value;
      }
      get
      {
         return uScript.PlaySound;
      }
   }
   public bool VibrateHit
   {
      set
      {
         uScript.VibrateHit = value;
      }
      get
      {
         return uScript.VibrateHit;
      }
   }

   void Awake()
   {
      base.useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            this.uScript = null;
            UnityEngine.Debug.Break();
      }
   }

   void Start()
   {
      uScript.Start();
   }

   void Update()
   {
      uScript.Update();
   }

   void OnDestroy()
   {
      uScript.OnDestroy();
   }
}
