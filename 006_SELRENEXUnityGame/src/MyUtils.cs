using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// UI helpers: layout rebuilds deferred to the next frame, run by the given behaviour (for elements
    /// whose width is set by code in this frame).
    /// </summary>
    public static class MyUtils
    {
        public static void UpdateLayoutGroupOnNextFrame(MonoBehaviour runner, LayoutGroup layoutGroup)
        {
            runner.StartCoroutine(RebuildOnNextFrame(layoutGroup != null ? layoutGroup.GetComponent<RectTransform>() : null));
        }

        public static void UpdateLayoutElementOnNextFrame(MonoBehaviour runner, RectTransform rectTransform)
        {
            runner.StartCoroutine(RebuildOnNextFrame(rectTransform));
        }

        static IEnumerator RebuildOnNextFrame(RectTransform rectTransform)
        {
            yield return null;
            if (rectTransform != null)
                LayoutRebuilder.ForceRebuildLayoutImmediate(rectTransform);
        }
    }
}
