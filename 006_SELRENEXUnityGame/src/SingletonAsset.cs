using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A library asset of entries of type T with one live instance: the asset registers itself as Instance
    /// when it is loaded (enabled), and stays until it is unloaded.
    /// </summary>
    public class SingletonAsset<T> : ScriptableObject where T : class
    {
        public static SingletonAsset<T> sInstance;

        [SerializeField]
        public List<T> m_Entries = new List<T>();

        public static SingletonAsset<T> Instance => sInstance;

        public List<T> Entries => m_Entries;

        public void OnEnable()
        {
            sInstance = this;
        }

        public void OnDisable()
        {
            if (sInstance == this)
                sInstance = null;
        }
    }
}
