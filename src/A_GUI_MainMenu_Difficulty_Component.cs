/*
 * Hosts one A_GUI_MainMenu_Difficulty graph on a Unity GameObject. Its difficulty flags,
 * initial-setting flag and sound settings are exposed as properties that read and write straight
 * through to the graph. Unity lifecycle calls are forwarded to it: Awake initializes the graph,
 * attaches it to this GameObject and checks the runtime version, then Start, Update and OnDestroy
 * pass through.
 */
using System;
using UnityEngine;
using Random = System.Random;

[AddComponentMenu("uScript/Graphs/A_GUI_MainMenu_Difficulty")]
public class A_GUI_MainMenu_Difficulty_Component : uScriptCode
{
   /// <summary>
   /// The graph instance used by every property and forward, created at field initialization so it
   /// exists before Awake runs.
   /// </summary>
   public A_GUI_MainMenu_Difficulty uScript = new A_GUI_MainMenu_Difficulty();

   public bool Easy
   {
      get
      {
         return uScript.Easy;
      }
      set
      {
         uScript.Easy = value;
      }
   }

   public bool Normal
   {
      get
      {
         return uScript.Normal;
      }
      set
      {
         uScript.Normal = value;
      }
   }

   public bool Hard
   {
      get
      {
         return uScript.Hard;
      }
      set
      {
         uScript.Hard = value;
      }
   }

   public bool SetInitial
   {
      get
      {
         return uScript.SetInitial;
      }
      set
      {
         uScript.SetInitial = value;
      }
   }


   public AudioClip AudioClip
   {
      get
      {
         return uScript.AudioClip;
      }
      set
      {
         uScript.AudioClip = value;
      }
   }

   public bool PlaySound
   {
      get
      {
         return uScript.PlaySound;
      }
      set
      {
         uScript.PlaySound = value;
      }
   }

   private void Awake()
   {
      // Turning off useGUILayout makes Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the runtime version differs, the error is logged, the graph reference is dropped and
      // the editor is paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }

   private void Start()
   {
      uScript.Start();
   }

   private void Update()
   {
      uScript.Update();
   }

   private void OnDestroy()
   {
      uScript.OnDestroy();
   }
}
