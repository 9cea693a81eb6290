/// <summary>
/// Exposes the settings of an A_GUI_ChallengeManager graph as properties on a Unity component and
/// drives that graph through Unity's lifecycle. Every property reads and writes straight through to
/// the graph instance held in the uScript field, so this component keeps no copy of any value.
/// Awake, Start, Update and OnDestroy each forward to the graph's method of the same name. Awake
/// also gives the graph this component's GameObject as its parent. It then checks that the uScript
/// runtime version matches the one the code expects, and on a mismatch it logs an error, drops the
/// graph reference and pauses the editor.
/// </summary>
[UnityEngine.AddComponentMenu("uScript/Graphs/A_GUI_ChallengeManager")]
public class A_GUI_ChallengeManager_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so the properties can be read or set before Awake runs.
   /// </summary>
   public A_GUI_ChallengeManager uScript = new A_GUI_ChallengeManager();
   public A_GUI_ChallengeManager_Component() {}
   public bool ChallengeManager {
      get {
         return uScript.ChallengeManager;
      }
      set {
         uScript.ChallengeManager = value;
      }
   }
   
   public bool ButtonStartChallenge {
      get {
         return uScript.ButtonStartChallenge;
      }
      set {
         uScript.ButtonStartChallenge = value;
      }
   }
   
   public bool TimerStart {
      get {
         return uScript.TimerStart;
      }
      set {
         uScript.TimerStart = value;
      }
   }
   
   public float TimeLimit {
      get {
         return uScript.TimeLimit;
      }
      set {
         uScript.TimeLimit = value;
      }
   }
   
   public bool FailOnTimeLimit {
      get {
         return uScript.FailOnTimeLimit;
      }
      set {
         uScript.FailOnTimeLimit = value;
      }
   }
   
   public bool ChallengeClear {
      get {
         return uScript.ChallengeClear;
      }
      set {
         uScript.ChallengeClear = value;
      }
   }
   
   public bool RateByHP {
      get {
         return uScript.RateByHP;
      }
      set {
         uScript.RateByHP = value;
      }
   }
   
   public bool RateByTime {
      get {
         return uScript.RateByTime;
      }
      set {
         uScript.RateByTime = value;
      }
   }
   
   public string CurrentChallengePrefKey {
      get {
         return uScript.CurrentChallengePrefKey;
      }
      set {
         uScript.CurrentChallengePrefKey = value;
      }
   }
   
   public string WeaponUnlockText {
      get {
         return uScript.WeaponUnlockText;
      }
      set {
         uScript.WeaponUnlockText = value;
      }
   }
   
   public bool UnlockWeapon {
      get {
         return uScript.UnlockWeapon;
      }
      set {
         uScript.UnlockWeapon = value;
      }
   }
   
   public string WeaponToUnlock_PrefKey {
      get {
         return uScript.WeaponToUnlock_PrefKey;
      }
      set {
         uScript.WeaponToUnlock_PrefKey = value;
      }
   }
   
   public float TimeA {
      get {
         return uScript.TimeA;
      }
      set {
         uScript.TimeA = value;
      }
   }
   
   public float TimeB {
      get {
         return uScript.TimeB;
      }
      set {
         uScript.TimeB = value;
      }
   }
   
   public bool ButtonRunTimer {
      get {
         return uScript.ButtonRunTimer;
      }
      set {
         uScript.ButtonRunTimer = value;
      }
   }
   
   public bool RateByCount {
      get {
         return uScript.RateByCount;
      }
      set {
         uScript.RateByCount = value;
      }
   }
   
   public string RateByCountTag {
      get {
         return uScript.RateByCountTag;
      }
      set {
         uScript.RateByCountTag = value;
      }
   }
   
   public int CountA {
      get {
         return uScript.CountA;
      }
      set {
         uScript.CountA = value;
      }
   }
   
   public int CountB {
      get {
         return uScript.CountB;
      }
      set {
         uScript.CountB = value;
      }
   }
   
   public int CountC {
      get {
         return uScript.CountC;
      }
      set {
         uScript.CountC = value;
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
   /// <summary>
   /// The graph's own Awake runs before SetParent, so the graph is set up before it learns which
   /// GameObject it belongs to.
   /// </summary>
   void Awake() {
      // Turns off Unity's automatic GUILayout pass for this MonoBehaviour.
      useGUILayout = false;
      uScript.Awake();
      uScript.SetParent(gameObject);

      // The version string must match exactly. On a mismatch the graph reference is set to null
      // and Debug.Break pauses play in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version) {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         uScript = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Forwards Start to the graph once Unity starts this component.
   /// </summary>
   void Start() {
      uScript.Start();
   }
   /// <summary>
   /// Forwards Update every frame, so the graph advances with the game loop.
   /// </summary>
   void Update() {
      uScript.Update();
   }
   /// <summary>
   /// Forwards OnDestroy so the graph can react when this component or its GameObject is destroyed.
   /// </summary>
   void OnDestroy() {
      uScript.OnDestroy();
   }
}
