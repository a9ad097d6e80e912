/*
 * Fills a salvage notification's name, value and currency labels from SalvageUIData after the base
 * class stores it, then creates a delayed offscreen-timer message of five seconds.
 */
using SELRENEX.Unity.Game;
using Carbon.Localization.Core;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Create salvage notifications to notify the player of a variety of useful events.
    /// </summary>
    public class SalvageNotification : NotificationBase<SalvageUIData>
    {
        [SerializeField]
        public LocalizedTextMeshProUGUI m_LocObjectNameLabel = null;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_ValueLabel = null;

        [SerializeField]
        public LocalizedTextMeshProUGUI m_CreditsCurrencyLabel = null;

        [SerializeField, LocalizeField]
        public string m_CreditsLocID = "LOC_CREDITS";

        /// <summary>
        /// F2 gives two decimals in the current culture: a mass of 3.14159 shows as "(3.14 KG)".
        /// </summary>
        public const string kMassFormatString = "({0:F2} KG)";

        public override void SetData(SalvageUIData data)
        {
            base.SetData(data);

            // Clearing first keeps a reused notification from showing the previous item's text.
            m_LocObjectNameLabel.LocalizationID = "";
            m_ValueLabel.text = "";
            m_CreditsCurrencyLabel.LocalizationID = "";

            // A game actor's friendly name takes precedence over the plain item name.
            if(m_ItemData.m_GameActor != null)
                m_LocObjectNameLabel.LocalizationID = m_ItemData.m_GameActor.CachedActorData.m_FriendlyName;
            else
                m_LocObjectNameLabel.LocalizationID = m_ItemData.m_ItemName;

            m_ValueLabel.text = "";

            // Zero still counts as a value; a negative value hides the credits label and leaves at
            // most the mass. Example: a value of 10 with the mass of 5 shown gives "10 (5.00 KG)".
            if (m_ItemData.m_Value >= 0)
            {
                m_CreditsCurrencyLabel.LocalizationID = m_CreditsLocID;
                m_ValueLabel.text = m_ItemData.m_Value.ToString();

                if (m_ItemData.m_ShowMass)
                    m_ValueLabel.text = "" + m_ValueLabel.text + " " + String.Format(kMassFormatString, m_ItemData.m_Mass); //10 credits, 5 CCP etc;
            }
            else if(m_ItemData.m_ShowMass)
            {
                //show only mass here;
                m_ValueLabel.text = String.Format(kMassFormatString, m_ItemData.m_Mass);
            }

                
            //Notifications will live 5 seconds, not including their delayed spawn time.
            DelayedGameEventMessage delayedAction = new DelayedGameEventMessage(this.gameObject, Vector3.zero, new NotificationOffscreenTimerEvent(5.0f, this), false);
        }
    }
}
