// Stand-in for the UI framework (Doozy.Engine.UI): views, popups and UI elements. Show and Hide change the visibility
// and raise the show/hide events; with nothing drawn, the transitions end at once.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Doozy.Engine.UI
{
    public enum VisibilityState
    {
        NotVisible,
        Hiding,
        Showing,
        Visible
    }

    /// <summary>Where an element stands between hidden and shown.</summary>
    public class UIVisibility
    {
        internal VisibilityState State = VisibilityState.Visible;

        public bool IsVisible { get { return State == VisibilityState.Visible; } }
        public bool IsShowing { get { return State == VisibilityState.Showing; } }
        public bool IsHiding { get { return State == VisibilityState.Hiding; } }
        public bool IsTransitioning { get { return IsShowing || IsHiding; } }
        public bool WillBeVisible { get { return IsVisible || IsShowing; } }
    }

    /// <summary>Base of the UI elements that are shown and hidden.</summary>
    public class UIElement : MonoBehaviour
    {
        private readonly UIVisibility m_Visibility = new UIVisibility();

        public UIVisibility GetVisibility()
        {
            return m_Visibility;
        }

        protected void SetVisibility(VisibilityState state)
        {
            m_Visibility.State = state;
        }
    }

    public class UIView : UIElement
    {
        public UnityEvent EventOnShow = new UnityEvent();
        public UnityEvent EventOnHide = new UnityEvent();

        /// <summary>True for a view placed in the scene rather than made from a prefab at run time.</summary>
        public bool IsSceneReference = true;

        public UIVisibility Visibility { get { return GetVisibility(); } }
        public VisibilityState VisibilityState { get { return GetVisibility().State; } }
        public bool IsVisible { get { return GetVisibility().IsVisible; } }
        public bool IsHiding { get { return GetVisibility().IsHiding; } }
        public bool isVisible { get { return IsVisible; } }
        public bool isHidden { get { return VisibilityState == VisibilityState.NotVisible; } }

        /// <summary>True while the game is paused and the view was not shown for the pause.</summary>
        public bool isPaused { get { return Time.timeScale == 0f; } }

        public void Show(bool instantAction = false)
        {
            gameObject.SetActive(true);
            SetVisibility(VisibilityState.Visible);
            EventOnShow.Invoke();
        }

        public void Hide(bool instantAction = false)
        {
            SetVisibility(VisibilityState.NotVisible);
            EventOnHide.Invoke();
        }

        /// <summary>Whether the menu camera or the screen camera is blurred behind the view.</summary>
        public bool MenuCameraBlurred { get; private set; }
        public bool ScreenCameraBlurred { get; private set; }

        public void MenuCameraBlurShow() { MenuCameraBlurred = true; }
        public void MenuCameraBlurHide() { MenuCameraBlurred = false; }
        public void ScreenCameraBlurShow() { ScreenCameraBlurred = true; }
        public void ScreenCameraBlurHide() { ScreenCameraBlurred = false; }

        /// <summary>Whether the view keeps the aspect ratio it has now when the screen is resized.</summary>
        public bool AspectRatioLocked { get; private set; }

        public void LockAspectRatio() { AspectRatioLocked = true; }
        public void ResizeAspectRatio() { AspectRatioLocked = false; }

        /// <summary>How the view reacts to touch input.</summary>
        public Touchy.TouchMode TouchMode { get; private set; }

        public void SetTouchMode(Touchy.TouchMode mode, bool applyToChildren)
        {
            TouchMode = mode;
        }

        /// <summary>Refreshes the view's texts; with nothing drawn there is nothing to refresh.</summary>
        public void UpdateText(bool localize)
        {
        }
    }

    /// <summary>A popup view: shown over the others, with a title and message.</summary>
    public class UIPopup : UIView
    {
        public string Message;

        /// <summary>The popup's texts: its description, and the localized texts of its description and buttons.</summary>
        public UIPopupData Data = new UIPopupData();
        public UIPopupLocText m_LocQueryDescriptionText = new UIPopupLocText();
        public UIPopupLocText m_LocQueryButtonPrimaryText = new UIPopupLocText();
        public UIPopupLocText m_LocQueryButtonSecondaryText = new UIPopupLocText();
    }

    public class UIPopupData
    {
        public string Description;
    }

    /// <summary>A popup text looked up by its localization key, or set to a literal text.</summary>
    public class UIPopupLocText
    {
        public string Key;
        public string Text;

        public void Set(string key) { Key = key; }
        public void UpdateString() { Text = Key; }
        public void UpdateString(string text) { Text = text; }
    }

    /// <summary>Finds popups by name and shows them.</summary>
    public static class UIPopupManager
    {
        private static readonly Dictionary<string, UIPopup> s_Popups = new Dictionary<string, UIPopup>();

        /// <summary>The popup named so; made on first use.</summary>
        public static UIPopup GetPopup(string popupName)
        {
            UIPopup popup;
            if (!s_Popups.TryGetValue(popupName, out popup) || popup == null)
            {
                popup = new GameObject(popupName).AddComponent<UIPopup>();
                popup.Hide(true);
                s_Popups[popupName] = popup;
            }
            return popup;
        }

        public static void SetPopupData(UIPopup popup, string message)
        {
            popup.Message = message;
        }

        public static void PushShowPopup(string popupName)
        {
            GetPopup(popupName).Show();
        }
    }

    /// <summary>Marks a UI object with a tag that code can look it up by.</summary>
    public class UITag : MonoBehaviour
    {
    }
}

namespace Doozy.Engine.Touchy
{
    public enum TouchMode
    {
        Visible,
        Invisible
    }
}
