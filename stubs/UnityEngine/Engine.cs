// Stand-in for the Unity engine (not the real UnityEngine): time, preferences, level loads, logging, assets, sound,
// animation and GUI, only the members the game's code calls. What a player would see is printed through Host.Print.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static int frameCount { get; internal set; }
        public static float timeScale = 1f;
    }

    public static class PlayerPrefs
    {
        /// <summary>
        /// Kept in memory only and cleared by each scene run, unlike Unity's PlayerPrefs, which
        /// persist between runs.
        /// </summary>
        internal static readonly SortedDictionary<string, object> entries = new SortedDictionary<string, object>(StringComparer.Ordinal);

        static T Get<T>(string key, T defaultValue)
        {
            object v;
            return entries.TryGetValue(key, out v) && v is T ? (T)v : defaultValue;
        }

        internal static void Set(string key, object value)
        {
            entries[key] = value;
            Host.Print("PlayerPrefs " + key + " = " + Host.Format(value));
        }

        public static int GetInt(string key) { return Get(key, 0); }
        public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
        public static float GetFloat(string key) { return Get(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }
        public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
        public static void SetInt(string key, int value) { Set(key, value); }
        public static void SetFloat(string key, float value) { Set(key, value); }
        public static void SetString(string key, string value) { Set(key, value); }
        public static bool HasKey(string key) { return entries.ContainsKey(key); }
        public static void DeleteAll() { entries.Clear(); Host.Print("PlayerPrefs delete all"); }
    }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; }
        /// <summary>
        /// Only records the name and prints, unlike Unity, which destroys the current scene's
        /// objects and loads the named scene.
        /// </summary>
        public static void LoadLevel(string name) { loadedLevelName = name; Host.Print("LoadLevel " + name); }
        /// <summary>
        /// Only prints; Unity's player would exit.
        /// </summary>
        public static void Quit() { Host.Print("Quit"); }
    }

    public static class Debug
    {
        public static void Log(object message) { Host.Print("Log: " + message); }
        public static void LogWarning(object message) { Host.Print("Warning: " + message); }
        public static void LogError(object message) { Host.Print("Error: " + message); }
        public static void Break() { Host.Print("Debug.Break"); }
    }

    public static class Handheld
    {
        public static void Vibrate() { Host.Print("Vibrate"); }
    }

    public static class Resources
    {
        public static Object Load(string path) { return Load(path, typeof(Object)); }

        /// <summary>The prefab named as the path's last part, or a new asset of that name.</summary>
        public static Object Load(string path, Type type)
        {
            // Prefabs match on the path's last part only, ignoring its folders. A miss for any
            // type other than Object or GameObject gives a new object named by the full path,
            // unlike Unity, which returns null for a path not found under Resources.
            string last = path.Split('/').Last();
            GameObject prefab = Host.AllObjects().FirstOrDefault(g => g.isPrefab && g.name == last);
            if (prefab != null) return prefab;
            Object asset = type == typeof(Object) || type == typeof(GameObject) ? null : (Object)Activator.CreateInstance(type);
            if (asset != null) asset.name = path;
            return asset;
        }
    }

    public sealed class GUILayoutOption { }

    public static class GUILayout
    {
        public static void Label(string text, params GUILayoutOption[] options) { Host.GuiLabel(text); }
    }

    public class AudioClip : Object { }

    public class Material : Object { }

    public class Renderer : Component
    {
        Material mat;
        public Material material { get { return mat; } set { mat = value; Host.Print("material " + (value ? value.name : "none") + " on " + name); } }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1f;
        public bool loop;
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; Host.Print("sound " + (clip ? clip.name : "none") + " plays on " + name + " at volume " + Host.Format(volume)); }
        public void Pause() { isPlaying = false; Host.Print("sound pauses on " + name); }
        public void Stop() { if (isPlaying) Host.Print("sound stops on " + name); isPlaying = false; }
    }

    public enum WrapMode { Default = 0, Once = 1, Loop = 2, PingPong = 4, ClampForever = 8 }

    /// <summary>Plays clips by name; a clip lasts clipLength seconds at speed 1 unless it loops.</summary>
    public class Animation : Behaviour
    {
        public float clipLength = 1f;
        string current;
        float startTime, speed = 1f;
        WrapMode currentMode;

        public bool Play(string animation, float speedFactor, WrapMode mode)
        {
            current = animation; startTime = Time.time; speed = speedFactor <= 0f ? 1f : speedFactor; currentMode = mode;
            Host.Print("animation " + animation + " plays on " + name);
            return true;
        }
        public void Stop() { current = null; }
        public bool IsPlaying(string animation)
        {
            return current == animation && (currentMode == WrapMode.Loop || Time.time - startTime < clipLength / speed);
        }
    }

    public class ParticleEmitter : Component
    {
        public float minSize = 0.1f, maxSize = 0.1f;
        public void Emit() { Host.Print("emitter on " + name + " emits"); }
    }
}
