/*
 * A Unity asset that holds one serialized colour and exposes it read-only as DisplayColor.
 */
using UnityEngine;
using UnityEngine.VFX;

namespace SELRENEX.Unity.Game
{
    public class HardPointTypeAsset : ScriptableObject
    {
        [SerializeField]
        public Color m_DisplayColor;
        public Color DisplayColor => m_DisplayColor;
    }
}
