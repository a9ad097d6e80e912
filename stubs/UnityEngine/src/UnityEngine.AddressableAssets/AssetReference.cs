// Stand-in for the game engine's addressable asset references (UnityEngine.AddressableAssets): a serialized key of
// an asset, loaded through Addressables.
using System;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    [Serializable]
    public class AssetReference : IKeyEvaluator
    {
        [SerializeField] string m_AssetGUID = string.Empty;
        [SerializeField] string m_SubObjectName;
        AsyncOperationHandle m_Operation;

        public AssetReference() { }
        public AssetReference(string guid) { m_AssetGUID = guid; }

        public virtual object RuntimeKey { get { return string.IsNullOrEmpty(m_SubObjectName) ? m_AssetGUID : m_AssetGUID + "[" + m_SubObjectName + "]"; } }
        public virtual string AssetGUID { get { return m_AssetGUID; } }
        public virtual string SubObjectName { get { return m_SubObjectName; } set { m_SubObjectName = value; } }
        public AsyncOperationHandle OperationHandle { get { return m_Operation; } }
        public virtual Object Asset { get { return m_Operation.IsValid() ? m_Operation.Result as Object : null; } }
        /// <summary>The asset as the editor sees it; there is no editor here, so null (ModuleConstructionAsset.ShipModelName).</summary>
        public virtual Object editorAsset { get { return null; } }
        /// <summary>Points the reference at an asset in the editor; there is no editor here, so nothing is set (ShipNodeTypes).</summary>
        public virtual bool SetEditorAsset(Object value) { return false; }
        public bool IsDone { get { return m_Operation.IsValid(); } }
        public bool IsValid() { return m_Operation.IsValid(); }
        /// <summary>
        /// Any non-empty GUID counts as valid here; Unity's AssetReference also requires the key to
        /// parse as a GUID.
        /// </summary>
        public virtual bool RuntimeKeyIsValid() { return !string.IsNullOrEmpty(m_AssetGUID); }
        public virtual bool ValidateAsset(Object obj) { return true; }
        public virtual bool ValidateAsset(string path) { return true; }

        /// <summary>
        /// A second load while the first handle is still valid silently replaces the stored handle;
        /// Unity's AssetReference logs an error in that case.
        /// </summary>
        public virtual AsyncOperationHandle<TObject> LoadAssetAsync<TObject>()
        {
            AsyncOperationHandle<TObject> h = Addressables.LoadAssetAsync<TObject>(RuntimeKey);
            m_Operation = h;
            return h;
        }
        public virtual AsyncOperationHandle<GameObject> InstantiateAsync(Vector3 position, Quaternion rotation, Transform parent = null) { return Addressables.InstantiateAsync(RuntimeKey, position, rotation, parent); }
        public virtual AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false) { return Addressables.InstantiateAsync(RuntimeKey, parent, instantiateInWorldSpace); }
        public virtual AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> LoadSceneAsync(UnityEngine.SceneManagement.LoadSceneMode loadMode = UnityEngine.SceneManagement.LoadSceneMode.Single, bool activateOnLoad = true, int priority = 100) { return Addressables.LoadSceneAsync(RuntimeKey, loadMode, activateOnLoad, priority); }
        public virtual void ReleaseAsset() { if (m_Operation.IsValid()) Addressables.Release(m_Operation); m_Operation = default(AsyncOperationHandle); }
        public virtual void ReleaseInstance(GameObject obj) { Addressables.ReleaseInstance(obj); }
        public override string ToString() { return "[" + m_AssetGUID + "]"; }
    }

    [Serializable]
    public class AssetReferenceT<TObject> : AssetReference where TObject : Object
    {
        public AssetReferenceT(string guid) : base(guid) { }
        public virtual AsyncOperationHandle<TObject> LoadAssetAsync() { return LoadAssetAsync<TObject>(); }
        public override bool ValidateAsset(Object obj) { return obj is TObject; }
    }

    [Serializable] public class AssetReferenceGameObject : AssetReferenceT<GameObject> { public AssetReferenceGameObject(string guid) : base(guid) { } }
    [Serializable] public class AssetReferenceTexture : AssetReferenceT<Texture> { public AssetReferenceTexture(string guid) : base(guid) { } }
    [Serializable] public class AssetReferenceTexture2D : AssetReferenceT<Texture2D> { public AssetReferenceTexture2D(string guid) : base(guid) { } }
    [Serializable] public class AssetReferenceSprite : AssetReferenceT<Sprite> { public AssetReferenceSprite(string guid) : base(guid) { } }

    [Serializable]
    public class AssetLabelReference : IKeyEvaluator
    {
        [SerializeField] string m_LabelString;
        public string labelString { get { return m_LabelString; } set { m_LabelString = value; } }
        public object RuntimeKey { get { return m_LabelString ?? string.Empty; } }
        public bool RuntimeKeyIsValid() { return !string.IsNullOrEmpty(m_LabelString); }
        public override int GetHashCode() { return labelString != null ? labelString.GetHashCode() : 0; }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class AssetReferenceUIRestriction : Attribute { public virtual bool ValidateAsset(Object obj) { return true; } public virtual bool ValidateAsset(string path) { return true; } }
    public sealed class AssetReferenceUILabelRestriction : AssetReferenceUIRestriction
    {
        public string[] m_AllowedLabels;
        public AssetReferenceUILabelRestriction(params string[] allowedLabels) { m_AllowedLabels = allowedLabels; }
    }
}
