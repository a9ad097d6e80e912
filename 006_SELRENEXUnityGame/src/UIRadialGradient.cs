/*
 * Holds, set in the Inspector, a gradient, a filled image and further graphics for that gradient
 * to colour.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [ExecuteInEditMode]
    public class UIRadialGradient : MonoBehaviour
    {
        [SerializeField]
        public Gradient m_Gradient;
        [SerializeField]
        public Image m_FilledImage;
        [SerializeField]
        public MaskableGraphic[] m_OtherGraphicsToColor;
    }
}
