// Stand-in for the game engine (UnityEngine.JsonUtility): JSON of an object's serialized fields (public ones and
// those marked SerializeField, not NonSerialized), nested [Serializable] types, arrays and lists; enums as numbers.
// Engine object references are written as their instance id; in an asset's JSON a reference {"asset": "<path>"}
// reads as the resource at that path.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        public static string ToJson(object obj) { return ToJson(obj, false); }
        public static string ToJson(object obj, bool prettyPrint)
        {
            if (obj == null) return string.Empty;
            using (MemoryStream ms = new MemoryStream())
            {
                using (Utf8JsonWriter w = new Utf8JsonWriter(ms, new JsonWriterOptions { Indented = prettyPrint }))
                    WriteObject(w, obj);
                return Encoding.UTF8.GetString(ms.ToArray());
            }
        }

        public static T FromJson<T>(string json) { return (T)FromJson(json, typeof(T)); }
        public static object FromJson(string json, Type type)
        {
            if (string.IsNullOrEmpty(json)) return null;
            if (typeof(Object).IsAssignableFrom(type)) throw new ArgumentException("Cannot deserialize JSON to new instances of type '" + type.Name + "'.");
            object obj = New(type);
            using (JsonDocument doc = JsonDocument.Parse(json)) obj = ReadFields(doc.RootElement, obj);
            return obj;
        }
        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            if (string.IsNullOrEmpty(json)) return;
            if (objectToOverwrite == null) throw new ArgumentNullException("objectToOverwrite");
            if (objectToOverwrite.GetType().IsValueType) throw new ArgumentException("objectToOverwrite must be a reference type");
            using (JsonDocument doc = JsonDocument.Parse(json)) ReadFields(doc.RootElement, objectToOverwrite);
        }

        static IEnumerable<FieldInfo> Fields(Type t)
        {
            List<Type> chain = new List<Type>();
            for (Type k = t; k != null && k != typeof(object) && k != typeof(Object) && k != typeof(ScriptableObject) && k != typeof(Component)
                && k != typeof(Behaviour) && k != typeof(MonoBehaviour) && k != typeof(ValueType); k = k.BaseType) chain.Insert(0, k);
            foreach (Type k in chain)
                foreach (FieldInfo f in k.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // A readonly field of a struct passes this check and is written and read here,
                    // while the Unity serializer leaves readonly fields out in structs as well as
                    // classes.
                    if (f.IsNotSerialized || f.IsInitOnly && !k.IsValueType) continue;
                    if (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
                    if (!Serializable(f.FieldType)) continue;
                    yield return f;
                }
        }

        static bool Serializable(Type t)
        {
            // decimal counts as serializable here and is written as a number, though the Unity
            // serializer does not take decimal fields.
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal)) return true;
            if (typeof(Object).IsAssignableFrom(t)) return true;
            // An array or list of arrays or lists passes this check and is written and read here,
            // while the Unity serializer leaves such nested containers out.
            if (t.IsArray) return t.GetArrayRank() == 1 && Serializable(t.GetElementType());
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>)) return Serializable(t.GetGenericArguments()[0]);
            if (t.IsGenericTypeDefinition || t.IsAbstract || t.IsInterface || typeof(Delegate).IsAssignableFrom(t)) return false;
            return t.IsSerializable || (t.IsValueType && t.Namespace == "UnityEngine");
        }

        static void WriteObject(Utf8JsonWriter w, object obj)
        {
            w.WriteStartObject();
            foreach (FieldInfo f in Fields(obj.GetType()))
            {
                w.WritePropertyName(f.Name);
                WriteValue(w, f.FieldType, f.GetValue(obj));
            }
            w.WriteEndObject();
        }

        static void WriteValue(Utf8JsonWriter w, Type t, object v)
        {
            if (t == typeof(string)) { w.WriteStringValue((string)v ?? string.Empty); return; }
            if (t == typeof(bool)) { w.WriteBooleanValue((bool)v); return; }
            if (t.IsEnum) { w.WriteNumberValue(Convert.ToInt64(v)); return; }
            if (t == typeof(float)) { w.WriteNumberValue((float)v); return; }
            if (t == typeof(double)) { w.WriteNumberValue((double)v); return; }
            if (t == typeof(char)) { w.WriteNumberValue((char)v); return; }
            if (t == typeof(ulong)) { w.WriteNumberValue((ulong)v); return; }
            if (t.IsPrimitive || t == typeof(decimal)) { w.WriteNumberValue(Convert.ToDecimal(v)); return; }
            if (typeof(Object).IsAssignableFrom(t))
            {
                w.WriteStartObject(); w.WriteNumber("instanceID", (Object)v != null ? ((Object)v).GetInstanceID() : 0); w.WriteEndObject();
                return;
            }
            if (t.IsArray || typeof(IList).IsAssignableFrom(t))
            {
                Type et = t.IsArray ? t.GetElementType() : t.GetGenericArguments()[0];
                w.WriteStartArray();
                if (v != null) foreach (object e in (IList)v) WriteValue(w, et, e);
                w.WriteEndArray();
                return;
            }
            // A null field of a class type is written as a new instance's fields, as Unity does.
            // This stub has no depth limit, while Unity stops nesting such fields after ten
            // levels.
            WriteObject(w, v ?? New(t));
        }

        static object New(Type t)
        {
            if (t.IsValueType || t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null) return Activator.CreateInstance(t, true);
            return System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(t);
        }

        static object ReadFields(JsonElement e, object obj)
        {
            if (e.ValueKind != JsonValueKind.Object) return obj;
            foreach (FieldInfo f in Fields(obj.GetType()))
            {
                JsonElement v;
                if (!e.TryGetProperty(f.Name, out v)) continue;
                f.SetValue(obj, ReadValue(v, f.FieldType, f.GetValue(obj)));
            }
            return obj;
        }

        static object ReadValue(JsonElement e, Type t, object existing)
        {
            if (t == typeof(string)) return e.ValueKind == JsonValueKind.String ? e.GetString() : (e.ValueKind == JsonValueKind.Null ? null : e.GetRawText());
            if (t == typeof(bool)) return e.ValueKind == JsonValueKind.True || (e.ValueKind == JsonValueKind.Number && e.GetDouble() != 0);
            if (t.IsEnum)
            {
                if (e.ValueKind == JsonValueKind.String) return Enum.Parse(t, e.GetString(), true);
                return Enum.ToObject(t, e.GetInt64());
            }
            if (t.IsPrimitive || t == typeof(decimal))
            {
                if (e.ValueKind != JsonValueKind.Number) return existing;
                if (t == typeof(float)) return (float)e.GetDouble();
                if (t == typeof(double)) return e.GetDouble();
                if (t == typeof(ulong)) return e.GetUInt64();
                return Convert.ChangeType(e.GetDecimal(), t);
            }
            if (typeof(Object).IsAssignableFrom(t))
            {
                // a serialized asset reference: {"asset": "<path>"}, resolved as the engine does when it loads the asset
                JsonElement path;
                if (e.ValueKind == JsonValueKind.Object && e.TryGetProperty("asset", out path) && path.ValueKind == JsonValueKind.String)
                    return Resources.Load(path.GetString(), t);
                return existing;
            }
            if (t.IsArray || typeof(IList).IsAssignableFrom(t))
            {
                if (e.ValueKind != JsonValueKind.Array) return existing;
                Type et = t.IsArray ? t.GetElementType() : t.GetGenericArguments()[0];
                IList list = t.IsArray ? (IList)Array.CreateInstance(et, e.GetArrayLength()) : (IList)Activator.CreateInstance(t);
                int i = 0;
                foreach (JsonElement item in e.EnumerateArray())
                {
                    object val = ReadValue(item, et, et.IsValueType ? Activator.CreateInstance(et) : null);
                    if (t.IsArray) list[i++] = val; else list.Add(val);
                }
                return list;
            }
            if (e.ValueKind != JsonValueKind.Object) return existing;
            object target = existing ?? New(t);
            return ReadFields(e, target);
        }
    }
}
