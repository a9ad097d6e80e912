using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Localization;
using Doozy.Engine;
using SELRENEX.Core.Utility;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// This class acts as the main Hab Screen, displayed next to the Hab Screen's self-illuminating side wall.
    /// It's general purpose is to handle initial Hab flows that trigger when the PlayerCharacter first arrives
    /// to the Hab.
    /// </summary>
    public partial class HabScreenController : MonoBehaviour
    {
        /// <summary>
        /// Format for an unread count appended to a label, e.g. 3 gives " (3)".
        /// </summary>
        public const string kUnreadCountLabelFormat = " ({0})";

        [Header("Hab Init Flow")]
        [SerializeField] public DoozyEventSender m_SkipInitialPopupSender;
        [SerializeField] public DoozyEventSender m_GreetingInitSender;

        [Header("Hab Popup Flow")]
        [SerializeField] public DoozyEventSender m_GoToHabMenu;
        [SerializeField] public DoozyEventSender m_GoToShiftCycleExpense;
        [SerializeField] public DoozyEventSender m_GoToMessagePrompt;
        [SerializeField] public DoozyEventSender m_GoToNewStickerSender;
        [SerializeField] public DoozyEventSender m_GoToShipFailedToLoadSender;

        [Header("Hab Special Popup Flow")]
        [SerializeField] public DoozyEventSender m_DebtPaidEntry;

        [Header("Unread Count Labels")]
        [SerializeField] public TextMeshProUGUI m_UnreadMessagesCountLabel;
        [SerializeField] public TextMeshProUGUI m_UnreadDataDrivesCountLabel;

        [Header("Notification Controllers")]
        [SerializeField] public SpaceTruckHabNotificationController m_SpaceTruckNotification;
        [SerializeField] public HabTerminationNotificationController m_TerminationNotification;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            // Only greeting states, matched by prefix, choose between the skip and the
            // good-morning popup; any other state leaves the flow untouched.
            if (StateController.I.GetState().StartsWith(LevelState.kGreetingState))
                CheckSkipInitialPopup();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendStartingNarrativeMessages()
        {
            // Should output 8 Narrative messages.
            if (!Avatar.I.m_DebugFlags.m_SkipHabRelays)
            {
                var highestRelay = RelaySequencer.I.ApplicableRelay;
                
                // When the applicable relay still equals the starting relay, the phone messages
                // are not queued yet, so sending is deferred to the queued callback.
                if (highestRelay != MessageManager.I.StartingRelay)
                {
                    NarrativeManager.I.SendStartingNarrativeMessages(highestRelay);
                }
                else 
                {
                    // If Relay is still teeing up, and we auto-skipped to the PhoneMessages, then this function was called before
                    // any of the messages were actually queued up. 
                    // So we need to wait for it to actually be queued before we pass control back to the NarrativeManager. 
                    MessageManager.I.StartMessageQueuing();
                    // The handler is added on every deferred call and never removed here, so
                    // repeated calls add repeated subscriptions.
                    MessageManager.I.OnPhoneMessagesQueued += OnPhoneMessagesQueued;
                    Log.Message("PENDING: Waiting for Phone Messages to be queued");
                    return;
                }
            }
            
            // Under normal circumstances, the 8 messages from Earth have had a chance to be loaded into the Message Queue inbox
            // under all circumstances, so we can send our narrative messages now.
            NarrativeManager.I.OnNarrativeQueued();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void TriggerNextGreetingFlow()
        {
            // States other than the two greeting states trigger no flow.
            switch (StateController.I.GetState())
            {
                case LevelState.SkipInitialHabPopup:
                {
                    m_SkipInitialPopupSender.SendMessage();
                    break;
                }
                case LevelState.PopUpGoodMorning:
                {
                    m_GreetingInitSender.SendMessage();
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CheckSkipInitialPopup()
        {
            if (Options.I.DebugSkipInitGreeting.Enabled)
            {
                // The debug skip is one-shot: it clears itself so only the next arrival skips the
                // greeting.
                Options.I.DebugSkipInitGreeting.Enabled = false;
                StateController.I.SetState(LevelState.SkipInitialHabPopup);
            }
            else
            {
                StateController.I.SetState(LevelState.PopUpGoodMorning);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GoodMorningOpened()
        {
            if (!Avatar.I.m_DebugFlags.m_SkipHabRelays)
                SendStartingNarrativeMessages();

            // Hides the pause menu on every open, even when relays are skipped.
            PauseMenuController.I.HidePauseMenu();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MainMenuOpened()
        {
            if (!Avatar.I.m_DebugFlags.m_SkipHabRelays)
                SendStartingNarrativeMessages();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartShift()
        {
            // Fade-out is requested only when narrative was ingested; the flag is then cleared in
            // all cases before levels load.
            if (NarrativeManager.I.IsIngested)
                NarrativeManager.I.SetToFadeOut();

            NarrativeManager.I.IsIngested = false;
            
            LevelLoader.I.LoadLevelsSilent();
        }

        /// <summary>The phone messages are queued: control goes back to the NarrativeManager.</summary>
        public void OnPhoneMessagesQueued() => NarrativeManager.I.OnNarrativeQueued();

        /// <summary>Leaves the shift-cycle expense screen for the hab menu.</summary>
        public void GoToNextScreen() => m_GoToHabMenu.SendMessage();
    }
}
