/*
 * Drives a tabbed controls-help menu. Each Update reads next-tab, previous-tab and cancel presses
 * from the shared input manager through the handler that m_InControlActionSetType picks, and turns
 * them into tab changes or queued menu events. Tab changes go through ShowTab, which sets every
 * GenericTab inactive and then activates one; the callers post a Wwise tab sound.
 * ToggleControlMethodView flips between the gamepad and keyboard layouts, swaps the prompt text
 * key and sends show or hide messages to the two groups of Doozy senders. Enabling the object
 * returns the menu to the first tab.
 */
using System.Collections.Generic;
using UnityEngine;
using Carbon.Audio;
using Carbon.Audio.Unity;
using InControl;
using Carbon.Localization.Core;
using System.Runtime.CompilerServices;
using SELRENEX.Unity.Game;

public class ControlSchemeController : MonoBehaviour
{
    #region Inspector Variables

    //----------------------------------------//
    //-             Control Handling          -//
    //----------------------------------------//

    [Header("Control Handling")]
    [SerializeField]
    public InControlActionSet m_InControlActionSetType = InControlActionSet.FrontEnd;

    //----------------------------------------//
    //-                 Doozy                 -//
    //----------------------------------------//

    [Header("Doozy")]
    [SerializeField]
    public DoozyEventSender[] m_ControllerEventSenders = null;
    /// <summary>
    /// These senders get the show message only while keyboard/mouse input is in use and the gamepad
    /// layout is not being viewed. The controller senders always get the opposite message.
    /// </summary>
    [SerializeField]
    public DoozyEventSender[] m_KeyboardEventSenders = null;

    //----------------------------------------//
    //-           Game Object References       -//
    //----------------------------------------//

    [Header("GameObject References")]
    [SerializeField]
    public GenericTab[] m_Tabs = null;

    [SerializeField]
    public LocalizedTextMeshProUGUI m_ToggleControlMethodText = null;
    [SerializeField]
    [LocalizeField]
    public string m_ShowKeyboardPromptString = "~SHOW_KEYBOARD_PROMPT_STRING~";
    [SerializeField]
    [LocalizeField]
    public string m_ShowGamepadPromptString = "~SHOW_GAMEPAD_PROMPT_STRING~";

    /// <summary>
    /// Starts at 0, so tab 0 already counts as active before any tab has been set active.
    /// </summary>
    public int mActiveControlTabIndex = 0;

    /// <summary>
    /// Starts true, so the first toggle switches to the keyboard view.
    /// </summary>
    public bool mViewingControllerControls = true;

    //----------------------------------------//
    //-                  Audio                -//
    //----------------------------------------//

    [Header("Audio")]
    [SerializeField][WWiseObjectIDSelector(default(WwiseGuidType), true)]
    public UnityWwiseObjectIDWrapper m_OnTabAudioEvent = null;

    //----------------------------------------//
    //-              Lookups                  -//
    //----------------------------------------//

    public readonly HashSet<InputDeviceStyle> mXboxOneDeviceStyles = new HashSet<InputDeviceStyle>()
    {
        InputDeviceStyle.XboxOne,
        InputDeviceStyle.XboxSeries,
    };

    public readonly HashSet<InputDeviceStyle> mPSDeviceStyles = new HashSet<InputDeviceStyle>
    {
        InputDeviceStyle.PlayStation3,
        InputDeviceStyle.PlayStation4,
        InputDeviceStyle.PlayStation5,
    };

    public enum ControlSchemeType
    {
        Movements,
        Tools,
        Grapple,
        Cutter,
        Scanner
    }

    public enum InControlActionSet
    {
        FrontEnd,
        Paused,
        NIS
    }
    #endregion

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Awake()
    {

    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void OnEnable()
    {
        SwitchToDefaultTab();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Update()
    {
        // Inside do/while(false), continue jumps to the false condition and ends the loop. It
        // works as an early exit here and in the other methods that use this pattern.
        do
        {
            switch (m_InControlActionSetType)
            {
                case InControlActionSet.FrontEnd:
                    ProcessFrontEndControls();
                    continue;
                case InControlActionSet.Paused:
                    ProcessPausedControls();
                    continue;
                case InControlActionSet.NIS:        
                    ProcessNISControls();
                    continue;
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProcessFrontEndControls()
    {
        // The checks run in priority order, so at most one action fires per frame. A next-tab
        // press wins over previous-tab and cancel pressed on the same frame.
        do
        {
            if (LynxInputManager.Instance.MiscActions.NextTabButton.WasPressed)
            {
                ShowNextTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.PreviousTabButton.WasPressed)
            {
                ShowPreviousTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.CancelMenuButton.WasPressed)
            {
                // In the front end, cancel queues an escape event. The paused and NIS handlers
                // queue CloseCurrentMenuEvent instead.
                EventService.Instance.QueueEvent(new EscapeButtonPressedEvent());
                continue;
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProcessPausedControls()
    {
        do
        {
            if (LynxInputManager.Instance.MiscActions.NextTabButton.WasPressed)
            {
                ShowNextTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.PreviousTabButton.WasPressed)
            {
                ShowPreviousTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.CancelMenuButton.WasPressed)
            {
                EventService.Instance.QueueEvent(new CloseCurrentMenuEvent());
                continue;
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ProcessNISControls()
    {
        do
        {
            if (LynxInputManager.Instance.MiscActions.NextTabButton.WasPressed)
            {
                ShowNextTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.PreviousTabButton.WasPressed)
            {
                ShowPreviousTab();
                continue;
            }

            if (LynxInputManager.Instance.MiscActions.CancelMenuButton.WasPressed)
            {
                EventService.Instance.QueueEvent(new CloseCurrentMenuEvent());
                continue;
            }
        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SwitchToDefaultTab()
    {
        // The tab sound is posted whether or not ShowTab actually changes the tab.
        WwiseHelper.PostWwiseObjectIDMessage(m_OnTabAudioEvent, gameObject);
        // On the first enable the index is already 0, so ShowTab returns without touching any tab,
        // and the tabs keep the state they had in the scene.
        this.ShowTab(0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowNextTab()
    {
        // The index wraps forward at the end. With 3 tabs, index 2 goes to 0 and index 1 goes to
        // 2.
        if (mActiveControlTabIndex == m_Tabs.Length - 1)
        {
            ShowTab(0);
        }
        else
        {
            ShowTab(mActiveControlTabIndex + 1);
        }
        // With a single tab, both next and previous resolve to ShowTab(0), which does nothing, yet
        // the sound still plays.
        WwiseHelper.PostWwiseObjectIDMessage(m_OnTabAudioEvent, gameObject);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowPreviousTab()
    {
        // The index wraps backward at the start. With 3 tabs, index 0 goes to 2.
        if (mActiveControlTabIndex == 0)
        {
            ShowTab(m_Tabs.Length - 1);
        }
        else
        {
            ShowTab(mActiveControlTabIndex - 1);
        }
        WwiseHelper.PostWwiseObjectIDMessage(m_OnTabAudioEvent, gameObject);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ShowTab(int index)
    {
        do
        {
            // Asking for the tab that is already active changes nothing and does not call
            // SetActive on it again.
            if(index == mActiveControlTabIndex)
            {
                continue;
            }

            // Every tab is set inactive before the chosen one is set active, so no previously
            // active tab stays on.
            foreach (GenericTab tab in m_Tabs)
            {
                tab.SetInactive();
            }

            mActiveControlTabIndex = index;

            // The index is not bounds-checked and must lie in 0..m_Tabs.Length-1. ShowNextTab and
            // ShowPreviousTab keep it in that range.
            m_Tabs[index].SetActive();

        } while (false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ToggleControlMethodView()
    {
        do
        {
            mViewingControllerControls = !mViewingControllerControls;

            // A missing text component skips only the label update; the sender messages below
            // still go out.
            if (m_ToggleControlMethodText != null)
            {
                m_ToggleControlMethodText.m_KeyName = mViewingControllerControls ? m_ShowKeyboardPromptString : m_ShowGamepadPromptString;
                // LocalizeText is called after the key changes so the visible text picks up the
                // new key.
                m_ToggleControlMethodText.LocalizeText();
            }


            // The keyboard layout appears only when the input is keyboard/mouse and the keyboard
            // view is selected. With a gamepad in use, toggling changes the text but the
            // controller senders stay shown.
            if(GameStatics.Instance.IsKeyboardMouse() && !mViewingControllerControls)
            {
                foreach(DoozyEventSender sender in m_KeyboardEventSenders)
                {
                    sender.SendShowUIMessage();
                }

                foreach (DoozyEventSender sender in m_ControllerEventSenders)
                {
                    sender.SendHideUIMessage();
                }
            }
            else
            {
                foreach (DoozyEventSender sender in m_KeyboardEventSenders)
                {
                    sender.SendHideUIMessage();
                }

                foreach (DoozyEventSender sender in m_ControllerEventSenders)
                {
                    sender.SendShowUIMessage();
                }
            }

        } while (false);
    }
}
