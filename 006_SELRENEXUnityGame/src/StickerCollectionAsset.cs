/*
 * A ScriptableObject asset that names a sticker collection and lists its stickers. The name field
 * is marked for localization, and both fields are exposed through getter-only properties.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Core;
using Carbon.Core.Unity;
using Carbon.Core.Services;
using Sirenix.OdinInspector;
using Carbon.Localization.Core;

namespace SELRENEX.Unity.Game
{
    public class StickerCollectionAsset : ScriptableObject
    {
        [SerializeField]
        [LocalizeField]
        public string m_CollectionName;

        [SerializeField]
        public List<StickerAsset> m_StickerList;

        public string CollectionName { get { return m_CollectionName; } }

        public List<StickerAsset> StickerList { get { return m_StickerList; }}
    }
}
