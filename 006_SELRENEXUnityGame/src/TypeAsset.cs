using System.Runtime.CompilerServices;
using Sirenix.OdinInspector;
using UnityEngine;
using static UnityEngine.Debug;

namespace SELRENEX.Unity.Game
{
    public class TypeAsset<T> : TypeAsset, ISerializationCallbackReceiver
        where T : TypeAsset<T>
    {
        public AssetTypeID<T>   m_ID;
        public AssetTypeID<T> ID => m_ID;
        public AssetTypeID<T> AssetTypeID => m_ID;
        /// <summary>An addressable reference to this asset, by its GUID (ModuleConstructionAsset.ShipAudioSizeRef).</summary>
        public UnityEngine.AddressableAssets.AssetReferenceT<T> AssetReference => new UnityEngine.AddressableAssets.AssetReferenceT<T>(AssetGUID);
        public virtual bool AssetEquals(UnityEngine.AddressableAssets.AssetReferenceT<T> assetRef)
        {
            LynxAsset<T> lynxAsset = assetRef;
            return this == lynxAsset;
        }

        public virtual bool AssetEquals(AssetTypeID<T> assetTypeID)
        {
            return m_ID == assetTypeID;
        }

        public virtual bool AssetEquals(TypeAsset<T> typeAsset)
        {
            return this == typeAsset;
        }
        
        void ISerializationCallbackReceiver.OnBeforeSerialize()
        {
            // The ID is rebuilt from this asset on every serialization, so any hand-set value is
            // overwritten.
            m_ID = new AssetTypeID<T>(this);
        }

        void ISerializationCallbackReceiver.OnAfterDeserialize() { }

        /// <summary>The asset's GUID (its name while it has none).</summary>
        public string GetGUID() => string.IsNullOrEmpty(m_AssetGUID) ? name : m_AssetGUID;

        public static implicit operator AssetTypeID<T>(TypeAsset<T> asset) => asset != null ? asset.ID : AssetTypeID<T>.None;
    }

    /// <summary>
    /// Identity of the asset is its GUID string; equality checks compare GUIDs, not references.
    /// </summary>
    public abstract class TypeAsset : ScriptableObject, IAssetGUIDProvider
    {
        // Fields
        [SerializeField] public string m_AssetGUID;
        public string AssetGUID => m_AssetGUID;
        /// <summary>
        /// The asset's GUID, as save data writes an asset reference.
        /// </summary>
        public string ResourceID => m_AssetGUID;
        /// <summary>
        /// Save data holds an asset by its GUID: Read gives an instance the GUID read, so that it AssetEquals the
        /// asset written.
        /// </summary>
        public void Read(LynxBinaryReader reader) => m_AssetGUID = reader.ReadString(reader.ReadCompressedUint());
        public void Write(LynxBinaryWriter writer) => writer.WriteString(m_AssetGUID);

        public virtual bool AssetEquals(string guid)
        {
            return AssetGUID == guid;
        }

        public virtual bool AssetEquals(UnityEngine.AddressableAssets.AssetReference assetRef)
        {
            // Compares only the GUID, so a reference and an asset with the same GUID count as
            // equal.
            return AssetGUID == assetRef.AssetGUID;
        }
        
        public bool AssetGUIDIsValid()
        {
            // An empty or null GUID counts as not set.
            return !string.IsNullOrEmpty(m_AssetGUID);
        }
        
        // Called from places where a TypeAsset is generated in Edit Mode in preparation for data serialization
        // at run time.
        public void SetAssetGUIDInEditMode(string guid)
        {
            m_AssetGUID = guid;
        }
    }
}
