// Stand-in for the game engine's player loop: it calls the scripts' Awake, OnEnable, Start, FixedUpdate, Update,
// LateUpdate, OnDisable and OnDestroy as the engine would, steps coroutines and delayed calls, advances Time and
// carries out Destroy at the end of a frame. The host example and the tests step scripts through it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.StandIn
{
    public static class EngineLoop
    {
        sealed class Invocation { public MonoBehaviour Owner; public string Method; public float Due; public float Repeat; }
        sealed class PendingDestroy { public Object Target; public float Due; }

        static readonly List<object> s_Scripts = new List<object>();
        static readonly HashSet<object> s_Awakened = new HashSet<object>();
        static readonly HashSet<object> s_Started = new HashSet<object>();
        static readonly Dictionary<object, GameObject> s_PlainHost = new Dictionary<object, GameObject>();
        static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        static readonly List<Invocation> s_Invokes = new List<Invocation>();
        static readonly List<PendingDestroy> s_Destroy = new List<PendingDestroy>();
        static readonly HashSet<Object> s_KeepOnLoad = new HashSet<Object>();
        static readonly Dictionary<string, MethodInfo> s_Methods = new Dictionary<string, MethodInfo>();
        static float s_FixedAccumulator;

        /// <summary>Told of each engine call to a script: "Awake Main", "Update Main", ...</summary>
        public static Action<string> Trace;

        /// <summary>Called each frame before the scripts' Update, as the engine runs its input system first.</summary>
        public static event Action BeforeUpdate;

        /// <summary>Set by Application.Quit.</summary>
        public static bool QuitRequested { get; internal set; }

        /// <summary>One frame: Start of new scripts, FixedUpdate steps, Update, delayed calls and coroutines, LateUpdate,
        /// end-of-frame coroutines, then the destroys that are due.</summary>
        public static void Frame(float deltaTime)
        {
            Time.BeginFrame(deltaTime);
            foreach (object s in s_Scripts.ToArray()) RunStart(s);
            s_FixedAccumulator += Time.deltaTime;
            while (Time.fixedDeltaTime > 0f && s_FixedAccumulator >= Time.fixedDeltaTime)
            {
                s_FixedAccumulator -= Time.fixedDeltaTime;
                Time.fixedTime += Time.fixedDeltaTime;
                Time.inFixedTimeStep = true;
                foreach (object s in Live()) Send(s, "FixedUpdate");
                Time.inFixedTimeStep = false;
                StepCoroutines(typeof(WaitForFixedUpdate));
            }
            if (BeforeUpdate != null) BeforeUpdate();
            foreach (object s in Live()) Send(s, "Update");
            if (Unity.Entities.World.DefaultGameObjectInjectionWorld != null && Unity.Entities.World.DefaultGameObjectInjectionWorld.IsCreated)
                Unity.Entities.World.DefaultGameObjectInjectionWorld.Update();
            RunInvokes();
            StepCoroutines(null);
            foreach (object s in Live()) Send(s, "LateUpdate");
            StepCoroutines(typeof(WaitForEndOfFrame));
            RunDestroys(false);
            Time.EndFrame();
        }

        /// <summary>Destroys every object and forgets all scripts, as when the player stops; Time starts again.</summary>
        public static void Reset()
        {
            foreach (GameObject g in GameObject.Snapshot()) if (g.transform.parent == null) g.DestroyNow();
            lock (GameObject.s_All) GameObject.s_All.Clear();
            lock (ScriptableObject.s_All) ScriptableObject.s_All.Clear();
            s_Scripts.Clear(); s_Awakened.Clear(); s_Started.Clear(); s_Coroutines.Clear(); s_Invokes.Clear();
            s_Destroy.Clear(); s_KeepOnLoad.Clear(); s_PlainHost.Clear();
            Unity.Entities.World.DisposeAllWorlds(); s_FixedAccumulator = 0f; QuitRequested = false;
            Time.Reset();
        }

        /// <summary>Destroys the objects of the scene that were not kept by DontDestroyOnLoad (a single-mode scene load).</summary>
        public static void UnloadScene()
        {
            foreach (GameObject g in GameObject.Snapshot())
                if (!g.m_Destroyed && g.transform.parent == null && !s_KeepOnLoad.Contains(g)) g.DestroyNow();
        }

        /// <summary>Makes a script of the given type run on the given GameObject, as the engine would: a component is
        /// added with its serialized values, if the game ships them, and Awake and OnEnable are called now (the default
        /// world made first, as the engine makes it before any script); an ECS system is created in the default world (which each frame updates after the scripts' Update); a
        /// ScriptableObject is created; any other script is attached.</summary>
        public static object Create(Type type, GameObject host)
        {
            // the engine makes its default world, with the game's systems, before any script wakes, so a script's Awake finds it
            if (Unity.Entities.World.DefaultGameObjectInjectionWorld == null) Unity.Entities.DefaultWorldInitialization.Initialize("Default World");
            if (typeof(Component).IsAssignableFrom(type))
            {
                // the engine gives a scene's script its serialized field values before Awake; here they come from
                // <Application.dataPath>/Serialized/<ClassName>.json when the game ships one
                string saved = System.IO.Path.Combine(Application.dataPath, "Serialized", type.Name + ".json");
                if (!System.IO.File.Exists(saved)) return host.AddComponent(type);
                bool active = host.activeSelf;
                host.SetActive(false);
                Component c = host.AddComponent(type);
                JsonUtility.FromJsonOverwrite(System.IO.File.ReadAllText(saved), c);
                host.SetActive(active);
                return c;
            }
            if (typeof(Unity.Entities.ComponentSystemBase).IsAssignableFrom(type))
            {
                return Unity.Entities.World.DefaultGameObjectInjectionWorld.GetOrCreateSystem(type);
            }
            if (typeof(ScriptableObject).IsAssignableFrom(type) && Find(type, "SetParent", 1) == null && Find(type, "Update", 0) == null)
                return ScriptableObject.CreateInstance(type);
            object script = typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObject.Make(type) : Activator.CreateInstance(type, true);
            Attach(script, host);
            return script;
        }

        /// <summary>Runs a script that is no component (a logic graph driven by its GameObject, as its component would):
        /// Awake, then SetParent(GameObject) if it has one, then OnEnable now; Start, Update and LateUpdate with the
        /// frames, as long as the GameObject lives and is active.</summary>
        public static void Attach(object script, GameObject host)
        {
            s_PlainHost[script] = host;
            s_Scripts.Add(script);
            s_Awakened.Add(script);
            Send(script, "Awake");
            MethodInfo m = Find(script.GetType(), "SetParent", 1);
            if (m != null && m.GetParameters()[0].ParameterType.IsAssignableFrom(typeof(GameObject))) Invoke(script, m, new object[] { host });
            Send(script, "OnEnable");
        }

        static bool IsLive(object s)
        {
            MonoBehaviour mb = s as MonoBehaviour;
            if (mb != null) return !mb.m_Destroyed && mb.isActiveAndEnabled;
            GameObject g;
            return s_PlainHost.TryGetValue(s, out g) && !g.m_Destroyed && g.activeInHierarchy;
        }

        static IEnumerable<object> Live()
        {
            foreach (object s in s_Scripts.ToArray())
                if (s_Started.Contains(s) && IsLive(s)) yield return s;
        }

        static void RunStart(object s)
        {
            if (s_Started.Contains(s) || !s_Awakened.Contains(s) || !IsLive(s)) return;
            s_Started.Add(s);
            IEnumerator e = Send(s, "Start") as IEnumerator;
            MonoBehaviour mb = s as MonoBehaviour;
            if (e != null && mb != null) StartCoroutine(mb, e);
        }

        internal static void ComponentAdded(Component c)
        {
            MonoBehaviour s = c as MonoBehaviour;
            if (s == null) return;
            s_Scripts.Add(s);
            if (s.gameObject.activeInHierarchy) Wake(s);
        }

        static void Wake(MonoBehaviour s)
        {
            if (!s_Awakened.Contains(s)) { s_Awakened.Add(s); Send(s, "Awake"); }
            if (!s.m_Destroyed && s.enabled && s.gameObject.activeInHierarchy) Send(s, "OnEnable");
        }

        internal static void ActivationChanged(GameObject go, bool active)
        {
            foreach (Component c in go.m_Components.ToArray())
            {
                MonoBehaviour s = c as MonoBehaviour;
                if (s == null || s.m_Destroyed) continue;
                if (active) Wake(s);
                else
                {
                    if (s.enabled && s_Awakened.Contains(s)) Send(s, "OnDisable");
                    StopAllCoroutines(s);
                }
            }
            foreach (Transform child in go.transform.Children.ToArray())
                if (child.gameObject.activeSelf) ActivationChanged(child.gameObject, active);
        }

        internal static void EnabledChanged(Behaviour b, bool enabled)
        {
            MonoBehaviour s = b as MonoBehaviour;
            if (s == null) return;
            if (enabled) Wake(s);
            else if (s_Awakened.Contains(s)) Send(s, "OnDisable");
        }

        internal static void ComponentDestroyed(Component c)
        {
            MonoBehaviour s = c as MonoBehaviour;
            if (s == null) return;
            if (s_Awakened.Contains(s))
            {
                if (s.isActiveAndEnabled) Send(s, "OnDisable");
                Send(s, "OnDestroy");
            }
            StopAllCoroutines(s);
            CancelInvoke(s, null);
            s_Scripts.Remove(s); s_Awakened.Remove(s); s_Started.Remove(s);
        }

        internal static void ScheduleDestroy(Object obj, float t)
        {
            s_Destroy.Add(new PendingDestroy { Target = obj, Due = Time.time + t });
        }

        internal static void KeepOnLoad(Object target)
        {
            Component c = target as Component;
            GameObject g = c != null ? c.gameObject : target as GameObject;
            if (g != null) s_KeepOnLoad.Add(g.transform.root.gameObject);
        }

        static void RunDestroys(bool all)
        {
            foreach (PendingDestroy d in s_Destroy.ToArray())
            {
                if (!all && d.Due > Time.time) continue;
                s_Destroy.Remove(d);
                if (!d.Target.m_Destroyed) d.Target.DestroyNow();
            }
        }

        // ---- calling scripts by name ----

        static MethodInfo Find(Type t, string name, int args)
        {
            string key = t.FullName + "::" + name + "/" + args;
            MethodInfo m;
            if (s_Methods.TryGetValue(key, out m)) return m;
            for (Type k = t; k != null && m == null; k = k.BaseType)
                foreach (MethodInfo mi in k.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (mi.Name == name && mi.GetParameters().Length == args && !mi.ContainsGenericParameters) { m = mi; break; }
            s_Methods[key] = m;
            return m;
        }

        static object Send(object s, string method)
        {
            MethodInfo m = Find(s.GetType(), method, 0);
            if (m == null) return null;
            if (Trace != null) Trace(method + " " + s.GetType().Name);
            return Invoke(s, m, new object[0]);
        }

        static object Invoke(object target, MethodInfo m, object[] args)
        {
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); return null; }
        }

        /// <summary>Calls a script's method by name, with no argument or with one (SendMessage, Invoke, StartCoroutine(string)).</summary>
        public static object CallMethod(MonoBehaviour s, string method, object arg)
        {
            MethodInfo m = arg != null ? Find(s.GetType(), method, 1) : null;
            if (m != null) return Invoke(s, m, new[] { arg });
            m = Find(s.GetType(), method, 0);
            if (m != null) return Invoke(s, m, new object[0]);
            m = Find(s.GetType(), method, 1);
            return m != null ? Invoke(s, m, new[] { arg }) : null;
        }

        internal static bool CallMessage(Component c, string method, object arg)
        {
            MonoBehaviour s = (MonoBehaviour)c;
            if (Find(s.GetType(), method, 0) == null && Find(s.GetType(), method, 1) == null) return false;
            CallMethod(s, method, arg);
            return true;
        }

        // ---- delayed calls ----

        internal static void Invoke(MonoBehaviour s, string method, float time, float repeat)
        {
            s_Invokes.Add(new Invocation { Owner = s, Method = method, Due = Time.time + time, Repeat = repeat });
        }

        internal static void CancelInvoke(MonoBehaviour s, string method)
        {
            s_Invokes.RemoveAll(i => i.Owner == (object)s && (method == null || i.Method == method));
        }

        internal static bool IsInvoking(MonoBehaviour s, string method)
        {
            return s_Invokes.Exists(i => i.Owner == (object)s && (method == null || i.Method == method));
        }

        static void RunInvokes()
        {
            foreach (Invocation i in s_Invokes.ToArray())
            {
                if (i.Due > Time.time || !s_Invokes.Contains(i)) continue;
                if (i.Repeat > 0f) i.Due += i.Repeat; else s_Invokes.Remove(i);
                if (!i.Owner.m_Destroyed && i.Owner.isActiveAndEnabled) CallMethod(i.Owner, i.Method, null);
            }
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour s, IEnumerator routine, string methodName = null)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            Coroutine co = new Coroutine { Owner = s, Routine = routine, MethodName = methodName };
            s_Coroutines.Add(co);
            Advance(co);
            return co;
        }

        internal static void StopCoroutine(MonoBehaviour s, object routine)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
                if (co.Owner == (object)s && (co == routine || co.Routine == routine)) Stop(co);
        }

        internal static void StopCoroutine(MonoBehaviour s, string methodName)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
                if (co.Owner == (object)s && co.MethodName == methodName) Stop(co);
        }

        internal static void StopAllCoroutines(MonoBehaviour s)
        {
            foreach (Coroutine co in s_Coroutines.ToArray()) if (co.Owner == (object)s) Stop(co);
        }

        static void Stop(Coroutine co)
        {
            co.Done = true;
            s_Coroutines.Remove(co);
            Coroutine inner = co.Waiting as Coroutine;
            if (inner != null && inner.Owner == (object)co.Owner && s_Coroutines.Contains(inner)) Stop(inner);
        }

        static void StepCoroutines(Type phase)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.Done || !s_Coroutines.Contains(co)) continue;
                object w = co.Waiting;
                if (phase == null ? (w is WaitForEndOfFrame || w is WaitForFixedUpdate) : (w == null || w.GetType() != phase)) continue;
                if (w is WaitForSeconds && Time.time < co.WaitUntil) continue;
                Coroutine inner = w as Coroutine;
                if (inner != null && !inner.Done) continue;
                IEnumerator custom = w as IEnumerator;
                if (custom != null && custom.MoveNext()) continue;
                AsyncOperation op = w as AsyncOperation;
                if (op != null && !op.isDone) continue;
                Advance(co);
            }
        }

        static void Advance(Coroutine co)
        {
            co.Waiting = null;
            bool more;
            try { more = co.Routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more) { co.Done = true; s_Coroutines.Remove(co); return; }
            object y = co.Routine.Current;
            WaitForSeconds ws = y as WaitForSeconds;
            if (ws != null) co.WaitUntil = Time.time + ws.Seconds;
            IEnumerator nested = y as IEnumerator;
            if (nested != null && !(y is CustomYieldInstruction)) y = StartCoroutine(co.Owner, nested);
            co.Waiting = y;
        }
    }
}
