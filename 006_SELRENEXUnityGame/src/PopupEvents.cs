using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This event is used to display a popup.
    /// </summary>
    public class ShowLynxPopupEvent : SynchronousEvent<ShowLynxPopupEvent>
    {
        public LynxPopup mPopup;
        public IPopupData mData;
        public LynxPopup Popup { get { return mPopup; } set { mPopup = value; } }
        public IPopupData Data { get { return mData; } set { mData = value; } }

        /// <summary>
        /// Resets the popup to its default value, not null, because the popup field is typed as
        /// LynxPopup.
        /// </summary>
        public override void OnEventReleased()
        {
            mPopup = default(LynxPopup);
            mData = null;
        }
    }

    /// <summary>
    /// This event is used to close a popup.
    /// </summary>
    public class HideLynxPopupEvent : SynchronousEvent<HideLynxPopupEvent>
    {
        public LynxPopup mPopup;
        public LynxPopup Popup { get { return mPopup; } set { mPopup = value; } }

        /// <summary>
        /// Resets the popup to its default value, not null, because the popup field is typed as
        /// LynxPopup.
        /// </summary>
        public override void OnEventReleased()
        {
            mPopup = default(LynxPopup);
        }
    }
}
