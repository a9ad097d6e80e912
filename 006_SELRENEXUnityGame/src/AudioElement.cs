using Carbon.Audio;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound source of an object's part: posts its events on the game object it is attached to.
    /// </summary>
    public class AudioElement : MonoBehaviour
    {
        public GameObject mTarget;

        public void Attach(GameObject target) => mTarget = target;

        public uint PostEvent(WwiseShortID eventId) => AkSoundEngine.PostEvent(eventId.Value, mTarget != null ? mTarget : gameObject);
    }
}
