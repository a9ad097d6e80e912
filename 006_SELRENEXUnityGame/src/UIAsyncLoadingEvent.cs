/*
 * Synchronous event that tells the async loading UI whether to show or hide, and for which UI
 * section.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to display or hide the UIAsyncLoadingEvent
    /// </summary>
    public class UIAsyncLoadingEvent : SynchronousEvent<UIAsyncLoadingEvent>
    {
        public bool mIsEnabled;
        public UIAsyncLoadingController.UISectionName mUISectionName;
        public bool IsEnabled { get { return mIsEnabled; } set { mIsEnabled = value; } }
        public UIAsyncLoadingController.UISectionName UISectionName { get { return mUISectionName; } set { mUISectionName = value; } }

        /// <summary>
        /// Resets to hidden and to the section enum's default, so a later use does not carry a
        /// stale request.
        /// </summary>
        public override void OnEventReleased()
        {
            mIsEnabled = false;
            mUISectionName = default(UIAsyncLoadingController.UISectionName);
        }
    }
}
