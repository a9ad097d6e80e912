namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the popup that is showing: Show hands it its data and makes it the active one,
    /// HideActivePopup removes it.
    /// </summary>
    public class LynxPopupManager
    {
        public static LynxPopupManager shared { get; set; } = new LynxPopupManager();

        public LynxPopup mActivePopup;

        public LynxPopup ActivePopup => mActivePopup;

        public void Show(LynxPopup popup, IPopupData data)
        {
            if (mActivePopup != null && mActivePopup != popup)
                HideActivePopup();

            mActivePopup = popup;
            popup.mData = data;
            popup.OnShow(data);
        }

        public void HideActivePopup()
        {
            LynxPopup popup = mActivePopup;
            mActivePopup = null;
            if (popup != null)
                popup.Remove();
        }
    }
}
