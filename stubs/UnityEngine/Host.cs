// Stand-in for the Unity host (not the real engine): it plays the engine's part only. It builds GameObjects from a
// scene file, delivers the MonoBehaviour messages in Unity's order, advances Time, delivers the scripted input events
// and prints what a player would see happen. Player.exe and the tests both run scenes through Host.RunScene.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<KeyValuePair<float, Object>> pendingDestroys = new List<KeyValuePair<float, Object>>();
        static readonly Dictionary<string, MethodInfo> methodCache = new Dictionary<string, MethodInfo>();
        static readonly List<KeyValuePair<GameObject, Collider>> overlaps = new List<KeyValuePair<GameObject, Collider>>();
        static List<string> guiLabels = new List<string>(), lastGuiLabels = new List<string>();
        static bool loading;

        /// <summary>Every printed line, in order; Echo (the console in Player.exe) gets each line too.</summary>
        public static readonly List<string> Lines = new List<string>();
        public static TextWriter Echo;

        /// <summary>Unloads the scene (its objects are destroyed, as a level load does) and starts clean.</summary>
        static void Reset(string level)
        {
            foreach (GameObject g in objects.Where(o => o.transform.parent == null).ToList()) DestroyNow(g);
            objects.Clear(); overlaps.Clear(); pendingDestroys.Clear(); Lines.Clear(); guiLabels.Clear(); lastGuiLabels.Clear();
            PlayerPrefs.entries.Clear();
            Time.time = 0f; Time.deltaTime = 0f; Time.frameCount = 0; Time.timeScale = 1f;
            Application.loadedLevelName = level;
        }

        public static void Print(string text)
        {
            string line = "[" + Time.frameCount + "] " + text;
            Lines.Add(line);
            if (Echo != null) Echo.WriteLine(line);
        }

        public static string Format(object value)
        {
            if (value is float) return ((float)value).ToString("0.###", CultureInfo.InvariantCulture);
            if (value is bool) return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        internal static void Register(GameObject g) { objects.Add(g); }
        internal static IEnumerable<GameObject> AllObjects() { return objects.Where(g => !g.destroyed); }
        internal static IEnumerable<GameObject> SceneObjects() { return objects.Where(g => !g.destroyed && !g.isPrefab); }

        // ---- lifecycle -------------------------------------------------------------------------------------------

        static MethodInfo Method(Type type, string name)
        {
            string key = type.FullName + ":" + name;
            MethodInfo m;
            if (!methodCache.TryGetValue(key, out m))
            {
                for (Type t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                         .FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
                methodCache[key] = m;
            }
            return m;
        }

        /// <summary>Sends a message to one component; returns whether it has such a method.</summary>
        public static bool Call(Component c, string name, object arg = null)
        {
            if (!(c is MonoBehaviour) || c.destroyed) return false;
            MethodInfo m = Method(c.GetType(), name);
            if (m == null) return false;
            try { m.Invoke(c, m.GetParameters().Length == 1 ? new[] { arg } : new object[0]); }
            catch (TargetInvocationException e) { Print("Exception in " + c.GetType().Name + "." + name + ": " + e.InnerException); }
            return true;
        }

        static bool Live(Component c) { return !c.destroyed && c.gameObject.activeInHierarchy && (!(c is Behaviour) || ((Behaviour)c).enabled); }

        static void Wake(Component c)
        {
            if (loading || !c.gameObject.activeInHierarchy) return;
            if (!c.awoken) { c.awoken = true; Call(c, "Awake"); }
            if (Live(c)) Call(c, "OnEnable");
        }

        internal static Component AddComponent(GameObject g, Type type)
        {
            var c = (Component)Activator.CreateInstance(type);
            c.gameObject = g;
            g.components.Add(c);
            Wake(c);
            return c;
        }

        static IEnumerable<GameObject> Tree(GameObject g)
        {
            return new[] { g }.Concat(g.transform.children.SelectMany(t => Tree(t.gameObject)));
        }

        internal static void SetActive(GameObject g, bool value)
        {
            if (g.activeSelfFlag == value) return;
            var before = Tree(g).SelectMany(o => o.components).Where(Live).ToList();
            g.activeSelfFlag = value;
            Print("SetActive " + g.name + " " + Format(value));
            if (value) foreach (Component c in Tree(g).SelectMany(o => o.components).ToList()) Wake(c);
            else foreach (Component c in before) Call(c, "OnDisable");
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (!b.awoken || !b.gameObject.activeInHierarchy) return;
            if (b.enabled) Wake(b); else Call(b, "OnDisable");
            Print((b.enabled ? "enable " : "disable ") + b.GetType().Name + " on " + b.name);
        }

        public static void SendMessage(GameObject g, string name, object arg)
        {
            // A message that no live component defines does nothing here, while Unity's
            // SendMessage, with its default option, logs an error that the message had no
            // receiver.
            foreach (Component c in g.components.ToList()) if (Live(c)) Call(c, name, arg);
        }

        internal static void Destroy(Object obj, float delay)
        {
            if (obj) pendingDestroys.Add(new KeyValuePair<float, Object>(Time.time + delay, obj));
        }

        static void DestroyNow(Object obj)
        {
            if (!obj) return;
            var g = obj as GameObject;
            if (g != null)
            {
                Print("Destroy " + g.name);
                var tree = Tree(g).ToList();
                foreach (GameObject o in tree) foreach (Component c in o.components.Skip(1).Reverse().ToList()) DestroyNow(c);
                foreach (GameObject o in tree) { DestroyNow(o.transform); o.destroyed = true; } // Transforms last, as OnDestroy may read them
                if (g.transform.parent != null) g.transform.parent.children.Remove(g.transform);
                return;
            }
            var comp = obj as Component;
            if (comp != null)
            {
                if (comp.awoken && Live(comp)) Call(comp, "OnDisable");
                if (comp.awoken) Call(comp, "OnDestroy");
                comp.gameObject.components.Remove(comp);
            }
            obj.destroyed = true;
        }

        // ---- instantiate -----------------------------------------------------------------------------------------

        internal static Object Instantiate(Object original, Vector3? position, Quaternion? rotation)
        {
            var g = original as GameObject ?? (original as Component).gameObject;
            var map = new Dictionary<object, object>();
            GameObject copy = CloneTree(g, null, map);
            copy.name = g.name + "(Clone)";
            if (position.HasValue) copy.transform.position = position.Value;
            if (rotation.HasValue) copy.transform.rotation = rotation.Value;
            foreach (var pair in map.ToList()) if (pair.Key is Component && !(pair.Key is Transform)) CopyFields(pair.Key, pair.Value, map);
            Print("Instantiate " + copy.name + " at " + copy.transform.position);
            foreach (Component c in Tree(copy).SelectMany(o => o.components).ToList()) Wake(c);
            return original is GameObject ? copy : (Object)map[original];
        }

        static GameObject CloneTree(GameObject g, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(g.name) { tag = g.tag };
            // The clone's root is always active, unlike Unity, where a clone of an inactive object
            // stays inactive; children keep their own activeSelf.
            copy.activeSelfFlag = parent == null || g.activeSelfFlag;
            map[g] = copy; map[g.transform] = copy.transform;
            copy.transform.localPosition = g.transform.localPosition;
            copy.transform.localRotation = g.transform.localRotation;
            copy.transform.localScale = g.transform.localScale;
            if (parent != null) { copy.transform.parent = parent; copy.transform.localPosition = g.transform.localPosition; copy.transform.localRotation = g.transform.localRotation; }
            foreach (Component c in g.components.Skip(1))
            {
                var cc = (Component)Activator.CreateInstance(c.GetType());
                cc.gameObject = copy;
                copy.components.Add(cc);
                map[c] = cc;
                if (c is Behaviour) ((Behaviour)cc).enabled = ((Behaviour)c).enabled;
            }
            foreach (Transform child in g.transform.children.ToList()) CloneTree(child.gameObject, copy.transform, map);
            return copy;
        }

        /// <summary>
        /// Copies public instance fields only, while Unity's Instantiate also copies private fields
        /// marked [SerializeField]; such fields, and private ones such as Renderer's material,
        /// start at their defaults on a clone here.
        /// </summary>
        static void CopyFields(object from, object to, Dictionary<object, object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly))
                    f.SetValue(to, Remap(f.GetValue(from), map));
        }

        static object Remap(object value, Dictionary<object, object> map)
        {
            object mapped;
            if (value == null || value is string || value.GetType().IsValueType) return value;
            if (value is Object) return map.TryGetValue(value, out mapped) ? mapped : value;
            var array = value as Array;
            if (array != null)
            {
                var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++) copy.SetValue(Remap(array.GetValue(i), map), i);
                return copy;
            }
            if (value.GetType().IsDefined(typeof(SerializableAttribute), false))
            {
                object copy = Activator.CreateInstance(value.GetType());
                CopyFields(value, copy, map);
                return copy;
            }
            return value;
        }

        // ---- the player loop -------------------------------------------------------------------------------------

        public static void Frame(float seconds)
        {
            Time.frameCount++;
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;
            foreach (Component c in SceneObjects().SelectMany(g => g.components).Where(Live).ToList())
                if (!c.started && Live(c)) { c.started = true; Call(c, "Start"); }
            overlaps.RemoveAll(o => !o.Key.activeInHierarchy || !o.Value.gameObject.activeInHierarchy);
            // Trigger stays are sent before FixedUpdate here, while in Unity trigger messages
            // follow the physics step that comes after FixedUpdate.
            foreach (var o in overlaps.ToList()) SendMessage(o.Key, "OnTriggerStay", o.Value);
            List<Action> due;
            if (scheduled.TryGetValue(Time.frameCount, out due)) foreach (Action a in due) a();
            var live = SceneObjects().SelectMany(g => g.components).Where(Live).ToList();
            // Each message goes out once per frame, while Unity runs FixedUpdate zero or more
            // times per frame by its fixed timestep and calls OnGUI at least twice per frame, for
            // layout and repaint.
            foreach (string message in new[] { "FixedUpdate", "Update", "LateUpdate", "OnGUI" })
                foreach (Component c in live) if (c.started && Live(c)) Call(c, message);
            if (!guiLabels.SequenceEqual(lastGuiLabels)) foreach (string l in guiLabels) Print("GUI label " + l);
            lastGuiLabels = guiLabels; guiLabels = new List<string>();
            foreach (var d in pendingDestroys.Where(d => d.Key <= Time.time).ToList()) { pendingDestroys.Remove(d); DestroyNow(d.Value); }
        }

        internal static void GuiLabel(string text) { guiLabels.Add(text); }

        public static void PrintState()
        {
            foreach (GameObject g in SceneObjects())
                Print("object " + g.name + " active=" + Format(g.activeInHierarchy) + " position=" + g.transform.position + " rotation=" + g.transform.eulerAngles);
            foreach (var p in PlayerPrefs.entries) Print("pref " + p.Key + "=" + Format(p.Value));
        }

        // ---- the scene file --------------------------------------------------------------------------------------

        static readonly Dictionary<int, List<Action>> scheduled = new Dictionary<int, List<Action>>();

        public static void RunSceneFile(string path) { RunScene(File.ReadAllText(path), Path.GetFileNameWithoutExtension(path)); }

        /// <summary>Loads scene text (see README) as the level of that name and runs its statements; returns the printed lines.</summary>
        public static List<string> RunScene(string text, string level)
        {
            Reset(level); scheduled.Clear();
            var sets = new List<Action>();
            var actions = new List<string[]>();
            GameObject current = null;
            Component component = null;
            loading = true;
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0) continue;
                string[] w = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (w[0] == "object")
                {
                    current = new GameObject(w[1]);
                    GameObject obj = current;
                    foreach (var kv in Pairs(w.Skip(2)))
                    {
                        if (kv.Key == "tag") obj.tag = kv.Value;
                        else if (kv.Key == "at") obj.transform.position = (Vector3)Parse(kv.Value, typeof(Vector3), null);
                        else if (kv.Key == "parent") sets.Insert(0, () => { Vector3 p = obj.transform.position; obj.transform.parent = Named(kv.Value).transform; obj.transform.localPosition = p; });
                        else if (kv.Key == "inactive") obj.activeSelfFlag = false;
                        else if (kv.Key == "prefab") obj.isPrefab = true;
                    }
                }
                else if (w[0] == "pref")
                {
                    string[] kv = line.Substring(5).Split(new[] { '=' }, 2);
                    PlayerPrefs.entries[kv[0].Trim()] = ParseByLook(kv[1].Trim());
                }
                else if (w[0] == "at" || w[0] == "run") actions.Add(w);
                else if (w[0] == "+")
                {
                    // "+ LISTFIELD FIELD=VALUE ...": appends a new element to a list field of the last component.
                    FieldInfo list = component.GetType().GetField(w[1]);
                    Type elementType = list.FieldType.GetGenericArguments()[0];
                    object element = Activator.CreateInstance(elementType);
                    ((IList)list.GetValue(component)).Add(element);
                    foreach (var kv in Pairs(w.Skip(2))) SetMember(element, kv.Key, kv.Value, sets);
                }
                else
                {
                    Type type = FindType(w[0]);
                    if (type == null) throw new InvalidDataException("unknown component " + w[0]);
                    component = type == typeof(Transform) ? current.transform : AddComponent(current, type);
                    foreach (var kv in Pairs(w.Skip(1))) SetMember(component, kv.Key, kv.Value, sets);
                }
            }
            foreach (Action set in sets) set();
            loading = false;
            foreach (Component c in SceneObjects().SelectMany(g => g.components).ToList()) Wake(c);
            foreach (string[] w in actions)
            {
                if (w[0] == "run")
                {
                    int frames = int.Parse(w[1], CultureInfo.InvariantCulture);
                    float seconds = w.Length > 2 ? float.Parse(w[2], CultureInfo.InvariantCulture) : 0.02f;
                    for (int i = 0; i < frames; i++) Frame(seconds);
                    PrintState();
                    continue;
                }
                int frame = int.Parse(w[1], CultureInfo.InvariantCulture);
                List<Action> due;
                if (!scheduled.TryGetValue(frame, out due)) scheduled[frame] = due = new List<Action>();
                due.Add(() => Deliver(w));
            }
            return Lines;
        }

        static void Deliver(string[] w)
        {
            GameObject target = Named(w[3]);
            Print(w[2] + " " + string.Join(" ", w.Skip(3)));
            if (w[2] == "click") SendMessage(target, "OnClick", null);
            else if (w[2] == "send") SendMessage(target, w[4], w.Length > 5 ? ParseByLook(w[5]) : null);
            else
            {
                // OTHER stays inside NAME (OnTriggerStay each frame) from "trigger" until "exit", or until either is gone.
                GameObject other = Named(w[4]);
                Collider col = other.GetComponent<Collider>() ?? other.AddComponent<Collider>();
                var overlap = new KeyValuePair<GameObject, Collider>(target, col);
                overlaps.Remove(overlap);
                if (w[2] == "trigger") overlaps.Add(overlap);
                SendMessage(target, w[2] == "trigger" ? "OnTriggerEnter" : "OnTriggerExit", col);
            }
        }

        static GameObject Named(string name)
        {
            return AllObjects().FirstOrDefault(g => g.name == name) ?? throw new InvalidDataException("no object named " + name);
        }

        static IEnumerable<KeyValuePair<string, string>> Pairs(IEnumerable<string> words)
        {
            foreach (string word in words)
            {
                int eq = word.IndexOf('=');
                yield return eq < 0 ? new KeyValuePair<string, string>(word, "") : new KeyValuePair<string, string>(word.Substring(0, eq), word.Substring(eq + 1));
            }
        }

        static Type FindType(string name)
        {
            foreach (string a in new[] { "Assembly-CSharp", "Assembly-CSharp-firstpass" })
                try { Assembly.Load(a); } catch (IOException) { }
            return AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => new[] { a.GetType(name, false), a.GetType("UnityEngine." + name, false) }).FirstOrDefault(t => t != null && typeof(Component).IsAssignableFrom(t));
        }

        static void SetMember(object target, string name, string value, List<Action> sets)
        {
            FieldInfo f = target.GetType().GetField(name);
            PropertyInfo p = f == null ? target.GetType().GetProperty(name) : null;
            if (f == null && p == null) throw new InvalidDataException("no field " + name + " on " + target.GetType().Name);
            Type type = f != null ? f.FieldType : p.PropertyType;
            sets.Add(() =>
            {
                object v = Parse(value, type, target);
                if (f != null) f.SetValue(target, v); else p.SetValue(target, v, null);
            });
        }

        static object ParseByLook(string s)
        {
            int i; float f;
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) return i;
            if (float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) return f;
            return s;
        }

        static float ParseFloat(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

        static object Parse(string s, Type type, object owner)
        {
            if (type.IsArray)
            {
                string[] parts = s.Length == 0 ? new string[0] : s.Split('|');
                Array a = Array.CreateInstance(type.GetElementType(), parts.Length);
                for (int i = 0; i < parts.Length; i++) a.SetValue(Parse(parts[i], type.GetElementType(), owner), i);
                return a;
            }
            if (type == typeof(string)) return s;
            if (type == typeof(bool)) return bool.Parse(s);
            if (type == typeof(int)) return int.Parse(s, CultureInfo.InvariantCulture);
            if (type == typeof(float)) return ParseFloat(s);
            if (type.IsEnum) return Enum.Parse(type, s, true);
            if (type == typeof(Vector3) || type == typeof(Quaternion) || type == typeof(Color))
            {
                float[] n = s.Split(',').Select(ParseFloat).ToArray();
                if (type == typeof(Vector3)) return new Vector3(n[0], n[1], n[2]);
                if (type == typeof(Quaternion)) return Quaternion.Euler(n[0], n[1], n[2]);
                return new Color(n[0], n[1], n[2], n.Length > 3 ? n[3] : 1f);
            }
            if (s.StartsWith("@"))
            {
                GameObject g = Named(s.Substring(1));
                if (type == typeof(GameObject) || type == typeof(Object)) return g;
                return g.GetComponent(type) ?? throw new InvalidDataException(s + " has no " + type.Name);
            }
            if (typeof(Object).IsAssignableFrom(type) && !typeof(Component).IsAssignableFrom(type) && type != typeof(GameObject))
            {
                var asset = (Object)Activator.CreateInstance(type == typeof(Object) ? typeof(Material) : type);
                asset.name = s;
                return asset;
            }
            throw new InvalidDataException("can't read " + s + " as " + type.Name);
        }
    }
}
