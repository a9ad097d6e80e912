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

        /// <summary>Fits the object's rect to its content: its height becomes the sum of its active children's heights.</summary>
        public static void DoAsyncContentFitter(this GameObject gameObject)
        {
            RectTransform rect = gameObject.GetComponent<RectTransform>();
            if (rect == null)
            {
                return;
            }
            float height = 0f;
            for (int i = 0; i < rect.childCount; ++i)
            {
                RectTransform child = rect.GetChild(i) as RectTransform;
                if (child != null && child.gameObject.activeSelf)
                {
                    height += child.rect.height;
                }
            }
            rect.sizeDelta = new Vector2(rect.sizeDelta.x, height);
        }
    }
}
