using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The stack of screens shown in the habitat; the top one is the current screen.</summary>
    public class HabScreenStackController : MonoBehaviour
    {
        public static HabScreenStackController Main { get; set; }

        public List<MonoBehaviour> mScreens = new List<MonoBehaviour>();

        public MonoBehaviour CurrentScreen => mScreens.Count > 0 ? mScreens[mScreens.Count - 1] : null;

        public void Awake()
        {
            Main = this;
        }

        public void Push(MonoBehaviour screen)
        {
            mScreens.Add(screen);
        }
    }
}
