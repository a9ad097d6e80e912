using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the HUD icons shown on screen: an icon is listed until it is released, which removes it.
    /// </summary>
    public class HUDManager
    {
        public static HUDManager Instance { get; } = new HUDManager();

        public readonly List<GameObject> m_HudIconInstances = new List<GameObject>();

        public void Release(GameObject icon)
        {
            if (icon == null)
                return;
            m_HudIconInstances.Remove(icon);
            Object.Destroy(icon);
        }
    }
}
