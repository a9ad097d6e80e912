using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>A UI frame whose images take the colour of the framed ship's health (difficulty).</summary>
    public class FramedImage : MonoBehaviour
    {
        [SerializeField]
        public Image[] m_FrameImages;

        public Color HealthColor { get; private set; } = Color.white;

        public void SetHealthColor(Color color)
        {
            HealthColor = color;
            if (m_FrameImages == null)
            {
                return;
            }
            foreach (Image image in m_FrameImages)
            {
                image.color = color;
            }
        }
    }
}
