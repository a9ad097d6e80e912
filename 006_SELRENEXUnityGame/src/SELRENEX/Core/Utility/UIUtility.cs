using System.Runtime.CompilerServices;
using UnityEngine;
using Unity.Mathematics;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace SELRENEX.Core.Utility
{
    public class UIUtility 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UnityEngine.Vector2 WorldPositonToCanvasPosition(Camera worldCamera, UnityEngine.Vector3 worldPosition, RectTransform canvasRect, CanvasScaler canvasScaler)
        {
            // The caller must not read this as a real screen point, since the result is always the
            // zero vector whatever camera, position or canvas is passed.
            return new UnityEngine.Vector2();
        }
    }
}
