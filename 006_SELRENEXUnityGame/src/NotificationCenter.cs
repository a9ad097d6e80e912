using System.Collections.Generic;
using Doozy.Engine.UI;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows the game's popups one at a time: a popup placed on the popup canvas is queued, shown when no popup
    /// before it is still visible, and the next one follows when it hides.
    /// </summary>
    public static class NotificationCenter
    {
        public class NotificationSettings
        {
            /// <summary>The canvas that popups are placed on (made on first use).</summary>
            public Transform mPopupCanvas;

            public GameObject AddPopupToCanvas(UIPopup popup, AddToCanvasField fields, bool worldPositionStays)
            {
                if (mPopupCanvas == null)
                    mPopupCanvas = new GameObject("PopupCanvas").transform;
                popup.transform.SetParent(mPopupCanvas, worldPositionStays);
                if ((fields & AddToCanvasField.UpdatePositionData) != 0)
                    popup.transform.localPosition = Vector3.zero;
                return popup.gameObject;
            }
        }

        public static NotificationSettings Settings { get; } = new NotificationSettings();

        public static readonly Queue<UIPopup> sQueuedPopups = new Queue<UIPopup>();
        public static UIPopup sShownPopup;

        public static void QueryPopup(UIPopup popup)
        {
            sQueuedPopups.Enqueue(popup);
            ShowNext();
        }

        /// <summary>Shows the next queued popup once the one shown has hidden.</summary>
        public static void ShowNext()
        {
            if (sShownPopup != null && sShownPopup.IsVisible)
                return;
            sShownPopup = sQueuedPopups.Count > 0 ? sQueuedPopups.Dequeue() : null;
            if (sShownPopup == null)
                return;
            sShownPopup.EventOnHide.AddListener(OnShownPopupHidden);
            sShownPopup.Show();
        }

        public static void OnShownPopupHidden()
        {
            sShownPopup.EventOnHide.RemoveListener(OnShownPopupHidden);
            sShownPopup = null;
            ShowNext();
        }
    }
}
