using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The object that the audio engine knows a scene object by: sounds posted on it play at that object.
    /// </summary>
    public static class NativeGameObjectRepresentation
    {
        public static GameObject GetNativeGameObject(GameObject gameObject) => gameObject;
    }
}
