using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A sound that a scripting action plays: the playable it plays and the object it plays on.
    /// </summary>
    public class PostAudioTemp
    {
        public enum PlayAction
        {
            PlayAndContinue,
            PlayAndWait
        }

        public AudioPlayableAsset mAudioPlayableAsset;
        public GameObject mTarget;

        public void AttachToGameObject(GameObject target)
        {
            mTarget = target;
        }

        /// <summary>Posts the playable's event on the attached object.</summary>
        public void Play(PlayAction action)
        {
            if (mAudioPlayableAsset != null && mTarget != null)
                mAudioPlayableAsset.m_Event?.Post(mTarget);
        }
    }
}
