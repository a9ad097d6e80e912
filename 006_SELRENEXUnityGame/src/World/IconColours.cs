using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>The colours a unit's icon and underlay are shown in, by how the local player relates to its owner.</summary>
    [System.Serializable]
    public class IconColours
    {
        public Color Icon = Color.white;
        public Color Underlay = Color.white;
    }
}
