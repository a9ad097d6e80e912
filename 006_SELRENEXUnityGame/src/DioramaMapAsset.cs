using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a structure shows on the scanner map: its marker icon and colour, and the warning icon
    /// and colour shown when its health runs low.
    /// </summary>
    public class DioramaMapAsset : ScriptableObject
    {
        [SerializeField] public Sprite m_MarkerIcon;
        [SerializeField] public Sprite m_MarkerWarningIcon;
        [SerializeField] public Color m_MarkerColor = Color.white;
        [SerializeField] public Color m_MarkerWarningColor = Color.red;
        [SerializeField] public bool m_DisplayWarningIfNoHealth;
    }
}
