// Stand-in for the game engine (UnityEngine.Resources, TextAsset): a resource is a file under Application.dataPath's
// Resources folder, read as the asset store reads it (AssetFiles); a missing resource is null.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        readonly byte[] m_Bytes;
        public TextAsset() : this(string.Empty) { }
        public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text ?? string.Empty); }
        internal TextAsset(byte[] bytes) { m_Bytes = bytes; }
        public string text { get { return Encoding.UTF8.GetString(m_Bytes); } }
        public byte[] bytes { get { return m_Bytes; } }
        public override string ToString() { return text; }
    }

    public class ResourceRequest : AsyncOperation
    {
        public Object asset { get; internal set; }
    }

    public static class Resources
    {
        public static Object Load(string path) { return Load(path, typeof(Object)); }
        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
        public static Object Load(string path, Type systemTypeInstance)
        {
            return AssetFiles.LoadFrom(Path.Combine(Application.dataPath, "Resources"), path, systemTypeInstance) as Object;
        }
        public static T[] LoadAll<T>(string path) where T : Object
        {
            string dir = Path.Combine(Application.dataPath, "Resources", path);
            if (!Directory.Exists(dir)) return new T[0];
            System.Collections.Generic.List<T> r = new System.Collections.Generic.List<T>();
            foreach (string f in Directory.GetFiles(dir))
            {
                T o = Load<T>(Path.Combine(path, Path.GetFileNameWithoutExtension(f)));
                if (o != null) r.Add(o);
            }
            return r.ToArray();
        }
        /// <summary>Every loaded object of the type, also those outside the scene (assets, inactive objects).</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object { return Object.FindObjectsOfType<T>(true); }
        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            System.Collections.Generic.List<Object> r = new System.Collections.Generic.List<Object>();
            foreach (Object o in Object.FindObjectsOfType<Object>(true)) if (type.IsInstanceOfType(o)) r.Add(o);
            Array typed = Array.CreateInstance(type, r.Count);
            for (int i = 0; i < r.Count; i++) typed.SetValue(r[i], i);
            return (Object[])typed;
        }
        public static ResourceRequest LoadAsync(string path) { return LoadAsync(path, typeof(Object)); }
        public static ResourceRequest LoadAsync<T>(string path) where T : Object { return LoadAsync(path, typeof(T)); }
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            // Unity's LoadAsync finishes the load over later frames. This stub loads synchronously
            // here and marks the request complete before returning it, so the asset is already set
            // when the caller first sees the request.
            ResourceRequest r = new ResourceRequest { asset = Load(path, type) };
            r.Complete();
            return r;
        }
        /// <summary>
        /// Empty body, so the asset stays loaded and usable in this stub. In Unity, this call frees
        /// the asset's memory.
        /// </summary>
        public static void UnloadAsset(Object assetToUnload) { }
        /// <summary>
        /// Nothing is unloaded in this stub, and the operation comes back already complete. Unity
        /// finds unused assets and unloads them asynchronously.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets() { AsyncOperation op = new AsyncOperation(); op.Complete(); return op; }
    }
}
