// Stand-in for the game engine's addressable assets (UnityEngine.AddressableAssets): an asset's key is its path
// under the game's data folder (Application.dataPath, or its Resources folder); a ScriptableObject loads from
// <key>.json, text from a text file. A label is a folder there: the assets in it carry the label. Art that is not
// there (a prefab, a texture, a sound) loads as a blank placeholder; other missing keys fail. Every operation is
// complete when it returns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine.AddressableAssets.ResourceLocators;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using UnityEngine.ResourceManagement.ResourceProviders;
using UnityEngine.SceneManagement;

namespace UnityEngine.AddressableAssets
{
    public interface IKeyEvaluator
    {
        object RuntimeKey { get; }
        bool RuntimeKeyIsValid();
    }

    public class InvalidKeyException : Exception
    {
        public object Key { get; private set; }
        public Type Type { get; private set; }
        public InvalidKeyException(object key, Type type) : base("No asset found for key '" + key + "' of type " + (type != null ? type.Name : "?") + ".") { Key = key; Type = type; }
    }

    public static class Addressables
    {
        public enum MergeMode { None = 0, UseFirst = 0, Union = 1, Intersection = 2 }

        static readonly ResourceManager s_ResourceManager = new ResourceManager();
        public static ResourceManager ResourceManager { get { return s_ResourceManager; } }
        public static string RuntimePath { get { return Application.dataPath; } }

        public static IEnumerable<IResourceLocator> ResourceLocators { get { yield return new FolderLocator(); } }
        public static AsyncOperationHandle<IResourceLocator> InitializeAsync() { return AsyncOperationHandle<IResourceLocator>.Succeeded(new FolderLocator(), "InitializeAsync"); }

        static object KeyOf(object key)
        {
            IKeyEvaluator k = key as IKeyEvaluator;
            if (k != null) return k.RuntimeKey;
            IResourceLocation l = key as IResourceLocation;
            return l != null ? l.PrimaryKey : key;
        }

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key)
        {
            string k = Convert.ToString(KeyOf(key));
            object asset = AssetFiles.Load(k, typeof(TObject), true);
            if (asset == null) return AsyncOperationHandle<TObject>.Failed(new InvalidKeyException(k, typeof(TObject)), k);
            return AsyncOperationHandle<TObject>.Succeeded((TObject)asset, k);
        }
        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(IResourceLocation location) { return LoadAssetAsync<TObject>((object)location); }

        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(object key, Type type = null)
        {
            return LoadResourceLocationsAsync(new object[] { key }, MergeMode.Union, type);
        }
        public static AsyncOperationHandle<IList<IResourceLocation>> LoadResourceLocationsAsync(IEnumerable keys, MergeMode mode, Type type = null)
        {
            List<IResourceLocation> result = null;
            foreach (object key in keys)
            {
                List<IResourceLocation> found = AssetFiles.Locate(Convert.ToString(KeyOf(key)), type);
                if (result == null) result = found;
                else if (mode == MergeMode.Union) { foreach (IResourceLocation l in found) if (!result.Exists(r => r.InternalId == l.InternalId)) result.Add(l); }
                else if (mode == MergeMode.Intersection) result.RemoveAll(r => !found.Exists(l => l.InternalId == r.InternalId));
            }
            return AsyncOperationHandle<IList<IResourceLocation>>.Succeeded(result ?? new List<IResourceLocation>(), "LoadResourceLocations");
        }

        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(IList<IResourceLocation> locations, Action<TObject> callback)
        {
            List<TObject> loaded = new List<TObject>();
            foreach (IResourceLocation l in locations)
            {
                object asset = AssetFiles.LoadFile(l.InternalId, typeof(TObject));
                // A location whose file does not load is skipped and the handle still succeeds
                // with fewer assets; in Unity's Addressables one failed load fails the whole
                // operation, and with releaseDependenciesOnFailure true the assets that did load
                // are released.
                if (asset == null) continue;
                loaded.Add((TObject)asset);
                if (callback != null) callback((TObject)asset);
            }
            return AsyncOperationHandle<IList<TObject>>.Succeeded(loaded, "LoadAssets");
        }
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(IList<IResourceLocation> locations, Action<TObject> callback, bool releaseDependenciesOnFailure) { return LoadAssetsAsync(locations, callback); }
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(IEnumerable keys, Action<TObject> callback, MergeMode mode, bool releaseDependenciesOnFailure = true)
        {
            return LoadAssetsAsync(LoadResourceLocationsAsync(keys, mode, typeof(TObject)).Result, callback);
        }
        public static AsyncOperationHandle<IList<TObject>> LoadAssetsAsync<TObject>(object key, Action<TObject> callback, bool releaseDependenciesOnFailure = true)
        {
            return LoadAssetsAsync(LoadResourceLocationsAsync(key, typeof(TObject)).Result, callback);
        }

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true)
        {
            return Instantiate(key, new InstantiationParameters(parent, instantiateInWorldSpace));
        }
        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Vector3 position, Quaternion rotation, Transform parent = null, bool trackHandle = true)
        {
            return Instantiate(key, new InstantiationParameters(position, rotation, parent));
        }
        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, InstantiationParameters instantiateParameters, bool trackHandle = true) { return Instantiate(key, instantiateParameters); }
        static AsyncOperationHandle<GameObject> Instantiate(object key, InstantiationParameters p)
        {
            AsyncOperationHandle<GameObject> h = LoadAssetAsync<GameObject>(key);
            if (h.Status != AsyncOperationStatus.Succeeded) return h;
            GameObject go = p.SetPositionRotation ? Object.Instantiate(h.Result, p.Position, p.Rotation, p.Parent) : Object.Instantiate(h.Result, p.Parent, p.InstantiateInWorldPosition);
            return AsyncOperationHandle<GameObject>.Succeeded(go, h.DebugName);
        }

        public static AsyncOperationHandle<SceneInstance> LoadSceneAsync(object key, LoadSceneMode loadMode = LoadSceneMode.Single, bool activateOnLoad = true, int priority = 100)
        {
            string name = Path.GetFileNameWithoutExtension(Convert.ToString(KeyOf(key)));
            // The scene loads at once by its file name, whatever activateOnLoad and priority say;
            // in Unity a false activateOnLoad holds the scene back until ActivateAsync is called.
            SceneManager.LoadScene(name, loadMode);
            return AsyncOperationHandle<SceneInstance>.Succeeded(new SceneInstance { m_Scene = SceneManager.GetSceneByName(name) }, name);
        }
        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(SceneInstance scene, bool autoReleaseHandle = true)
        {
            SceneManager.UnloadSceneAsync(scene.Scene);
            return AsyncOperationHandle<SceneInstance>.Succeeded(scene, "UnloadScene");
        }
        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(AsyncOperationHandle<SceneInstance> handle, bool autoReleaseHandle = true) { return UnloadSceneAsync(handle.Result, autoReleaseHandle); }
        public static AsyncOperationHandle<SceneInstance> UnloadSceneAsync(AsyncOperationHandle handle, bool autoReleaseHandle = true) { return UnloadSceneAsync(handle.Convert<SceneInstance>().Result, autoReleaseHandle); }

        /// <summary>
        /// Does nothing here; in Unity releasing an asset lowers its reference count and unloads it
        /// when the count reaches zero.
        /// </summary>
        public static void Release<TObject>(TObject obj) { }
        public static void Release<TObject>(AsyncOperationHandle<TObject> handle) { handle.Release(); }
        public static void Release(AsyncOperationHandle handle) { handle.Convert<object>().Release(); }
        public static bool ReleaseInstance(GameObject instance) { if (instance == null) return false; Object.Destroy(instance); return true; }
        public static bool ReleaseInstance(AsyncOperationHandle handle) { return ReleaseInstance(handle.Result as GameObject); }
        public static bool ReleaseInstance(AsyncOperationHandle<GameObject> handle) { return ReleaseInstance(handle.Result); }
    }

    /// <summary>The stand-in's catalog: the files under the game's data folder.</summary>
    internal sealed class FolderLocator : IResourceLocator
    {
        public string LocatorId { get { return "DataFolder"; } }
        public IEnumerable<object> Keys { get { yield break; } }
        public bool Locate(object key, Type type, out IList<IResourceLocation> locations)
        {
            locations = AssetFiles.Locate(Convert.ToString(key), type);
            return locations.Count > 0;
        }
    }
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
    public interface IResourceLocator
    {
        string LocatorId { get; }
        IEnumerable<object> Keys { get; }
        bool Locate(object key, Type type, out IList<IResourceLocation> locations);
    }
}
