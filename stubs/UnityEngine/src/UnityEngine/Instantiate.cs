// Stand-in for the game engine's object copying (Object.Instantiate): as the engine does, a copy gets fresh objects
// whose serialized fields (public or SerializeField, not NonSerialized) hold copies of the original's; references to
// objects inside the copied hierarchy point at their copies. The engine's own components copy all their state but the
// listeners added to their events at run time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    internal static class SerializedCopy
    {
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>Copies the state of one object into another of the same type.</summary>
        public static void Copy(object from, object to, Dictionary<Object, Object> map)
        {
            for (Type t = from.GetType(); t != null && t != typeof(Object) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
            {
                bool engine = t.Assembly == typeof(Object).Assembly;
                foreach (FieldInfo f in t.GetFields(Fields))
                {
                    if (f.IsInitOnly || f.IsLiteral) continue;
                    if (!engine && (f.IsNotSerialized || !f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)) continue;
                    object v = f.GetValue(from);
                    // An engine component's event starts without the listeners added to the original at run time,
                    // and its arrays and lists (a line's points ...) are the copy's own.
                    f.SetValue(to, engine ? (v is Events.UnityEventBase ? Activator.CreateInstance(v.GetType(), true) : v is Array ? ((Array)v).Clone() : v is IList ? Activator.CreateInstance(v.GetType(), v) : Remap(v, map)) : Value(v, f.FieldType, map, 0));
                }
            }
        }

        static object Remap(object v, Dictionary<Object, Object> map)
        {
            Object o = v as Object;
            Object copy;
            return o != null && map.TryGetValue(o, out copy) ? copy : v;
        }

        static object Value(object v, Type type, Dictionary<Object, Object> map, int depth)
        {
            if (v == null || type.IsValueType || v is string) return v;
            if (v is Object) return Remap(v, map);
            if (depth > 8) return null;
            Array a = v as Array;
            if (a != null)
            {
                Type et = type.GetElementType() ?? typeof(object);
                Array r = Array.CreateInstance(et, a.Length);
                for (int i = 0; i < a.Length; i++) r.SetValue(Value(a.GetValue(i), et, map, depth + 1), i);
                return r;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                Type et = type.GetGenericArguments()[0];
                IList r = (IList)Activator.CreateInstance(type);
                foreach (object e in (IList)v) r.Add(Value(e, et, map, depth + 1));
                return r;
            }
            Type vt = v.GetType();
            if (!vt.IsSerializable || typeof(Delegate).IsAssignableFrom(vt)) return null;
            object copy = vt.GetConstructor(Fields & ~BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null) != null ? Activator.CreateInstance(vt, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(vt);
            for (Type t = vt; t != null && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(Fields))
                    if (!f.IsInitOnly && !f.IsLiteral && !f.IsNotSerialized && (f.IsPublic || f.GetCustomAttribute<SerializeField>() != null))
                        f.SetValue(copy, Value(f.GetValue(v), f.FieldType, map, depth + 1));
            return copy;
        }
    }

    public sealed partial class GameObject
    {
        /// <summary>Copies this GameObject with its children and components; the copies wake once all exist.</summary>
        internal GameObject Clone(Transform parent)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            List<KeyValuePair<Component, Component>> made = new List<KeyValuePair<Component, Component>>();
            GameObject copy = CloneTree(parent, map, made, true);
            foreach (KeyValuePair<Component, Component> p in made) SerializedCopy.Copy(p.Key, p.Value, map);
            foreach (KeyValuePair<Component, Component> p in made) StandIn.EngineLoop.ComponentAdded(p.Value);
            return copy;
        }

        GameObject CloneTree(Transform parent, Dictionary<Object, Object> map, List<KeyValuePair<Component, Component>> made, bool root)
        {
            GameObject copy = new GameObject(name + (root ? "(Clone)" : string.Empty), m_Transform is RectTransform ? new[] { typeof(RectTransform) } : new Type[0]);
            copy.tag = tag; copy.layer = layer; copy.m_Active = m_Active;
            map[this] = copy; map[m_Transform] = copy.m_Transform;
            copy.m_Transform.localPosition = m_Transform.localPosition;
            copy.m_Transform.localRotation = m_Transform.localRotation;
            copy.m_Transform.localScale = m_Transform.localScale;
            RectTransform rt = m_Transform as RectTransform, crt = copy.m_Transform as RectTransform;
            if (rt != null && crt != null) { crt.anchorMin = rt.anchorMin; crt.anchorMax = rt.anchorMax; crt.pivot = rt.pivot; crt.sizeDelta = rt.sizeDelta; }
            if (parent != null) copy.m_Transform.SetParent(parent, false);
            foreach (Component c in m_Components)
            {
                if (c is Transform || c.m_Destroyed) continue;
                Component cc = (Component)Activator.CreateInstance(c.GetType(), true);
                cc.m_GameObject = copy;
                copy.m_Components.Add(cc);
                map[c] = cc;
                made.Add(new KeyValuePair<Component, Component>(c, cc));
            }
            foreach (Transform child in m_Transform.Children.ToArray()) child.gameObject.CloneTree(copy.m_Transform, map, made, false);
            return copy;
        }
    }
}
