using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Small helpers of the UI controllers: resizing a rect along one axis and removing a row's
    /// whole object through its controller.
    /// </summary>
    public static class UIComponentExtensions
    {
        /// <summary>Sets the width of the rect, keeping its anchors.</summary>
        public static void SetWidth(this RectTransform rectTransform, float width)
        {
            rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, width);
        }

        /// <summary>Destroys the object that holds the component, not only the component.</summary>
        public static void DestroyGameObject(this Component component)
        {
            if (component)
            {
                Object.Destroy(component.gameObject);
            }
        }
    }
}
