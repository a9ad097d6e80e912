// Stand-in for the UI framework (Doozy.Engine.UI): the button. It wraps the engine's Button, keeps its interactable,
// selected, pressed and highlighted state, and on Click runs its click behaviour, its onClick listeners and its custom
// click actions. Show and hide animations end at once, as nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Doozy.Engine.UI.Animation;

namespace Doozy.Engine.UI
{
    /// <summary>A named visual state of a button.</summary>
    public class UIButtonState
    {
        public static readonly UIButtonState Normal = new UIButtonState("Normal");
        public static readonly UIButtonState Highlighted = new UIButtonState("Highlighted");
        public static readonly UIButtonState Pressed = new UIButtonState("Pressed");
        public static readonly UIButtonState Selected = new UIButtonState("Selected");
        public static readonly UIButtonState Disabled = new UIButtonState("Disabled");

        public readonly string name;

        private UIButtonState(string name)
        {
            this.name = name;
        }
    }

    /// <summary>When a custom click action runs.</summary>
    public enum ClickState
    {
        Pressed,
        Released
    }

    /// <summary>What a behaviour sends when it triggers: a game event, with a value.</summary>
    public class UIAction
    {
        public object Event;

        public void Send(object value)
        {
            if (Event != null)
            {
                GameEventMessage.SendEvent(Event.ToString());
            }
        }
    }

    /// <summary>A button behaviour (such as its click): the action it triggers.</summary>
    public class UIButtonBehavior
    {
        public readonly UIAction OnTrigger = new UIAction();
    }

    public class UIButton : MonoBehaviour
    {
        public readonly UIButtonBehavior OnClick = new UIButtonBehavior();
        public readonly Button.ButtonClickedEvent onClick = new Button.ButtonClickedEvent();
        public CanvasGroup NavigationCanvasGroup;

        private bool m_Interactable = true;
        private bool m_Selected;
        private bool m_Pressed;
        private bool m_Highlighted;
        private UIButtonState m_State = UIButtonState.Normal;
        private UIAnimator m_Animator;
        private readonly Dictionary<ClickState, Action> m_CustomClicks = new Dictionary<ClickState, Action>();

        /// <summary>The engine button on the same GameObject.</summary>
        public Button Button
        {
            get { return GetComponent<Button>(); }
        }

        /// <summary>The engine button while it can be clicked, else null.</summary>
        public Selectable EnabledButton
        {
            get { return Interactable ? Button : null; }
        }

        public UIAnimator UIAnimator
        {
            get { return m_Animator ?? (m_Animator = new UIAnimator(this)); }
        }

        public bool Interactable
        {
            get { return m_Interactable; }
            set
            {
                m_Interactable = value;
                Button button = Button;
                if (button != null) button.interactable = value;
                if (NavigationCanvasGroup != null) NavigationCanvasGroup.interactable = value;
            }
        }

        public bool IsInteractable
        {
            get { return Interactable; }
            set { Interactable = value; }
        }

        public bool interactable
        {
            get { return Interactable; }
            set { Interactable = value; }
        }

        public bool IsSelected
        {
            get { return m_Selected; }
        }

        public bool IsPressed
        {
            get { return m_Pressed; }
        }

        public bool IsHighlighted()
        {
            return m_Highlighted;
        }

        public void SetInteractable(bool value)
        {
            Interactable = value;
        }

        public void SetSelected(bool value)
        {
            m_Selected = value;
            m_State = value ? UIButtonState.Selected : UIButtonState.Normal;
        }

        public void SetPressed(bool value)
        {
            m_Pressed = value;
            if (value) m_State = UIButtonState.Pressed;
        }

        public void SetState(UIButtonState state)
        {
            m_State = state;
            m_Highlighted = state == UIButtonState.Highlighted;
            m_Selected = state == UIButtonState.Selected;
            m_Pressed = state == UIButtonState.Pressed;
        }

        /// <summary>Shows or hides the button.</summary>
        public void SetActiveState(bool active)
        {
            gameObject.SetActive(active);
        }

        /// <summary>Clears the pressed, highlighted and selected modes.</summary>
        public void ResetModesState()
        {
            SetState(UIButtonState.Normal);
        }

        /// <summary>Brings the state in line with the interactable flag.</summary>
        public void RefreshStates()
        {
            if (!m_Interactable)
            {
                m_State = UIButtonState.Disabled;
            }
            else if (m_State == UIButtonState.Disabled)
            {
                m_State = UIButtonState.Normal;
            }
        }

        public void Select()
        {
            SetSelected(true);
            Button button = Button;
            if (button != null) button.Select();
        }

        /// <summary>Presses and releases the button: the click behaviour, onClick and the custom clicks run, if it is interactable.</summary>
        public void Click()
        {
            if (!m_Interactable) return;
            Action pressed;
            if (m_CustomClicks.TryGetValue(ClickState.Pressed, out pressed) && pressed != null) pressed();
            OnClick.OnTrigger.Send(this);
            onClick.Invoke();
            Action released;
            if (m_CustomClicks.TryGetValue(ClickState.Released, out released) && released != null) released();
        }

        public void AddCustomClick(ClickState state, Action action)
        {
            Action current;
            m_CustomClicks.TryGetValue(state, out current);
            m_CustomClicks[state] = current + action;
        }

        public void RemoveCustomClick(ClickState state, Action action)
        {
            Action current;
            if (m_CustomClicks.TryGetValue(state, out current))
            {
                m_CustomClicks[state] = current - action;
            }
        }

        public void PlayAppear(Action onComplete = null)
        {
            if (onComplete != null) onComplete();
        }

        public void PlayDisappear(Action onComplete = null)
        {
            if (onComplete != null) onComplete();
        }
    }
}

namespace Doozy.Engine.UI.Animation
{
    /// <summary>Plays a button's animations; with nothing drawn they end at once.</summary>
    public class UIAnimator
    {
        private readonly Doozy.Engine.UI.UIButton m_Button;

        internal UIAnimator(Doozy.Engine.UI.UIButton button)
        {
            m_Button = button;
        }

        public void PlayOutAnimation()
        {
        }

        public void Select()
        {
            m_Button.SetSelected(true);
        }
    }
}
