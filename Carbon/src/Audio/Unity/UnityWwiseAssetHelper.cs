using UnityEngine;

namespace Carbon.Audio.Unity
{
    /// <summary>
    /// Ties sound objects to the game objects they play on.
    /// </summary>
    public static class UnityWwiseAssetHelper
    {
        /// <summary>
        /// The id that sounds attached to the object's main (root) object play under: the root's instance id; 0
        /// for no object.
        /// </summary>
        public static int MainAttachID(GameObject gameObject)
        {
            return gameObject == null ? 0 : gameObject.transform.root.gameObject.GetInstanceID();
        }
    }
}
