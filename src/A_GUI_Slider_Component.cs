using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_Slider")]
public class A_GUI_Slider_Component : uScriptCode {
   /// <summary>
   /// Every property below forwards to this instance, so reads and writes on the component go
   /// straight to its values with no checks of their own.
   /// </summary>
   public A_GUI_Slider uScript = new A_GUI_Slider();

   public A_GUI_Slider_Component() {
   }

   public bool state
   {
      get { 
         return uScript.state;
      }
      set { 
         uScript.state = value;
      }
   }

   public bool MusicVolume
   {
      get { 
         return uScript.MusicVolume;
      }
      set { 
         uScript.MusicVolume = value;
      }
   }

   public bool EffectsVolume
   {
      get { 
         return uScript.EffectsVolume;
      }
      set { 
         uScript.EffectsVolume = value;
      }
   }

   public string PlayerPref_Key
   {
      get { 
         return uScript.PlayerPref_Key;
      }
      set { 
         uScript.PlayerPref_Key = value;
      }
   }

   public bool PlaySound
   {
      get { 
         return uScript.PlaySound;
      }
      set { 
         uScript.PlaySound = value;
      }
   }

   public AudioClip AudioClip
   {
      get { 
         return uScript.AudioClip;
      }
      set { 
         uScript.AudioClip = value;
      }
   }

   /// <summary>
   /// Awake initializes uScript before attaching it to this component's GameObject, so it is set up
   /// before it gets a parent.
   /// </summary>
   private void Awake() {
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the runtime version differs from the expected value, the error is logged with the
      // actual version, uScript is cleared and Debug.Break pauses play in the editor.
      if ( "1.CMR" != uScript_MasterComponent.Version )
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }

   /// <summary>
   /// Start, Update and OnDestroy each pass Unity's lifecycle call on to the matching uScript
   /// method.
   /// </summary>
   private void Start() { uScript.Start(); }

   private void Update() { uScript.Update(); }

   private void OnDestroy() { uScript.OnDestroy(); }
}
