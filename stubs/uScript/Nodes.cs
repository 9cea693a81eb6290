// Small working replacement of the uScript plug-in's action and condition nodes (not the real package): written from the graphs' calls.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// ---- flow: delays, gates, switches, comparisons ---------------------------------------------------------------

public class uScriptAct_Delay : uScriptLogic
{
    float remaining;
    bool waiting;
    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }

    public void In(float Duration)
    {
        Immediate = true;
        AfterDelay = false;
        waiting = true;
        remaining = Duration;
    }

    public void Stop(float Duration) { waiting = false; }

    /// <summary>Polled every frame: true while waiting and on the poll that ends the wait (AfterDelay then), false after;
    /// a wait of 0 ends on the first poll.</summary>
    [Driven]
    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        if (!waiting) return false;
        remaining -= Time.deltaTime;
        if (remaining <= 0f) { waiting = false; AfterDelay = true; }
        return true;
    }
}

public class uScriptCon_TimedGate : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Out;
    bool closed;
    float remaining;

    public void In(float Duration)
    {
        if (closed) return;
        closed = true;
        remaining = Duration;
        if (Out != null) Out(this, EventArgs.Empty);
    }

    public void Update()
    {
        if (closed && (remaining -= Time.deltaTime) <= 0f) closed = false;
    }
}

public class uScriptCon_ManualSwitch : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Output1, Output2, Output3, Output4, Output5, Output6;

    public void In(int CurrentOutput)
    {
        uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
        if (CurrentOutput >= 1 && CurrentOutput <= 6 && outputs[CurrentOutput - 1] != null) outputs[CurrentOutput - 1](this, EventArgs.Empty);
    }
}

public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get; private set; }
    public void In(bool Bool) { True = Bool; False = !Bool; }
}

public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool EqualTo { get; private set; }
    public bool LessThan { get; private set; }

    public void In(int A, int B) { GreaterThan = A > B; GreaterThanOrEqualTo = A >= B; EqualTo = A == B; LessThan = A < B; }
}

public class uScriptCon_CompareFloat : uScriptLogic
{
    public bool GreaterThanOrEqualTo { get; private set; }
    public bool LessThanOrEqualTo { get; private set; }
    public void In(float A, float B) { GreaterThanOrEqualTo = A >= B; LessThanOrEqualTo = A <= B; }
}

public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get; private set; }
    public void In(string A, string B) { Same = (A ?? "") == (B ?? ""); Different = !Same; }
}

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
    public bool HasAllTags { get; private set; }

    /// <summary>A GameObject has one tag, so it has all the listed tags when each of them is that tag.</summary>
    public void In(GameObject GameObject, string[] Tag)
    {
        HasAllTags = GameObject && Tag != null && Tag.Length > 0 && Tag.All(t => t == GameObject.tag);
    }
}

// ---- variables -------------------------------------------------------------------------------------------------

public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }
    public void True(out bool Target) { Target = true; Out = true; }
    public void False(out bool Target) { Target = false; Out = true; }
}

public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(float Value, out float Target) { Target = Value; Out = true; }
}

public class uScriptAct_SetColor : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(Color Value, out Color TargetColor) { TargetColor = Value; Out = true; }
}

public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value ?? "";
        if (ToUpperCase) Target = Target.ToUpperInvariant();
        if (ToLowerCase) Target = Target.ToLowerInvariant();
        if (TrimWhitespace) Target = Target.Trim();
        Out = true;
    }
}

public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get; private set; }

    /// <summary>Min..Max, both included.</summary>
    public void In(int Min, int Max, out int TargetInt)
    {
        if (Max < Min) { int t = Min; Min = Max; Max = t; }
        TargetInt = UnityEngine.Random.Range(Min, Max + 1);
        Out = true;
    }
}

public class uScriptAct_AddFloat : uScriptLogic
{
    public bool Out { get; private set; }

    /// <summary>Sums every element of A and B.</summary>
    public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
    {
        FloatResult = (A ?? new float[0]).Sum() + (B ?? new float[0]).Sum();
        IntResult = (int)FloatResult;
        Out = true;
    }
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; Out = true; }
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); Out = true; }
}

// ---- preferences, levels, assets, time ------------------------------------------------------------------------

public class uScriptAct_GetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); Out = true; }
}

public class uScriptAct_GetPreferenceKeyFloat : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, float DefaultValue, out float Value) { Value = PlayerPrefs.GetFloat(KeyName, DefaultValue); Out = true; }
}

public class uScriptAct_GetPreferenceKeyString : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, string DefaultValue, out string Value) { Value = PlayerPrefs.GetString(KeyName, DefaultValue); Out = true; }
}

/// <summary>A bool preference is stored as the int 1 or 0.</summary>
public class uScriptAct_GetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0; Out = true; }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); Out = true; }
}

public class uScriptAct_SetPreferenceKeyString : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, string Value) { PlayerPrefs.SetString(KeyName, Value); Out = true; }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); Out = true; }
}

public class uScriptAct_DeleteAllPreferenceKeys : uScriptLogic
{
    public bool Out { get; private set; }
    public void In() { PlayerPrefs.DeleteAll(); Out = true; }
}

public class uScriptAct_LoadLevel : uScriptLogic
{
    public bool Out { get; private set; }
    public event EventHandler Loaded;

    /// <summary>
    /// Only name is used: destroyOtherObjects and blockUntilLoaded are ignored and Loaded is raised
    /// straight after the call, whereas the plug-in's node uses them to load additively or
    /// asynchronously and raises Loaded once loading ends.
    /// </summary>
    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        Out = true;
        if (Loaded != null) Loaded(this, EventArgs.Empty);
    }
}

public class uScriptAct_Quit : uScriptLogic
{
    public void In() { Application.Quit(); }
}

public class uScriptAct_LoadMaterial : uScriptLogic
{
    public bool Out { get; private set; }
    public void In(string name, out Material materialFile) { materialFile = Resources.Load(name, typeof(Material)) as Material; Out = true; }
}

public class uScriptAct_AssignMaterial : uScriptLogic
{
    /// <summary>Sets the material of each target's Renderer (added when missing); only channel 0 is supported.</summary>
    public void In(GameObject[] Target, Material materialName, int MatChannel)
    {
        if (MatChannel != 0) return;
        foreach (GameObject g in Target ?? new GameObject[0])
            if (g) (g.GetComponent<Renderer>() ?? g.AddComponent<Renderer>()).material = materialName;
    }
}

public class uScriptAct_SetGameTime : uScriptLogic
{
    public bool Out { get; private set; }

    /// <summary>Sets the time scale; the host has no fixed or maximum time step to set.</summary>
    public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
    {
        Time.timeScale = TimeScale;
        Out = true;
    }
}

// ---- objects -----------------------------------------------------------------------------------------------------

public class uScriptAct_GetGameObjectsByTag : uScriptLogic
{
    public bool GameObjectsFound { get; private set; }
    public bool GameObjectsNotFound { get; private set; }

    public void In(string Tag, out GameObject FirstGameObject, out GameObject[] GameObjects, out int GameObjectCount)
    {
        GameObjects = GameObject.FindGameObjectsWithTag(Tag);
        GameObjectCount = GameObjects.Length;
        FirstGameObject = GameObjects.FirstOrDefault();
        GameObjectsFound = GameObjectCount > 0;
        GameObjectsNotFound = !GameObjectsFound;
    }
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles,
                   out Vector3 Forward, out Vector3 Up, out Vector3 Right)
    {
        Transform t = Target ? Target.transform : null;
        Position = t == null ? Vector3.zero : GetLocal ? t.localPosition : t.position;
        Rotation = t == null ? Quaternion.identity : GetLocal ? t.localRotation : t.rotation;
        EulerAngles = Rotation.eulerAngles;
        Forward = Rotation * Vector3.forward;
        Up = Rotation * Vector3.up;
        Right = Rotation * Vector3.right;
        Out = true;
    }
}

public class uScriptAct_SetGameObjectScale : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, Vector3 Scale)
    {
        foreach (GameObject g in Target ?? new GameObject[0]) if (g) g.transform.localScale = Scale;
        Out = true;
    }
}

public class uScriptAct_Toggle : uScriptLogic
{
    public bool Out { get; private set; }
    public event EventHandler OnOut, OffOut, ToggleOut;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren) { Set(Target, g => true); Raise(OnOut); }
    public void TurnOff(GameObject[] Target, bool IgnoreChildren) { Set(Target, g => false); Raise(OffOut); }
    public void Toggle(GameObject[] Target, bool IgnoreChildren) { Set(Target, g => !g.activeSelf); Raise(ToggleOut); }

    void Set(GameObject[] targets, Func<GameObject, bool> value)
    {
        foreach (GameObject g in targets ?? new GameObject[0]) if (g) g.SetActive(value(g));
        Out = true;
    }

    void Raise(EventHandler e) { if (e != null) e(this, EventArgs.Empty); }
}

/// <summary>Enables, disables or flips the Behaviour named (by class name) on each target.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
    public bool Out { get; private set; }
    public event EventHandler OnOut, OffOut, ToggleOut;

    public void TurnOn(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => true); Raise(OnOut); }
    public void TurnOff(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => false); Raise(OffOut); }
    public void Toggle(GameObject[] Target, string[] ComponentName) { Set(Target, ComponentName, b => !b.enabled); Raise(ToggleOut); }

    void Set(GameObject[] targets, string[] names, Func<Behaviour, bool> value)
    {
        foreach (GameObject g in targets ?? new GameObject[0])
            foreach (string n in names ?? new string[0])
            {
                var b = g ? g.GetComponent(n) as Behaviour : null;
                if (b) b.enabled = value(b);
            }
        Out = true;
    }

    void Raise(EventHandler e) { if (e != null) e(this, EventArgs.Empty); }
}

public class uScriptAct_SpawnPrefabAtLocation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler FinishedSpawning;

    /// <summary>Instantiates the prefab PrefabName (under ResourcePath) at SpawnPosition, turned by SpawnRotation (euler).</summary>
    public void In(string PrefabName, string ResourcePath, Vector3 SpawnPosition, Vector3 SpawnRotation, string SpawnedName,
                   out GameObject SpawnedGameObject, out int SpawnedInstancedID)
    {
        string path = string.IsNullOrEmpty(ResourcePath) ? PrefabName : ResourcePath.TrimEnd('/') + "/" + PrefabName;
        var prefab = Resources.Load(path ?? "", typeof(GameObject)) as GameObject;
        SpawnedGameObject = null;
        SpawnedInstancedID = 0;
        if (!prefab) { Debug.LogWarning("Spawn Prefab At Location: no prefab " + path); return; }
        SpawnedGameObject = (GameObject)UnityEngine.Object.Instantiate(prefab, SpawnPosition, Quaternion.Euler(SpawnRotation));
        if (!string.IsNullOrEmpty(SpawnedName)) SpawnedGameObject.name = SpawnedName;
        SpawnedInstancedID = SpawnedGameObject.GetHashCode();
        if (FinishedSpawning != null) FinishedSpawning(this, EventArgs.Empty);
    }
}

/// <summary>Raises OnCustomEvent on every uScript_CustomEvent in the scene (Broadcast) or on Sender and its parents.</summary>
public class uScriptAct_SendCustomEvent : uScriptLogic
{
    public void In(string EventName, GameObject Sender, bool Broadcast)
    {
        Host.Print("event " + EventName + " from " + (Sender ? Sender.name : "none"));
        var receivers = new List<uScript_CustomEvent>();
        if (Broadcast)
            receivers.AddRange(UnityEngine.Object.FindObjectsOfType(typeof(uScript_CustomEvent)).Cast<uScript_CustomEvent>());
        else if (Sender)
            for (Transform t = Sender.transform; t != null; t = t.parent) receivers.AddRange(t.gameObject.GetComponents<uScript_CustomEvent>());
        foreach (uScript_CustomEvent r in receivers) if (r && r.gameObject.activeInHierarchy) r.Raise(Sender, EventName);
    }
}

// ---- motion, animation, sound ------------------------------------------------------------------------------------

/// <summary>Moves the targets at speed units per 1/60 s towards the location (an offset from each one's start when asOffset).</summary>
public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
    public bool Out { get; private set; }
    public event EventHandler Finished;
    GameObject[] targets = new GameObject[0];
    Vector3[] ends = new Vector3[0];
    float step;
    bool moving;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
    {
        targets = (targetArray ?? new GameObject[0]).ToArray();
        ends = targets.Select(g => g && asOffset ? g.transform.position + location : location).ToArray();
        step = speed;
        moving = true;
        Out = true;
    }

    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed) { moving = false; Out = true; }

    public void Update()
    {
        if (!moving) return;
        bool arrived = true;
        for (int i = 0; i < targets.Length; i++)
        {
            if (!targets[i]) continue;
            Transform t = targets[i].transform;
            t.position = step <= 0f ? ends[i] : Vector3.MoveTowards(t.position, ends[i], step * 60f * Time.deltaTime);
            arrived &= t.position == ends[i];
        }
        if (!arrived) return;
        moving = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

/// <summary>Moves the targets to the location over totalTime seconds (0 = at once); Finished on the Update that ends it.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
    public event EventHandler Finished;
    GameObject[] targets = new GameObject[0];
    Vector3[] starts = new Vector3[0], ends = new Vector3[0];
    float duration, elapsed;
    bool moving;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        targets = (targetArray ?? new GameObject[0]).ToArray();
        starts = targets.Select(g => g ? g.transform.position : Vector3.zero).ToArray();
        ends = starts.Select(p => asOffset ? p + location : location).ToArray();
        duration = totalTime;
        elapsed = 0f;
        moving = true;
        if (duration <= 0f) Place(1f);
    }

    public void Update()
    {
        if (!moving) return;
        elapsed += Time.deltaTime;
        float f = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
        Place(f);
        if (f < 1f) return;
        moving = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    void Place(float f)
    {
        for (int i = 0; i < targets.Length; i++) if (targets[i]) targets[i].transform.position = Vector3.Lerp(starts[i], ends[i], f);
    }
}

/// <summary>Turns the targets by Degrees over Seconds about their local X, Y or Z axis; Loop starts the turn again.</summary>
public class uScriptAct_Rotate : uScriptLogic
{
    public bool Out { get; private set; }
    GameObject[] targets = new GameObject[0];
    Vector3 axis;
    float degrees, seconds, elapsed, done;
    bool loop, turning;

    public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
    {
        targets = (Target ?? new GameObject[0]).ToArray();
        string a = (Axis ?? "").Trim().ToUpperInvariant();
        axis = a == "X" ? Vector3.right : a == "Y" ? Vector3.up : a == "Z" ? Vector3.forward : Vector3.zero;
        degrees = Degrees; seconds = Seconds; loop = Loop;
        elapsed = 0f; done = 0f;
        turning = axis != Vector3.zero;
        Out = true;
    }

    public void Update()
    {
        if (!turning) return;
        elapsed += Time.deltaTime;
        float f = seconds <= 0f ? 1f : Mathf.Clamp01(elapsed / seconds);
        foreach (GameObject g in targets) if (g) g.transform.Rotate(axis, (f - done) * degrees);
        done = f;
        if (f < 1f) return;
        if (loop) { elapsed = seconds > 0f ? elapsed - seconds : 0f; done = 0f; }
        else turning = false;
    }
}

/// <summary>Plays an animation on each target's Animation; Finished once none is still playing it.</summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;
    public bool Out { get; private set; }
    Animation[] playing = new Animation[0];
    string clip;
    bool waiting;

    public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        playing = (Target ?? new GameObject[0]).Where(g => g && g.GetComponent<Animation>()).Select(g => g.GetComponent<Animation>()).ToArray();
        clip = Animation;
        foreach (Animation a in playing)
        {
            if (StopOtherAnimations) a.Stop();
            a.Play(Animation, SpeedFactor, AnimWrapMode);
        }
        waiting = true;
        Out = true;
    }

    public void Update()
    {
        if (!waiting || playing.Any(a => a && a.IsPlaying(clip))) return;
        waiting = false;
        if (Finished != null) Finished(this, EventArgs.Empty);
    }
}

/// <summary>Plays, stops or re-levels a clip on each target's AudioSource (added when missing).</summary>
public class uScriptAct_PlaySound : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;

    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource s in Sources(target)) { s.clip = audioClip; s.volume = volume; s.loop = loop; s.Play(); }
    }

    /// <summary>
    /// Finished is raised only from here, right after stopping; the plug-in's node raises it when
    /// the sound itself has finished playing.
    /// </summary>
    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource s in Sources(target)) s.Stop();
        if (Finished != null) Finished(this, EventArgs.Empty);
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource s in Sources(target)) s.volume = volume;
    }

    static IEnumerable<AudioSource> Sources(GameObject[] targets)
    {
        return (targets ?? new GameObject[0]).Where(g => g).Select(g => g.GetComponent<AudioSource>() ?? g.AddComponent<AudioSource>()).ToList();
    }
}

// ---- preferences, animation, random values, motion, particles, pools, destroying ----------------------------

public class uScriptAct_SetPreferenceKeyFloat : uScriptLogic
{
    public void In(string KeyName, float Value) { PlayerPrefs.SetFloat(KeyName, Value); }
}

/// <summary>Stops the animations playing on each target's Animation.</summary>
public class uScriptAct_StopAnimation : uScriptLogic
{
    public void In(GameObject[] Target)
    {
        foreach (GameObject g in Target) if (g && g.GetComponent<Animation>()) g.GetComponent<Animation>().Stop();
    }
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
    public void In(float Min, float Max, out float TargetFloat) { TargetFloat = UnityEngine.Random.Range(Min, Max); }
}

/// <summary>Moves the targets by Velocity (units a second) for this frame, along their own axes when Local.</summary>
public class uScriptAct_Translate : uScriptLogic
{
    public void In(GameObject[] Target, Vector3 Velocity, bool Local)
    {
        foreach (GameObject g in Target ?? new GameObject[0]) if (g) g.transform.Translate(Velocity * Time.deltaTime, Local ? Space.Self : Space.World);
    }
}

/// <summary>Turns each target's forward towards Focus, the whole way in Time seconds (at once when Time is 0).</summary>
public class uScriptAct_LookAt : uScriptLogic
{
    int lastFrame = -2;
    float elapsed;

    /// <summary>Called each frame of a turn: turns the share of what is left that this frame has of the time left.</summary>
    public void In(GameObject[] Target, GameObject Focus, float Time)
    {
        float dt = UnityEngine.Time.deltaTime;
        elapsed = UnityEngine.Time.frameCount == lastFrame + 1 ? elapsed + dt : dt;
        lastFrame = UnityEngine.Time.frameCount;
        float f = Time <= 0f || elapsed >= Time ? 1f : dt / (Time - elapsed + dt);
        foreach (GameObject g in Target ?? new GameObject[0])
        {
            if (!g || !Focus) continue;
            Vector3 to = (Focus.transform.position - g.transform.position).normalized;
            g.transform.rotation = Quaternion.LookRotation(Vector3.Lerp(g.transform.forward, to, f));
        }
    }
}

/// <summary>Emits a burst from each emitter.</summary>
public class uScriptAct_EmitParticles : uScriptLogic
{
    public void In(ParticleEmitter[] Emitter)
    {
        foreach (ParticleEmitter e in Emitter ?? new ParticleEmitter[0]) if (e) e.Emit();
    }
}

/// <summary>Spawns Prefab through the SpawnPool on Pool at the position and rotation of each set object in At.</summary>
public class uScriptAct_SpawnFromPool : uScriptLogic
{
    public void In(GameObject Pool, Transform Prefab, GameObject[] At)
    {
        SpawnPool pool = Pool ? Pool.GetComponent<SpawnPool>() : null;
        if (pool && Prefab) foreach (GameObject g in At ?? new GameObject[0]) if (g) pool.Spawn(Prefab, g.transform.position, g.transform.rotation);
    }
}

/// <summary>Returns each target to the SpawnPool on Pool.</summary>
public class uScriptAct_DespawnToPool : uScriptLogic
{
    public void In(GameObject Pool, GameObject[] Target)
    {
        SpawnPool pool = Pool ? Pool.GetComponent<SpawnPool>() : null;
        if (pool) foreach (GameObject g in Target ?? new GameObject[0]) if (g) pool.Despawn(g.transform);
    }
}

public class uScriptAct_Destroy : uScriptLogic
{
    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject g in Target ?? new GameObject[0]) if (g) UnityEngine.Object.Destroy(g, DelayTime);
    }
}
