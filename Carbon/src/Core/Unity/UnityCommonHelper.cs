using System.Collections.Generic;
using UnityEngine;

namespace Carbon.Core.Unity
{
    /// <summary>
    /// Counts of the engine's objects that live in the loaded scenes (active or not).
    /// </summary>
    public static class UnityCommonHelper
    {
        /// <summary>The number of components of type T in the loaded scenes.</summary>
        public static int CountObjectsOfTypeInLoadedScenes<T>() where T : Component
        {
            return Object.FindObjectsOfType<T>(true).Length;
        }

        /// <summary>The number of GameObjects in the loaded scenes that hold a component of type T.</summary>
        public static int CountGameObjectsOfTypeInLoadedScenes<T>() where T : Component
        {
            HashSet<GameObject> gameObjects = new HashSet<GameObject>();
            foreach (T component in Object.FindObjectsOfType<T>(true))
                gameObjects.Add(component.gameObject);
            return gameObjects.Count;
        }
    }
}
