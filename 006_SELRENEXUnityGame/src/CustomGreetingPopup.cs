/*
 * Shows HAB greeting popups in response to immediate greeting events, received through the event
 * bus this registers with for its lifetime. Each message asset is shown at most once per
 * component, in a new popup instance parented here. When the popup finishes its message, the HAB
 * sequence is told to continue.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CustomGreetingPopup : MonoBehaviour
    {
        [SerializeField] public DoozyEventSender m_ContinueHabSequence;
        [SerializeField] public HabCustomGreetingController m_CustomGreetingPopupPrefab;
        public CustomGreetingData mCustomGreetingData;

        [SerializeField] public string m_ShowNextMessageEvent;

        public HashSet<NarrativeMessageAsset> mHandledMessages = new HashSet<NarrativeMessageAsset>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            EventBus.Register(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            EventBus.Unregister(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnImmediateHABGreetingEvent(ImmediateHABGreetingEvent ev)
        {
            ShowPopup(ev.MessageAsset, ev.WaitForGameEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowPopup(NarrativeMessageAsset messageAsset, string hideGameEvent = null)
        {
            // A message already shown returns here, so repeated events for the same asset create
            // no second popup.
            if (mHandledMessages.Contains(messageAsset))
            {
                return;
            }

            mHandledMessages.Add(messageAsset);

            HabCustomGreetingController customGreetingController = GameObject.Instantiate<HabCustomGreetingController>(m_CustomGreetingPopupPrefab, this.transform);
            // Without a hide event, the prefab's own m_GameEventToSendOnHide value stays.
            if (hideGameEvent != null)
            {
                customGreetingController.m_GameEventToSendOnHide = hideGameEvent;
            }

            // The callback hands control back to the HAB sequence once this popup is done with its
            // message.
            customGreetingController.SelectMessage(messageAsset, DisplayRemainingGreetingMessages);

            customGreetingController.gameObject.SetActive(true);
            customGreetingController.UIView.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisplayRemainingGreetingMessages()
        {
            m_ContinueHabSequence.SendEvent();
        }
    }
}
