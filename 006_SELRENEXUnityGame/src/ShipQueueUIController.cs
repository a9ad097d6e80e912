/*
 * Fills the ship-queue panel: a text that shows either a ship count or the offered ship's model
 * code, followed by the offered total, plus labels for a queued ship, bay cleared, bay not cleared
 * and sell-off. RefreshData runs in Awake, on salvageable changes, and on spawn events when there
 * is no current ship. While the next ship is being revealed, RefreshData sets mRefreshQueued
 * instead of refreshing, and Update retries once the current ship slot is empty.
 */
using Carbon.Core;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using Carbon.Audio.Unity;
using Doozy.Engine;
using static Carbon.Core.ServiceLocator;
using static SELRENEX.Unity.Game.GameEventSubscriber;

namespace SELRENEX.Unity.Game
{
    public class ShipQueueUIController : MonoBehaviour
    {
        [SerializeField] public TextMeshProUGUI m_ShipName;
        [SerializeField] public GameObject m_QueuedShip;
        [SerializeField] public GameObject m_BayClearedLabel;
        [SerializeField] public GameObject m_BayNotClearedLabel;
        [SerializeField] public GameObject m_SellOffAvailableLabel;

        /// <summary>
        /// Set when a refresh had to wait for the ship reveal; Update clears it just before the
        /// retry.
        /// </summary>
        public bool mRefreshQueued;

        #region Unity Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            RegisterService<ShipQueueUIController>(this);

            SubscribeEvent<SalvageableChangedEvent>(OnSalvageableChanged);
            SubscribeEvent<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            RefreshData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            UnregisterService<ShipQueueUIController>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
            RefreshData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Spawn events trigger a refresh only when the bay has no current ship.
            if (SPContext.Salvage.Ships.CurrentShip.IsEmpty)
            {
                RefreshData();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            // Waits while no refresh is pending or while a current ship is still present.
            if (mRefreshQueued == false || SPContext.Salvage.Ships.CurrentShip.IsEmpty == false)
            {
                return;
            }

            mRefreshQueued = false;
            RefreshData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RefreshData()
        {
            var debugMassOverride = Debug_SalvageData.ShipMassOverride;
            var salvageable = SPContext.Salvage.Ships.SalvageableCount;
            var approved = SPContext.Salvage.Ships.ApprovedCount;
            var madeFriends = SPContext.Salvage.Ships.AllianceMade ? SPContext.Salvage.Ships.AllianceMade.purchaseCount : 0;
            var collected = madeFriends + (SPContext.Salvage.Ships.AllianceCollected ? SPContext.Salvage.Ships.AllianceCollected.purchaseCount : 0);
            var offered = SPContext.Salvage.Ships.AllianceOffered + collected;

            // Check to see if there's a new ship that is being generated to populate the queue.
            if (SPContext.Salvage.Ships.IsRevealingNextShip && debugMassOverride <= 0)
            {
                // A positive debug mass override skips this deferral and refreshes straight away.
                mRefreshQueued = true;
                return;
            }

            var currentShip = SPContext.Salvage.Ships.CurrentShip;
            var offeredShip = SPContext.Salvage.Ships.OfferedShip;
            // Upper-cased model code of the offered ship, or its fake code under the debug flag,
            // or empty when there is no offer.
            var offeredShipModelCode = global::Localization.ToUpper(offeredShip.IsEmpty == false ? Debug_SalvageData.UseFakeShip ? offeredShip.FakeModelCode : offeredShip.ModelCode : "");
            var shipAvailable = currentShip.IsEmpty == false;

            // The queued ship shows only when an offer exists and differs from the current ship in
            // both name and model code.
            var shouldShowQueuedShip = offeredShip.IsEmpty == false && offeredShip.Name != currentShip.Name && offeredShip.ModelCode != currentShip.ModelCode;
            // Example: with no current ship and a distinct offer, the text is the model code;
            // otherwise 2 salvageable plus 1 approved gives "3"; otherwise the model code when an
            // offer exists; otherwise "00".
            var displayText = currentShip.IsEmpty && shouldShowQueuedShip ? offeredShipModelCode
                                                                          : salvageable + approved > 0 ? $"{(salvageable + approved).ToString()}"
                                                                                                       : salvageable > 0 || offeredShip.IsEmpty == false ? offeredShipModelCode : "00";
            
            // This text is replaced below once the offered total is appended.
            m_ShipName.text = displayText;

            if (m_QueuedShip != null)
            {
                m_QueuedShip.SetActive(shouldShowQueuedShip);
            }

            if (m_BayClearedLabel != null)
            {
                m_BayClearedLabel.SetActive(offeredShip.IsEmpty && shipAvailable == false);
            }

            // Note: Use offeredTotal for the number after the ship's name.
            var offeredTotal = (Debug_SalvageData.UseDebugSalvageCount ? Debug_SalvageData.SalvageOffered : SPContext.Salvage.Ships.AllianceOffered).ToString();
            // The total follows with no separator, so "3" with a total of 2 reads "32"; an empty
            // display text stays empty.
            m_ShipName.text = displayText + (string.IsNullOrEmpty(displayText) == false ? offeredTotal : "");

            // Note: Use Op_ShipsQueued for queued operations (offers, collected, approved, made friends).
            var shipsQueued = offered + approved + madeFriends + collected;
            if (m_BayNotClearedLabel != null)
            {
                // Show the Bay Not Cleared only if a: (state) there are ships remaining to be salvaged in the queued operations, and b: (location) the displayed ship's model and role do match the current ship.
                var shouldShowBayInProgress = shipsQueued > 0 && ((offeredShip.IsEmpty && shipAvailable) || offeredShip.ModelCode ==  currentShip.ModelCode);
                // "Bay in progress" needs queued work and either no offer with a current ship
                // present, or an offer with the same model code as the current ship.
                m_BayNotClearedLabel.SetActive(shouldShowBayInProgress);
            }
            
            if (m_SellOffAvailableLabel != null)
            {
                // Only show the sell-off available if: (state) there is enough mass in the bay to sell off, and b: (location) the displayed ship's model and role do match the current ship.
                var canSellOff = false;

                // Sell-off shows only for a present ship whose sorted sell-off list is non-null
                // and non-empty.
                if (shipAvailable)
                {
                    var sellOffSalvages = SPContext.Player.GetSellOffSalvagesSorted();
                    canSellOff = sellOffSalvages != null && sellOffSalvages.Count > 0;
                }
                
                m_SellOffAvailableLabel.SetActive(canSellOff);
            }
        }
        #endregion // Unity Methods
    }
}
