using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class RectTransformDestroyExtensions
    {
        /// <summary>Destroys every child of the transform (the rows of a list), keeping the transform.</summary>
        public static void DestroyAllChildrenToThisTransform(this RectTransform parent)
        {
            for (int i = parent.childCount - 1; i >= 0; --i)
                Object.Destroy(parent.GetChild(i).gameObject);
        }
    }
}
