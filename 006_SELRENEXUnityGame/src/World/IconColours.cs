using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>The colours a unit's HUD pieces are shown in, by how the local player relates to its owner: its underlay's.</summary>
    [System.Serializable]
    public class IconColours
    {
        public Color Underlay = Color.white;
    }
}
