/*
 * Holds a serialized list of entries, each tying one ScriptableObject asset to a save key string,
 * an asset GUID and an addressable flag. The AssetSaveKeys property reads and replaces that same
 * list.
 */
using System.Collections.Generic;
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class AssetSaveKeyConfigAsset : ScriptableObject
    {
        /// <summary>
        /// Unity serializes the list with this asset, so entries edited on the asset are saved with
        /// it.
        /// </summary>
        [SerializeField]
        public List<AssetSaveKeyEntry> m_AssetSaveKeys;
        public List<AssetSaveKeyEntry> AssetSaveKeys
        { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => m_AssetSaveKeys;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => m_AssetSaveKeys = value; 
        }
        
        [System.Serializable]
        public class AssetSaveKeyEntry
        {
            public ScriptableObject Asset;
            public string SaveKey;
            public string AssetGUID;
            public bool IsAddressable;
        }
    }
}
