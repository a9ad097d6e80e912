using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>Styles its object's image: a custom theme style is the sprite it shows.</summary>
    [RequireComponent(typeof(Image))]
    public class SELRENEXImageController : MonoBehaviour
    {
        public void SetCustomThemeStyle(Sprite sprite)
        {
            Image image = GetComponent<Image>();
            if (image != null && sprite != null)
                image.sprite = sprite;
        }
    }
}
