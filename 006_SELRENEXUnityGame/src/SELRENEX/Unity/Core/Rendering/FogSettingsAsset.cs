using UnityEngine;

namespace SELRENEX.Unity.Core.Rendering
{
    /// <summary>A configuration of the screen-space fog: its colour, density and the distances it starts and ends at.</summary>
    public class FogSettingsAsset : ScriptableObject
    {
        [SerializeField] public Color m_Color = Color.gray;
        [SerializeField] public float m_Density = 1f;
        [SerializeField] public float m_StartDistance;
        [SerializeField] public float m_EndDistance = 1000f;
    }
}
