using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public abstract class NotificationBase<T> : MonoBehaviour where T : INotificationData
    {
        public CanvasGroup mCanvasGroup;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Awake()
        {
            // Cached in Awake, so SetAlpha needs a CanvasGroup on the same object before it is
            // called.
            mCanvasGroup = GetComponent<CanvasGroup>();
        }

        /// <summary>
        /// Default does nothing; subclasses fill the view from the data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetData(T data)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAlpha(float alpha)
        {
            mCanvasGroup.alpha = alpha;
        }

        /// <summary>
        /// Alpha the running fade moves to, and how much it changes per second (0 when no fade runs).
        /// </summary>
        public float mFadeTarget;
        public float mFadeSpeed;

        /// <summary>
        /// True while the notification is fully transparent (a fade-in that has not yet begun to
        /// show counts as hidden).
        /// </summary>
        public bool IsHidden
        {
            get { return mCanvasGroup == null || mCanvasGroup.alpha <= 0.0f; }
        }

        /// <summary>
        /// Fades the canvas group to the given alpha over the given seconds; a time of zero or less
        /// sets it at once.
        /// </summary>
        public void SetFade(float alpha, float time)
        {
            mFadeTarget = Mathf.Clamp01(alpha);
            if (time <= 0.0f || mCanvasGroup == null)
            {
                mFadeSpeed = 0.0f;
                if (mCanvasGroup != null)
                    SetAlpha(mFadeTarget);
                return;
            }
            mFadeSpeed = Mathf.Abs(mFadeTarget - mCanvasGroup.alpha) / time;
        }

        /// <summary>
        /// Hides the notification at once and stops any running fade.
        /// </summary>
        public void Hide()
        {
            SetFade(0.0f, 0.0f);
        }

        /// <summary>
        /// Moves the alpha towards the fade target each frame.
        /// </summary>
        public virtual void LateUpdate()
        {
            if (mFadeSpeed <= 0.0f || mCanvasGroup == null)
                return;
            SetAlpha(Mathf.MoveTowards(mCanvasGroup.alpha, mFadeTarget, mFadeSpeed * Time.unscaledDeltaTime));
            if (Mathf.Approximately(mCanvasGroup.alpha, mFadeTarget))
                mFadeSpeed = 0.0f;
        }

        /// <summary>Name of the bold title font, which is shown at a smaller size.</summary>
        public const string kTitilliumBold = "TitilliumWeb-Bold SDF";

        /// <summary>The notification category that the view belongs to; its controller acts only for its own.</summary>
        [SerializeField] public NotificationCategory m_NotificationQueueType = NotificationCategory.Unset;
        public NotificationCategory NotificationQueueType => m_NotificationQueueType;

        /// <summary>Fills the view from the data and shows it at once (a queued notification is shown the same way).</summary>
        public virtual void SetNotificationData(T data, bool isQueuedNotification)
        {
            SetData(data);
            gameObject.SetActive(true);
            SetFade(1.0f, 0.0f);
        }
    }
}
