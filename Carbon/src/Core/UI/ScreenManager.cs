using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.UI
{
    /// <summary>
    /// Keeps the screens that are open and finds a screen's component by its type.
    /// </summary>
    public class ScreenManager
    {
        public readonly List<GameObject> mScreens = new List<GameObject>();

        public void AddScreen(GameObject screen)
        {
            if (!mScreens.Contains(screen))
                mScreens.Add(screen);
        }

        public void RemoveScreen(GameObject screen)
        {
            mScreens.Remove(screen);
        }

        /// <summary>The component of type T on the newest open screen that has one, or null.</summary>
        public T GetScreenComponentByType<T>() where T : Component
        {
            for (int i = mScreens.Count - 1; i >= 0; i--)
            {
                T component = mScreens[i] != null ? mScreens[i].GetComponent<T>() : null;
                if (component != null)
                    return component;
            }
            return null;
        }
    }
}
