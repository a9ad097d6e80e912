using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows one message of a kind at a time, fading in, staying, then fading out; the alpha of the
    /// message follows the time since it was shown.
    /// </summary>
    public class FadingMessageForType : MonoBehaviour
    {
        public static FadingMessageForType Instance;

        public string mMessageType;
        public float mShownAt;
        public float mDuration;
        public float mFadeIn;
        public float mFadeOut;

        public void Awake()
        {
            Instance = this;
        }

        public void ShowMessageForType(string messageType, float duration, float fadeIn, float fadeOut)
        {
            mMessageType = messageType;
            mDuration = duration;
            mFadeIn = fadeIn;
            mFadeOut = fadeOut;
            mShownAt = Time.time;
        }

        /// <summary>0 before it is shown and after it has faded out, 1 while it stays.</summary>
        public float Alpha
        {
            get
            {
                if (mMessageType == null)
                    return 0f;

                float t = Time.time - mShownAt;

                if (t < mFadeIn)
                    return t / mFadeIn;
                if (t < mDuration - mFadeOut)
                    return 1f;
                if (t < mDuration)
                    return (mDuration - t) / mFadeOut;

                return 0f;
            }
        }
    }
}
