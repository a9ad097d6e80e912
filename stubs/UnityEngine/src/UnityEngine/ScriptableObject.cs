// Stand-in for the game engine (UnityEngine.ScriptableObject): a data object; CreateInstance calls its Awake and OnEnable.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class ScriptableObject : Object
    {
        internal static readonly List<ScriptableObject> s_All = new List<ScriptableObject>();
        internal static ScriptableObject[] Snapshot() { lock (s_All) return s_All.ToArray(); }

        public static T CreateInstance<T>() where T : ScriptableObject { return (T)CreateInstance(typeof(T)); }
        public static ScriptableObject CreateInstance(string className)
        {
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                foreach (Type t in SafeTypes(a)) if (t.Name == className && typeof(ScriptableObject).IsAssignableFrom(t)) return CreateInstance(t);
            return null;
        }
        public static ScriptableObject CreateInstance(Type type)
        {
            ScriptableObject so = Make(type);
            so.Call("Awake"); so.Call("OnEnable");
            return so;
        }
        internal static ScriptableObject Make(Type type)
        {
            ScriptableObject so = (ScriptableObject)Activator.CreateInstance(type, true);
            so.name = string.Empty;
            lock (s_All) s_All.Add(so);
            return so;
        }
        internal void Awaken() { Call("Awake"); Call("OnEnable"); }
        static Type[] SafeTypes(Assembly a) { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return Array.FindAll(e.Types, t => t != null); } }

        void Call(string method)
        {
            for (Type k = GetType(); k != null; k = k.BaseType)
            {
                MethodInfo m = k.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) { try { m.Invoke(this, null); } catch (TargetInvocationException e) { Debug.LogException(e.InnerException); } return; }
            }
        }

        internal override void DestroyNow() { if (m_Destroyed) return; Call("OnDisable"); Call("OnDestroy"); base.DestroyNow(); lock (s_All) s_All.Remove(this); }
    }
}
