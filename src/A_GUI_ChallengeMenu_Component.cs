/*
 * A Unity component that hosts one A_GUI_ChallengeMenu graph object and exposes its settings as
 * properties that read and write the graph's fields directly. The component passes Unity's Awake,
 * Start, Update and OnDestroy calls on to the graph. Awake also binds the graph to this GameObject
 * and checks the runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/A_GUI_ChallengeMenu")]
public class A_GUI_ChallengeMenu_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so property setters have a target before Awake runs.
   /// </summary>
   public A_GUI_ChallengeMenu uScript = new A_GUI_ChallengeMenu();
   public A_GUI_ChallengeMenu_Component() {
   }

   public string PrefKey {
      get {
         return uScript.PrefKey;
      }
      set {
         uScript.PrefKey = value;
      }
   }

   public GameObject Lock {
      get {
         return uScript.Lock;
      }
      set {
         uScript.Lock = value;
      }
   }

   public GameObject SelectButton {
      get {
         return uScript.SelectButton;
      }
      set {
         uScript.SelectButton = value;
      }
   }

   public int DefaultValue {
      get {
         return uScript.DefaultValue;
      }
      set {
         uScript.DefaultValue = value;
      }
   }

   public GameObject RatingLabel_Object {
      get {
         return uScript.RatingLabel_Object;
      }
      set {
         uScript.RatingLabel_Object = value;
      }
   }

   private void Awake() {
useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);
      // If the version differs from "1.CMR", Awake logs an error, drops the graph and pauses the
      // editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         Debug.Break();
      }
   }

   private void Start() {
      uScript.Start();
   }

   private void Update() {
      uScript.Update();
   }

   private void OnDestroy() {
      uScript.OnDestroy();
   }
}
