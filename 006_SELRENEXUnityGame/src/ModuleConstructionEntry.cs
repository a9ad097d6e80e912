using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A part of a ship that another construction asset builds; a player's saved construction keeps
    /// the save states of its prefab object (ShipPreview.WriteSpawnedData).
    /// </summary>
    [Serializable]
    public class ModuleConstructionEntry
    {
        [Serializable]
        public class PrefabObjectEntry
        {
            public List<string> SaveStates = new List<string>();
        }

        public TypeAsset ReferencedConstructionAsset;
        public PrefabObjectEntry PrefabObject = new PrefabObjectEntry();
        public PrefabObjectEntry SavePrefabObject = new PrefabObjectEntry();
    }

    /// <summary>
    /// A construction saved by the player: its save states, written after its GUID.
    /// </summary>
    public class SaveConstructionAsset : TypeAsset
    {
        [SerializeField] public List<string> m_SaveStates = new List<string>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Write(LynxBinaryWriter writer)
        {
            writer.Write(AssetGUID);
            writer.WriteList(m_SaveStates);
        }
    }
}
