using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Makes the copies of prefabs that the screens build their lists from, placed under a parent.
    /// </summary>
    public class LifecycleSystem
    {
        public static LifecycleSystem I { get; } = new LifecycleSystem();

        public Object InstantiateFromLifecycle(Object prefab, Transform parent)
        {
            return Object.Instantiate(prefab, parent);
        }
    }
}
