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
    }
}
