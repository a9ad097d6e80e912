using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The message of a kind shown last, with when it was shown and how long it stays and fades in
    /// and out.
    /// </summary>
    public class FadingMessageForType
    {
        public static FadingMessageForType Instance = new FadingMessageForType();

        public string mMessageType;
        public float mShownAt;
        public float mDuration;
        public float mFadeIn;
        public float mFadeOut;

        public void ShowMessageForType(string messageType, float duration, float fadeIn, float fadeOut)
        {
            mMessageType = messageType;
            mDuration = duration;
            mFadeIn = fadeIn;
            mFadeOut = fadeOut;
            mShownAt = Time.time;
        }
    }
}
