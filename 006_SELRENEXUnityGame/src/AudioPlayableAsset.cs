using System.Collections.Generic;
using Carbon.Audio.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound to play, and the objects whose callbacks it keeps while it plays.
    /// </summary>
    public class AudioPlayableAsset : ScriptableObject
    {
        [SerializeField] public UnityWwiseObjectIDWrapper m_Event;

        public readonly List<GameObject> mCallbackSources = new List<GameObject>();

        public void RemoveCallbackSource(GameObject source)
        {
            mCallbackSources.Remove(source);
        }
    }
}
