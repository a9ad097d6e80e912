/*
 * Describes a popup: its context, title, message, pause and navigation flags, plus OnShow and
 * OnHide hooks.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public interface IPopupData
    {
        PopupContext Context { get; }
        bool ChangeToNis { get; }
        bool PauseForPopup { get; }
        bool DisableBackButton { get; }
        bool ReselectLastSelectedButtonOnHide { get; }
        string Title { get; }
        string Message { get; }

        void OnShow();
        void OnHide();
    }
}
