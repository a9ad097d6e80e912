using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The custom tags of a module construction: each item holds the asset of one tag.</summary>
    public class ModuleTagsAsset : ScriptableObject
    {
        [Serializable]
        public class Item
        {
            public ScriptableObject mPropertyAsset;
        }

        [Serializable]
        public class ItemSetData
        {
            public List<Item> Items = new List<Item>();
        }

        public ItemSetData ItemSet = new ItemSetData();
    }
}
