using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>The sound-engine object of an audio view, which tells whether its looping sound outlives a new request.</summary>
    public class AkGameObjEvent : MonoBehaviour
    {
        public bool LoopingSoundPersisted;
    }
}
