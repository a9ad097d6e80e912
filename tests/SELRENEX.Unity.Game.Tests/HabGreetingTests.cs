/*
 * This test covers CustomGreetingPopup showing a HabCustomGreetingController popup for a
 * NarrativeMessageAsset. An inactive prefab carries the labels and image. ShowPopup makes an
 * instance of it, parented under the greetings root, LynxPopupManager's active popup. A
 * GameEventMessage listener records Doozy event names so their order on close can be checked. The
 * finally block removes the listener, replaces the shared popup manager and destroys the objects,
 * so no state reaches other tests.
 */
using System.Collections.Generic;
using Doozy.Engine;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabGreetingTests
    {
        /// <summary>
        /// Creates a localized label under the given parent, with its TMP text wired in and a
        /// LynxDialogSection on the same object.
        /// </summary>
        static LocalizedTextMeshProUGUI Text(GameObject parent, string name)
        {
            var text = new GameObject(name).AddComponent<LocalizedTextMeshProUGUI>();
            text.transform.SetParent(parent.transform);
            text.m_TMProText = text.gameObject.AddComponent<TextMeshProUGUI>();
            text.gameObject.AddComponent<LynxDialogSection>();
            return text;
        }

        /// <summary>
        /// A custom greeting opens as the active popup with the message's subject, sender and
        /// receiver; closing it notes it in the player's data and continues the hab sequence. The
        /// same message does not open twice.
        /// </summary>
        [Fact]
        public void ACustomGreetingShowsItsMessageAndClosingItContinuesTheHab()
        {
            using (var engine = new EngineWorld())
            {
                var message = ScriptableObject.CreateInstance<NarrativeMessageAsset>();
                message.m_SubjectLineLocID = "l_Greeting_Subject";
                message.m_SenderLocID = "l_Greeting_Sender";
                message.m_ReceiverLocIDs = new List<string> { "l_Greeting_Receiver" };

                var prefabObject = new GameObject("GreetingPopup");
                prefabObject.SetActive(false);
                var prefab = prefabObject.AddComponent<HabCustomGreetingController>();
                prefab.m_UIView = prefabObject.AddComponent<UIView>();
                prefab.m_SubjectText = Text(prefabObject, "Subject");
                prefab.m_SenderText = Text(prefabObject, "Sender");
                prefab.m_ReceiverText = Text(prefabObject, "Receiver");
                prefab.m_Image = new GameObject("Image").AddComponent<Image>();
                prefab.m_Image.gameObject.AddComponent<CanvasRenderer>();
                prefab.m_Image.transform.SetParent(prefabObject.transform);

                var root = new GameObject("Greetings");
                var greetings = root.AddComponent<CustomGreetingPopup>();
                greetings.m_CustomGreetingPopupPrefab = prefab;
                greetings.m_ContinueHabSequence = new GameObject("Continue").AddComponent<DoozyEventSender>();
                // This event is expected right after the close event passed to ShowPopup.
                greetings.m_ContinueHabSequence.m_GameEvent = "ContinueHab";
                var sent = new List<string>();
                // Records every GameEventMessage by name, in the order sent.
                System.Action<GameEventMessage> listener = ev => sent.Add(ev.EventName);
                GameEventMessage.AddListener(listener);
                try
                {
                    greetings.ShowPopup(message, "GreetingClosed");
                    engine.Frames(1);

                    var popup = (HabCustomGreetingController)LynxPopupManager.shared.ActivePopup;
                    Assert.Same(root.transform, popup.transform.parent);
                    Assert.True(HabCustomGreetingController.HabGreetingShowing);
                    // The labels take the message's localization IDs; the receiver label uses the
                    // one entry in m_ReceiverLocIDs.
                    Assert.Equal("l_Greeting_Subject", popup.m_SubjectText.LocalizationID);
                    Assert.Equal("l_Greeting_Sender", popup.m_SenderText.LocalizationID);
                    Assert.Equal("l_Greeting_Receiver", popup.m_ReceiverText.LocalizationID);

                    // The name is read before Hide because the closed popup is recorded under it
                    // in PlayerData.LastExecutiveFunctionName.
                    string popupName = popup.Name;
                    popup.Hide();
                    engine.Frames(1);
                    Assert.Equal(new[] { "GreetingClosed", "ContinueHab" }, sent);
                    Assert.Null(LynxPopupManager.shared.ActivePopup);
                    Assert.False(HabCustomGreetingController.HabGreetingShowing);
                    Assert.Equal(popupName, PlayerDataManager.PlayerData.LastExecutiveFunctionName);

                    // Showing the same message again opens no popup, even with no close event
                    // given.
                    greetings.ShowPopup(message);
                    Assert.Null(LynxPopupManager.shared.ActivePopup);
                }
                finally
                {
                    GameEventMessage.RemoveListener(listener);
                    // A fresh manager drops the popup state this test left in the shared instance.
                    LynxPopupManager.shared = new LynxPopupManager();
                    Object.DestroyImmediate(root);
                    Object.DestroyImmediate(prefabObject);
                }
            }
        }
    }
}
