using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The one component of its type in the loaded scenes, found on first use (made on an object of its own when no
    /// scene holds one) and kept until it is destroyed.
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
                if (sInstance == null)
                    sInstance = new GameObject(typeof(T).Name).AddComponent<T>();
                return sInstance;
            }
        }
    }
}
