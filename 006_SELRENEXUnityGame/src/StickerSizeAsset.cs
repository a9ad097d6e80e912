/*
 * An asset storing a 2D sticker size. Scale places it on X and Z with Y fixed at 1, so a size of
 * (2, 3) becomes (2, 1, 3).
 */
using Carbon.Core;
using Carbon.Core.Services;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Rendering;

namespace SELRENEX.Unity.Game
{
    public class StickerSizeAsset : ScriptableObject
    {
        [SerializeField]
        public Vector2 m_Size;

        public Vector2 Size {get { return m_Size; }}
        public Vector3 Scale {get { return new Vector3(m_Size.x, 1, m_Size.y); }}
    }
}
