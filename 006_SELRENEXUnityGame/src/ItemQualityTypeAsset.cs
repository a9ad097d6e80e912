/*
 * Names an item quality and gives it a colour and a sprite; items read the colour as their tint
 * through ColorTint, falling back to white when they have no quality.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ItemQualityTypeAsset : ScriptableObject
    {
        [SerializeField]
        public Color m_Color;
        [SerializeField]
        public string m_QualityName;
        public Color Color { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_Color; } }
        public string QualityName { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return m_QualityName; } }

        [SerializeField]
        public Sprite m_DisplaySprite;

        public Sprite DisplaySprite => m_DisplaySprite;
        public string DisplayName => m_QualityName;
    }
}
