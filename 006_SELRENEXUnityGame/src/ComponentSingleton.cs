using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The one component of its type in the loaded scenes, found on first use and kept until it is destroyed.
    /// </summary>
    public static class ComponentSingleton<T> where T : Component
    {
        public static T sInstance;

        public static T Instance
        {
            get
            {
                if (sInstance == null)
                    sInstance = Object.FindObjectOfType<T>();
                return sInstance;
            }
        }
    }
}
