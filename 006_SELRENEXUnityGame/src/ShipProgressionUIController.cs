/*
 * Shows progress on the current salvage ship: a fill bar for the mass removed, localized name,
 * model and role labels, and markers for sell-off, bay cleared and a weekly mass threshold.
 * Refresh rebuilds all of these from SPContext, and it runs in Awake and on every
 * salvageable-changed and ship-spawn event. When the normalized remaining mass drops to the save's
 * bonus threshold, a coroutine plays a notification sound once and later stops the pulsing
 * markers. Entering the InteriorHab game state clears the flag so that the sound can play again.
 */
using Carbon.Core;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Carbon.Audio.Unity;
using UnityEngine.UI;
using static Carbon.Core.ServiceLocator;
using static SELRENEX.Unity.Game.GameEventSubscriber;

namespace SELRENEX.Unity.Game
{
    using Game = SELRENEX.Unity.Game.GameRoot;
    using EGameState = SELRENEX.Unity.Game.GameSession.GameState;

    public class ShipProgressionUIController : MonoBehaviour
    {
        #region Variables

        [SerializeField] public TextMeshProUGUI m_ShipName;
        [SerializeField] public TextMeshProUGUI m_ShipModel;
        // New Localized UI text system.
        [SerializeField] public LocalizedTextMeshProUGUI m_LocShipName;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocShipModel;
        [SerializeField] public LocalizedTextMeshProUGUI m_LocShipRole;
        [SerializeField] public Image m_BarFill;
        [SerializeField] public RectTransform m_SellOffMarker;
        [SerializeField] public RectTransform m_BayClearedMarker;
        [SerializeField] public RectTransform m_WeeklyShipMarker;
        /// <summary>
        /// Enabled together with the colour mod while the mass is at or below the threshold;
        /// NotifyWeeklyShipThreshold switches them all off when it finishes.
        /// </summary>
        [SerializeField] public List<PulsingUI> m_PulsingWeeklyShipMarkers;
        [SerializeField] public DoozyThemePropertyMod m_WeeklyShipMarkerColorMod;
        [SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_OnNotificationEvent;

        /// <summary>
        /// Maps the normalized remaining mass to the marker's horizontal anchor along the bar.
        /// </summary>
        [SerializeField] public CurveAsset m_MassRemainBonusCurve;

        /// <summary>
        /// Number of whole-second waits before the pulses stop; a fraction rounds up, so 2.5 gives
        /// three waits.
        /// </summary>
        [SerializeField] public float m_PulseSeconds;
        public RectTransform mRect;
        public CanvasGroup mCanvasGroup;

        public const string kModelSpacer = " - ";
        public const string kRoleSpacer = " ";
        /// <summary>
        /// Set when the notification starts and cleared only on entering InteriorHab, so the sound
        /// plays once per visit.
        /// </summary>
        public bool mHasSentWeeklyMassNotify;
        /// <summary>
        /// Normalized remaining mass from the last Refresh.
        /// </summary>
        public float mWeeklyShipSalvagePercent;

        #endregion // Variables

        #region Unity Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            mRect = GetComponent<RectTransform>();
            mCanvasGroup = GetComponent<CanvasGroup>();
            // Registered so that other code can find it through the service locator; OnDestroy
            // unregisters it.
            RegisterService<ShipProgressionUIController>(this);
            
            SubscribeEvent<GameStateChangedEvent>(OnGameStateChangedEvent);
            SubscribeEvent<SalvageableChangedEvent>(OnSalvageableChanged);
            SubscribeEvent<ShipAllSpawnWrapperEvent>(OnShipAllSpawnWrapperEvent);
            Refresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            UnregisterService<ShipProgressionUIController>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChangedEvent(GameStateChangedEvent ev)
        {
            // Other state changes leave the flag alone.
            if (ev.current != EGameState.InteriorHab)
            {
                return;
            }

            mHasSentWeeklyMassNotify = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
            Refresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnShipAllSpawnWrapperEvent(ShipAllSpawnWrapperEvent ev)
        {
            Refresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Refresh()
        {
            var debugMassOverride = Debug_SalvageData.ShipMassOverride;
            var currentShip = SPContext.Salvage.Ships.CurrentShip;
            var approved = SPContext.Salvage.Ships.ApprovedCount;
            var madeFriends = SPContext.Salvage.Ships.AllianceMade ? SPContext.Salvage.Ships.AllianceMade.purchaseCount : 0;
            // collected already includes madeFriends, and offered includes collected. Example: 2
            // made, 1 collected, 0 offered and 0 approved give collected 3, offered 3 and a queued
            // total of 3 + 0 + 2 + 3 = 8; the total is only tested for being above zero.
            var collected = madeFriends + (SPContext.Salvage.Ships.AllianceCollected ? SPContext.Salvage.Ships.AllianceCollected.purchaseCount : 0);
            var offered = SPContext.Salvage.Ships.AllianceOffered + collected;

            var shipAvailable = currentShip.IsEmpty == false;

            if (m_BarFill)
            {
                // A debug override of zero or more replaces the ship's maximum mass here; with no
                // ship the mass is 0.
                var actualMass = shipAvailable ? (debugMassOverride >= 0) ? (float)debugMassOverride : currentShip.MaxMass : 0.0f;
                var remainingMass = shipAvailable ? currentShip.CurrentMass : 0.0f;
                // The fill is the fraction removed, so a maximum of 1000 with 250 left gives 0.75.
                m_BarFill.fillAmount = Mathf.Clamp01(1.0f - remainingMass / actualMass);
                // Without a ship the name shows "---"; with the localized fake-ship debug flag
                // set, it uses the fake name key.
                m_LocShipName.SetLocKey(shipAvailable ? Debug_SalvageData.UseLocalizedFakeShip ? currentShip.LocFakeName : currentShip.LocName : "---");
                // The spacer and model code are appended only for real names and are cleared
                // otherwise.
                m_LocShipName.AppendPostTokenSuffix(shipAvailable && Debug_SalvageData.UseLocalizedFakeShip == false ? $"{kModelSpacer}{currentShip.ModelCode}" : "");
                if (Game.instance.CurrentLocale == "KO-KR" && shipAvailable)
                {
                    // For the Korean locale, the name is set to a normal font style when a ship is
                    // shown; no other branch changes the style.
                    TextMeshProUGUI textComp = m_LocShipName.GetComponent<TextMeshProUGUI>();    
                    textComp.fontStyle = FontStyles.Normal;
                }
                
                if (m_LocShipModel)
                {
                    CRC64 Hash = new CRC64();
                    // Name is read even when no ship is available. An empty Name gives an empty letter.
                    var newModel = FirstLetterOf(currentShip.Name);
                    if (Hash != null)
                    {
                        string hashInput, fakeId;
                        // The model code's CRC64 checksum, joined with the icon ID and the name,
                        // forms the ID used to ask whether this is a fake-username ship and to
                        // generate its fake name.
                        hashInput = Hash.GetChecksumValue(currentShip.ModelCode);
                        fakeId = string.Concat(currentShip.IconID, currentShip.Name, hashInput);
                        
                        bool isFakeShip = SPContext.Salvage.Ships.IsFakeUsernameShip(fakeId);
                        if (isFakeShip)
                        {
                            Color tempColor = new Color(0.6f, 0.6f, 0.6f, 1.0f);
                            // Fake-username ships tint the model label grey.
                            m_LocShipModel.color = tempColor;
                        }
                        
                        // The model letter comes from the generated fake name, from the ship's
                        // FirstLetter under the debug flag, or from the real name.
                        newModel = isFakeShip ? FirstLetterOf(SPContext.Salvage.Ships.GenerateFakeShipNameForId(fakeId)) :
                                   Debug_SalvageData.UseLocalizedFakeShip ? currentShip.FirstLetter :
                                   FirstLetterOf(currentShip.Name);
                    }
                   
                    var newRole = FirstLetterOf(currentShip.Role);
                    
                    // The label shows both letters upper-cased in square brackets on a highlight
                    // mark; for example, name Kestrel and role Hauler give [K H]. Without a ship
                    // the label is empty.
                    m_LocShipModel.SetLocKey(shipAvailable ? $"<mark=#00000064 padding=\"4, 4, 0, 0\">[{(global::Localization.ToUpper(newModel))}{kRoleSpacer}{(global::Localization.ToUpper(newRole))}]</mark>" : "");
                }
                
                if (m_LocShipRole)
                {
                    m_LocShipRole.SetLocKey(shipAvailable ? currentShip.LocRole : "");
                }
            }

            // Note: Use Op_ShipsQueued for queued operations (offers, collected, approved, made friends).
            var shipsQueued = offered + approved + madeFriends + collected;
            if (m_SellOffMarker != null)
            {
                // Sell-off shows only when a ship is present and the queued total is above zero.
                var canSellOff = shipAvailable && shipsQueued > 0;
                m_SellOffMarker.gameObject.SetActive(canSellOff);
            }

            if (m_BayClearedMarker != null)
            {
                m_BayClearedMarker.gameObject.SetActive(shipAvailable == false);
            }

            // Weekly Mass Thresholds
            var weeklyShipMassRemainingRatio = shipAvailable ? (debugMassOverride >= 0) ? (float)debugMassOverride : currentShip.CurrentMass : 0.0f;
            weeklyShipMassRemainingRatio = currentShip.NormalizeMass(weeklyShipMassRemainingRatio);
            mWeeklyShipSalvagePercent = weeklyShipMassRemainingRatio;
            
            if (m_WeeklyShipMarker != null)
            {
                m_WeeklyShipMarker.gameObject.SetActive(shipAvailable);
                var weeklyShipMassRemainingAnchorRatio = m_MassRemainBonusCurve.value.Evaluate(weeklyShipMassRemainingRatio);
                // Equal X anchors pin the marker at that fraction of the bar's width over its full
                // height.
                m_WeeklyShipMarker.anchorMax = new Vector2(weeklyShipMassRemainingAnchorRatio, 1.0f);
                m_WeeklyShipMarker.anchorMin = new Vector2(weeklyShipMassRemainingAnchorRatio, 0.0f);
            }

            if (m_WeeklyShipMarkerColorMod != null)
            {
                m_WeeklyShipMarkerColorMod.enabled = weeklyShipMassRemainingRatio <= SPContext.Save.Ship.ShipMassRemainingBonusThreshold;
            }

            if (m_PulsingWeeklyShipMarkers != null)
            {
                foreach (var pulsingWeeklyShipMarker in m_PulsingWeeklyShipMarkers)
                {
                    pulsingWeeklyShipMarker.enabled = weeklyShipMassRemainingRatio <= SPContext.Save.Ship.ShipMassRemainingBonusThreshold;
                }
            }

            // Play Weekly Mass Notification if Threshold Met!
            if (weeklyShipMassRemainingRatio <= SPContext.Save.Ship.ShipMassRemainingBonusThreshold && mHasSentWeeklyMassNotify == false)
            {
                // Starts only while the flag is false, and the coroutine sets the flag first, so
                // repeated refreshes below the threshold start it once.
                StartCoroutine(NotifyWeeklyShipThreshold());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator NotifyWeeklyShipThreshold()
        {
            // Set before anything else so that refreshes during the waits don't start another
            // coroutine.
            mHasSentWeeklyMassNotify = true;
            SndHandler.PlaySFX(Game.GetQuickplayAudioSource(), m_OnNotificationEvent.ID);

            for (var pulse = 0; pulse < m_PulseSeconds; pulse++)
            {
                // Realtime waits keep counting while the game's time scale is changed or paused.
                yield return new WaitForSecondsRealtime(1.0f);
            }

            foreach (var pulsingWeeklyShipMarker in m_PulsingWeeklyShipMarkers)
            {
                // A later Refresh below the threshold turns the pulses on again.
                pulsingWeeklyShipMarker.enabled = false;
            }
        }

        private static string FirstLetterOf(string value)
        {
            // Null or empty gives an empty string; otherwise the first character.
            return string.IsNullOrEmpty(value) ? string.Empty : value.Substring(0, 1);
        }
        #endregion // Unity Methods
    }
}
