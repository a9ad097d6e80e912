/*
 * Drives a ship salvage bar: the ship's name and role text, six fill bars for salvaged and
 * destroyed value (previously, this session and new), six value and share texts, and a row of tier
 * indicators placed at threshold shares. Data comes in through RefreshSalvageAndRewardData, which
 * reads a ship entity's ShipCurrentSalvageProgress or computes one, sets the bars at once and
 * refreshes the reward tiers. HUD-only handlers then apply salvage deltas and NPC progress to that
 * shared progress state. UpdateSalvageValuesDisplay only marks the text dirty, and LateUpdate
 * writes it at most once a frame, while some paths write the text immediately. The preview setups
 * instead show fixed 25% or 75% figures built from a ShipPreview.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UI;
using UnityEngine.VFX;
using UnityEngine.Serialization;
using Debug = UnityEngine.Debug;
using Vector3 = UnityEngine.Vector3;
using Carbon.Localization.Core;
using Carbon.Core;
using Carbon.Core.Unity;
using TMPro;

namespace SELRENEX.Unity.Game
{
    public partial class SalvageIndicatorController : MonoBehaviour
    {
        [SerializeField]
        public CurrencyAsset m_CreditsCurrencyAsset;

        [SerializeField]
        public TextMeshProUGUI m_ShipNameTextComponent;
        [SerializeField]
        public GameObject m_ShipNameDivider;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipHazardLevelLocScript;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipArchetypeLocScript;
        [SerializeField]
        public GameObject m_ShipArchetypeDivider;
        [SerializeField]
        public LocalizedTextMeshProUGUI m_ShipRoleLocScript;
        [SerializeField]
        public GameObject m_ShipRoleDivider;
        [SerializeField]
        public GameObject m_SalvageInfoRow;
        
        [SerializeField]
        public TextMeshProUGUI m_SalvagedPercentageText;
        [SerializeField]
        public TextMeshProUGUI m_SalvagedValueText;
        [SerializeField]
        public TextMeshProUGUI m_RemainingPercentageText;
        [SerializeField]
        public TextMeshProUGUI m_RemainingValueText;
        [SerializeField]
        public TextMeshProUGUI m_DestroyedPercentageText;
        [SerializeField]
        public TextMeshProUGUI m_DestroyedValueText;

        [SerializeField]
        public RectTransform m_PrefabRectTransform;
        [SerializeField]
        public GameObject m_BarOutline;
        [SerializeField]
        public RectTransform m_InnerBar;
        [SerializeField]
        public SalvageBarController m_InnerBarSalvagedNew;
        [SerializeField]
        public SalvageBarController m_InnerBarSalvagedThisSession;
        [SerializeField]
        public SalvageBarController m_InnerBarSalvagedPreviously;
        [SerializeField]
        public SalvageBarController m_InnerBarDestroyedNew;
        [SerializeField]
        public SalvageBarController m_InnerBarDestroyedThisSession;
        [SerializeField]
        public SalvageBarController m_InnerBarDestroyedPreviously;

        [SerializeField]
        public GameObject m_TierIndicatorPrefab;
        [SerializeField]
        public TierIndicatorController m_TierIndicatorPrefabController;

        /// <summary>
        /// One indicator per reward tier. RefreshTierData fills in reward multipliers only when a
        /// ship's tier count equals the length of this list.
        /// </summary>
        [SerializeField]
        public List<TierIndicatorController> m_TierIndicators;

        [SerializeField]
        public IndicatorMode m_IndicatorMode;
        [SerializeField]
        public ContainingScreen m_ContainingScreen;
        [SerializeField]
        public bool m_ShowsRewardPreview;
        [SerializeField]
        public bool m_UsesLargeTierIndicators;

        /// <summary>
        /// Set from LevelCompleteEvent by SalvageBarController.
        /// </summary>
        [SerializeField]
        public NPCSalvageID m_NPCSalvageID;
        /// <summary>
        /// Threshold shares for the tier indicators, by index. Awake (on the HUD) and
        /// InitializeNPCTierInterface copy them into each indicator's NPCTierSF.
        /// </summary>
        [SerializeField]
        public List<float> m_NPCTierPercentages;

        /// <summary>
        /// en-CA formatting with the currency symbol set to "$" in the static constructor, so
        /// "{0:C0}" turns 1234.6 into "$1,235" whatever the player's locale.
        /// </summary>
        public static readonly System.Globalization.CultureInfo kEngCanCulture = new System.Globalization.CultureInfo("en-CA");
        /// <summary>
        /// Same pattern as the inline literals in UpdateSalvageValuesDisplay_SetFields, trailing
        /// comma included: a share of 0.25 prints as "25.0%,".
        /// </summary>
        public const string kPercentageDisplayFormat = "{0:0.0}%,";
        public const string kCurrencyDisplayFormat = "{0:C0}";

        public EntityManager mEntityManager;
        public bool mbIsConfigured = false;
        public bool mUseTiers = false;
        public bool mShowsSalvageValues = true;
        /// <summary>
        /// Both progress fields start as fresh objects, so handlers can read them before any ship
        /// is loaded. RefreshSalvageAndRewardData later points both at one object.
        /// </summary>
        public ShipCurrentSalvageProgress mNPCSalvageProgress = new ShipCurrentSalvageProgress();
        public ShipCurrentSalvageProgress mCurrentSalvageProgress = new ShipCurrentSalvageProgress();

        //True when salvage numbers have been updated, but not actually rendered yet, to "age" the animations naturally.
        public bool mSalvageDisplayIsDirty = false;

        /// <summary>How the salvaged share last moved: up, down, or draining back after it overfilled the bar.</summary>
        public AccumulationState mCachedAccumulationState = AccumulationState.None;

        /// <summary>The salvaged share fills the whole bar.</summary>
        public bool IsBarFilled => mCurrentSalvageProgress != null && mCurrentSalvageProgress.TotalCreditValue > 0 &&
                                   mCurrentSalvageProgress.CurrentSalvagedCreditValue >= mCurrentSalvageProgress.TotalCreditValue;

        #region Public properties
        public IndicatorMode CurrentIndicatorMode { get { return m_IndicatorMode; } }
        /// <summary>
        /// The same condition that UpdateTierCheckComplete, UpdateSalvageValuesDisplay and
        /// UpdateSalvageValuesDisplay_SetFields test inline before returning early.
        /// </summary>
        public bool ShowsRewardPreview { get { return m_ShowsRewardPreview && m_IndicatorMode == IndicatorMode.Preview; } }
        #endregion

        #region Unity Methods
        public void Awake()
        {
            int tierIndicatorCount = m_TierIndicators.Count;

            // With no indicators there is nothing to hide or place.
            if (tierIndicatorCount == 0)
            {
                return;
            }

            for (int i = 0; i < tierIndicatorCount; ++i)
            {
                var indicatorObject = m_TierIndicators[i];

                // Every indicator starts inactive. On the HUD they are then placed at their
                // thresholds and refreshed right away.
                indicatorObject.gameObject.SetActive(false);
            }

            // display NPC progress on the HUD from the start
            if (m_ContainingScreen == ContainingScreen.HUD)
            {
                for (var i = 0; i < m_TierIndicators.Count; ++i)
                {
                    var currTier = m_TierIndicators[i];
                    // Indicators past the end of m_NPCTierPercentages get a threshold of 0; with
                    // three percentages and five indicators, the last two sit at 0.
                    currTier.NPCTierSF = i < m_NPCTierPercentages.Count ? m_NPCTierPercentages[i] : 0.0f;
                    currTier.UpdateIndicatorPosition(currTier.NPCTierSF);
                    currTier.Refresh();
                }
            }
        }

        public void OnDestroy()
        {
            Services.Events.Unregister<LanguageChangedEvent>(OnLanguageChanged);

            Services.Events.Unregister<GameStateChangedEvent>(OnGameStateChanged);
            Services.Events.Unregister<ShipAllSpawnWrapperEvent>(OnShipSpawnEvent);
            Services.Events.Unregister<NPCSalvageEvent>(OnNPCSalvageEvent);
            Services.Events.Unregister<SalvageableChangedEvent>(OnSalvageableChangedEvent);
            Services.Events.Unregister<LanguageChangedEvent>(OnLanguageChanged);
            Services.Events.Unregister<TotalSalvageValueCalculatedEvent>(OnTotalSalvageValueCalculated);
        }

        public void LateUpdate()
        {
            // In Preview mode the preview setup writes the figures directly, so pending display
            // changes are not drawn here.
            if (CurrentIndicatorMode == IndicatorMode.Preview)
            {
                return;
            }
            
            // Batched changes are drawn once per frame. UpdateSalvageValuesDisplay_SetFields
            // clears the flag itself, so the assignment after it only repeats that.
            if(mSalvageDisplayIsDirty)
            {
                UpdateSalvageValuesDisplay_SetFields();

                mSalvageDisplayIsDirty = false;
            }
        }
        #endregion

        #region Listeners
        public void OnShipSpawnEvent(ShipAllSpawnWrapperEvent ev)
        {
            // Expects the spawned entity to carry a ShipManifestComponent, whose difficulty index
            // picks the frame colour before the full refresh.
            var manifestCmp = mEntityManager.GetComponentData<ShipManifestComponent>(ev.ShipEntity);

            //Update frame color
            m_BarOutline.GetComponent<FramedImage>().SetHealthColor(Game.Util.DifficultyIndexToHealthColor(manifestCmp.DifficultyLevelIndex));

            RefreshSalvageAndRewardData(ev.ShipEntity);
        }

        public void OnNPCSalvageEvent(NPCSalvageEvent ev)
        {
            // don't update HUD values on PostMission
            if (m_ContainingScreen != ContainingScreen.HUD)
                return;

            // we will be keeping track of NPCSalvageProgress for all scenes, so we can the same data later again if needed
            lock (mNPCSalvageProgress)
            {
                // ShipCurrentSalvageProgress is a class (lock needs a reference type), so after
                // RefreshSalvageAndRewardData this is the same object as mCurrentSalvageProgress.
                mNPCSalvageProgress.SalvageValue = mNPCSalvageProgress.CurrentSalvagedCreditValue / mNPCSalvageProgress.TotalCreditValue;
                mNPCSalvageProgress.RemainingValue = (float)(1.0 - mNPCSalvageProgress.CurrentDestroyedCreditValue - mNPCSalvageProgress.SalvageValue);
            }

            var newPercentage = (float) ((mNPCSalvageProgress.CurrentSalvagedCreditValue) / mNPCSalvageProgress.TotalCreditValue);
            
            // NPC progress runs the tier checks with the NpcTier state rather than Default.
            UpdateTierCheck(newPercentage, TierIndicatorController.TierState.NpcTier);
            UpdateTierCheckComplete(newPercentage, TierIndicatorController.TierState.NpcTier);

            if (mCurrentSalvageProgress != null)
                UpdateSalvageValuesDisplay(mCurrentSalvageProgress);
            
            // Writes the text now instead of waiting for LateUpdate, which also clears the dirty
            // flag set just above.
            UpdateSalvageValuesDisplay_SetFields();
        }

        public void OnTotalSalvageValueCalculated(TotalSalvageValueCalculatedEvent ev)
        {
            // initialEntry is true here, so the frame colour is updated even when the progress has
            // to be computed rather than read.
            RefreshSalvageAndRewardData(ev.ShipEntity, true);
        }

        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            // Only Hab and LoadingInProgress trigger a rescan of the ships already in the world.
            if (ev.GameState == GameSession.GameState.Hab || ev.GameState == GameSession.GameState.LoadingInProgress)
            {
                // on MainMenu, there is no level, graceful early return
                if (mEntityManager.World == null || !mEntityManager.World.IsCreated || mEntityManager.World.Unmanaged == null)
#pragma warning disable 162
                {
                    // With no created world, the query below cannot run.
                    return;
                }
#pragma warning restore 162

                // The query and the Allocator.Temp entity array are both disposed when the using
                // blocks end.
                using (var queryCmp = mEntityManager.CreateEntityQuery(ComponentType.ReadOnly<ShipManifestComponent>()))
                using (var shipsEn = queryCmp.ToEntityArray(Allocator.Temp))
                {
                    for (int i = 0; i < shipsEn.Length; ++i)
                    {
                        var shipEn = shipsEn[i];
                        // Each ship goes through the spawn handler in turn, so with several ships
                        // the bar ends up showing the last one in query order.
                        OnShipSpawnEvent(new ShipAllSpawnWrapperEvent(mEntityManager.World, shipEn));
                    }
                }
            }
        }

        public void OnLanguageChanged(LanguageChangedEvent ev)
        {
            // Relocalizes the ship text, then reloads progress and tiers for the ship currently
            // shown.
            ConfigureShipInfoText(mCurrentSalvageProgress.Ship);
            RefreshSalvageAndRewardData(mCurrentSalvageProgress.Ship);
        }

        public void OnSalvageableChangedEvent(SalvageableChangedEvent ev)
        {
            if (m_ContainingScreen != ContainingScreen.HUD)
            {
                return;
            }

            // Events for any other ship are logged and ignored; the HUD bar follows one ship at a
            // time.
            if (mCurrentSalvageProgress.Ship != ev.SubAssemblyEntity.SubAssemblyRootEntity)
            {
                Debug.LogWarning("Unexpected Ship entity update.");
                return;
            }

            var salvagedPercentage = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
            var destroyedPercentage = (float) (mCurrentSalvageProgress.CurrentDestroyedCreditValue / mCurrentSalvageProgress.TotalCreditValue);

            // A positive delta counts as destroyed value. A negative delta counts as salvaged
            // value after negation, so -50 adds 50 salvaged. Zero changes nothing.
            if (ev.ValueDelta > 0)
            {
                Game.Util.ModifyDestroyedValue(ref mCurrentSalvageProgress, (ulong)ev.ValueDelta);
            }
            else if (ev.ValueDelta < 0)
            {
                Game.Util.ModifySalvagedValue(ref mCurrentSalvageProgress, (ulong)(-ev.ValueDelta));
            }

            var newSalvageValue = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
            var newPreviouslyDestroyedValue = (float) (mCurrentSalvageProgress.CurrentDestroyedCreditValue / mCurrentSalvageProgress.TotalCreditValue);

            // Only marks the text dirty and clamps the outer bars; LateUpdate writes the numbers.
            UpdateSalvageValuesDisplay(mCurrentSalvageProgress);

            UpdateTierCheck(salvagedPercentage, TierIndicatorController.TierState.Default);
            UpdateTierCheckComplete(salvagedPercentage, TierIndicatorController.TierState.Default);

            // With the default animateOverride, these calls set only the bars' targets, which
            // SalvageBarController.AnimateFill moves toward while its fill animation is on.
            m_InnerBarSalvagedThisSession.SetFillAmount(newSalvageValue);
            m_InnerBarDestroyedThisSession.SetFillAmount(newPreviouslyDestroyedValue);
        }
        #endregion

        #region External Methods
        public void ConfigureForShipPreview(ShipPreview shipPreview)
        {
            UpdateFrameHealthColor(shipPreview.HazardLevelIndex);
            var MaxSalvageValue = Game.Util.CalculateMaximumPrice(shipPreview.TotalSalvageableValue);

            // The preview always claims three quarters of the maximum price, so a maximum of 2000
            // shows "$1,500" beside "75%".
            var Salvaged = MaxSalvageValue * 0.75;

            var formattedParticleValue = string.Format(kEngCanCulture, "{0:C0}", Salvaged);

            UpdateFrameHealthColor(shipPreview.HazardLevelIndex);
            ConfigureShipInfoShipPreview(shipPreview);

            m_SalvagedValueText.text = formattedParticleValue;
            m_SalvagedPercentageText.text = "75%";

            // Only the new-salvage bar shows the 75%; every other bar is emptied.
            m_InnerBarSalvagedNew.SetFillAmount(0.75f);
            m_InnerBarDestroyedPreviously.SetFillAmount(0.0f);
            m_InnerBarDestroyedNew.SetFillAmount(0.0f);

            m_InnerBarSalvagedThisSession.SetFillAmount(0f);
            m_InnerBarSalvagedPreviously.SetFillAmount(0.0f);

            UpdateTierCheck(0.75f, TierIndicatorController.TierState.Default);
            UpdateTierCheckComplete(0.75f, TierIndicatorController.TierState.Default);
            
            foreach (var tierIndicator in m_TierIndicators)
            {
                tierIndicator.FadePreviewedIntoCompleted(1.0f);
            }

            m_PrefabRectTransform.gameObject.SetActive(true);
        }

        public void ConfigureShipInfoText(Entity manifestEntity)
        {
            // An entity without a manifest is logged and skipped, leaving the previous ship text
            // in place.
            if (!mEntityManager.HasComponent<ShipManifestComponent>(manifestEntity))
            {
                Debug.LogWarning("Cannot configure ship info with entity that does not have a ShipManifestComponent.");
                return;
            }

            var shipManifestComponent = mEntityManager.GetComponentData<ShipManifestComponent>(manifestEntity);
            var shipName = SELRENEX.Game.Data.TemplateVariables.ExpandStringBlobAsset(shipManifestComponent.Title);

            // An empty expanded title falls back to a fixed ship title key, so the name field
            // still gets text.
            if (shipName.Get().Length == 0)
            {
                Debug.LogWarning("Ship name for " + shipManifestComponent.ShipEntityBlobId + " was empty.");
                shipName = SELRENEX.Game.Data.TemplateVariables.ExpandLocalizedStringBlobAssetByKey(EAssetBlobKeys.ASSET_ID_SHIPS__BEAGLE__TITLE);
            }

            // "\\n" here is a backslash followed by n, so escaped line breaks in the title become
            // spaces and the name stays on one line.
            m_ShipNameTextComponent.text = shipName.Get().Replace("\\n", " "); ;

            // These branches only hide elements; nothing in this method shows the name, archetype
            // or role again once hidden.
            if (string.IsNullOrWhiteSpace(m_ShipNameTextComponent.text))
            {
                m_ShipNameTextComponent.gameObject.SetActive(false);
                m_ShipNameDivider.SetActive(false);
            }

            m_ShipHazardLevelLocScript.RefreshText();

            // The blank test reads the text the component holds now, before RefreshText runs.
            if (string.IsNullOrWhiteSpace(m_ShipArchetypeLocScript.TMProText.text))
            {
                m_ShipArchetypeLocScript.gameObject.SetActive(false);
                m_ShipArchetypeDivider.SetActive(false);
            } else
            {
                m_ShipArchetypeLocScript.RefreshText();
            }

            if (string.IsNullOrWhiteSpace(m_ShipRoleLocScript.TMProText.text))
            {
                m_ShipRoleLocScript.gameObject.SetActive(false);
                m_ShipRoleDivider.SetActive(false);
            }
            else
            {
                m_ShipRoleLocScript.RefreshText();
            }
        }

        /// <summary>
        /// Passing false makes each bar jump to 0 at once instead of only setting a target. A bar
        /// that is mid fill animation hands the value on to its follow-up bar instead.
        /// </summary>
        public void ResetProgressBars()
        {
            m_InnerBarSalvagedNew.SetFillAmount(0f, false);
            m_InnerBarDestroyedNew.SetFillAmount(0f, false);
            m_InnerBarSalvagedThisSession.SetFillAmount(0f, false);
            m_InnerBarDestroyedThisSession.SetFillAmount(0f, false);
            m_InnerBarSalvagedPreviously.SetFillAmount(0f, false);
            m_InnerBarDestroyedPreviously.SetFillAmount(0f, false);
        }

        /// <summary>
        /// Loads one ship into the bar in order: ship text, then progress (read from the entity's
        /// ShipCurrentSalvageProgress, or computed when it has none), tier checks, bars and text,
        /// and finally reward tiers when the entity carries SelectedRewards. An Entity.Null
        /// argument is logged and does nothing.
        /// </summary>
        public void RefreshSalvageAndRewardData(Entity manifestEntity, bool initialEntry = false)
        {
            if (manifestEntity == Entity.Null)
            {
                Debug.LogWarning("RefreshSalvageAndRewardData called with null entity.");
                return;
            }
            ConfigureShipInfoText(manifestEntity);
            if (mEntityManager.HasComponent<ShipCurrentSalvageProgress>(manifestEntity))
            {
                var currentProgress = mEntityManager.GetComponentData<ShipCurrentSalvageProgress>(manifestEntity);

                // From here both fields name one object, so NPC and player updates work on the
                // same progress until either field is reassigned.
                mCurrentSalvageProgress = currentProgress;
                mNPCSalvageProgress = currentProgress;

                var newPercentage = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
                UpdateTierCheck(newPercentage, TierIndicatorController.TierState.Default);
                UpdateTierCheckComplete(newPercentage, TierIndicatorController.TierState.Default);

                var shipEntity = mCurrentSalvageProgress.Ship;

                // Reads the manifest of the progress's own Ship entity, not of the argument.
                var manifest = mEntityManager.GetComponentData<ShipManifestComponent>(shipEntity);

                //Update frame color
                m_BarOutline.GetComponent<FramedImage>().SetHealthColor(Game.Util.DifficultyIndexToHealthColor(manifest.DifficultyLevelIndex));

                //Set Pre-existing Salvage
                var salvagedPercentage = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
                var destroyedPercentage = (float)(mCurrentSalvageProgress.CurrentDestroyedCreditValue / mCurrentSalvageProgress.TotalCreditValue);

                // The this-session bars restart empty, while the previously and new bars jump,
                // without animation, to the shares already on the ship; a salvaged share of 0.3
                // puts both salvaged bars at 0.3.
                m_InnerBarSalvagedThisSession.SetFillAmount(0f, false);
                m_InnerBarDestroyedThisSession.SetFillAmount(0f, false);

                m_InnerBarSalvagedPreviously.SetFillAmount(salvagedPercentage, false);
                m_InnerBarDestroyedPreviously.SetFillAmount(destroyedPercentage, false);

                m_InnerBarSalvagedNew.SetFillAmount(salvagedPercentage, false);
                m_InnerBarDestroyedNew.SetFillAmount(destroyedPercentage, false);

                UpdateSalvageValuesDisplay_SetFields();
            }
            else
            {
                var newProgress = new ShipCurrentSalvageProgress();
                if(manifestEntity != Entity.Null)
                {
                    // An entity without stored progress gets it computed from the world by
                    // Game.Util.CalculateShipSalvageInfo.
                    var newProgressWithSalvageValue = Game.Util.CalculateShipSalvageInfo(mEntityManager.World, manifestEntity);
                    
                    newProgress = newProgressWithSalvageValue;
                }

                mCurrentSalvageProgress = newProgress;
                mNPCSalvageProgress = newProgress;

                var newPercentage = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
                UpdateTierCheck(newPercentage, TierIndicatorController.TierState.Default);
                UpdateTierCheckComplete(newPercentage, TierIndicatorController.TierState.Default);

                var shipEntity = mCurrentSalvageProgress.Ship;

                // In this branch the frame is recoloured only on an initial entry, and only when
                // the progress's ship has a manifest.
                if (mEntityManager.HasComponent<ShipManifestComponent>(shipEntity) && initialEntry)
                {
                    var manifest = mEntityManager.GetComponentData<ShipManifestComponent>(shipEntity);

                    //Update frame color
                    m_BarOutline.GetComponent<FramedImage>().SetHealthColor(Game.Util.DifficultyIndexToHealthColor(manifest.DifficultyLevelIndex));
                }

                //Set Pre-existing Salvage
                var salvagedPercentage = (float)(mCurrentSalvageProgress.CurrentSalvagedCreditValue / mCurrentSalvageProgress.TotalCreditValue);
                var destroyedPercentage = (float)(mCurrentSalvageProgress.CurrentDestroyedCreditValue / mCurrentSalvageProgress.TotalCreditValue);

                m_InnerBarSalvagedThisSession.SetFillAmount(0f, false);
                m_InnerBarDestroyedThisSession.SetFillAmount(0f, false);

                m_InnerBarSalvagedPreviously.SetFillAmount(salvagedPercentage, false);
                m_InnerBarDestroyedPreviously.SetFillAmount(destroyedPercentage, false);

                m_InnerBarSalvagedNew.SetFillAmount(salvagedPercentage, false);
                m_InnerBarDestroyedNew.SetFillAmount(destroyedPercentage, false);

                UpdateSalvageValuesDisplay_SetFields();

            }

            // A ship without SelectedRewards keeps whatever tier data the indicators already had.
            if (mEntityManager.TryGetComponentData(manifestEntity, out RewardTiersAsset.SelectedRewards shipRewards))
            {
                RefreshTierData(new List<RewardTiersAsset.SelectedRewards>(1) { shipRewards });
            }
        }

        /// <summary>
        /// Spreads one ship's reward multipliers over the tier indicators. Only element 0 of the
        /// list is read. An empty list, or a tier count different from the indicator count, resets
        /// every indicator instead.
        /// </summary>
        public void RefreshTierData(List<RewardTiersAsset.SelectedRewards> shipRewards)
        {
            var selectedShipRewards = shipRewards;

            //If no rewards, set all the tiers to 0.0f;
            if (selectedShipRewards.Count > 0)
            {
                // A selection whose Tier is 2 counts 3 tiers and so needs exactly 3 indicators;
                // otherwise every indicator is zeroed and set NotReached.
                if (GetTierCount(selectedShipRewards[0]) != m_TierIndicators.Count)
                {
                    for (var i = 0; i < m_TierIndicators.Count; i++)
                    {
                        var tier = m_TierIndicators[i];
                        tier.CreditIndicatorTF = 0.0f;
                        tier.MPIndicatorTF = 0.0f;
                        // Positions are floored at 0.01, so a threshold of 0 is placed as 0.01.
                        tier.UpdateIndicatorPosition(Mathf.Max(tier.NPCTierSF, 0.01f));
                        tier.SetState(TierIndicatorController.TierState.NotReached);
                    }
                }
                else
                {
                    var tierIndicatorCount = m_TierIndicators.Count;
                    for (var i = 0; i < tierIndicatorCount; ++i)
                    {
                        var tier = m_TierIndicators[i];

                        // Tier i reads its military point and credit multipliers separately from
                        // the same selection.
                        var tierMultiplierMP = RewardTiersAsset.GetTierMultiplier(selectedShipRewards[0], i,
                            RewardTypeWeightsAsset.RewardType.MilitaryPoints_Plus);
                        var tierMultiplierCredit = RewardTiersAsset.GetTierMultiplier(selectedShipRewards[0], i,
                            RewardTypeWeightsAsset.RewardType.Credits_Plus);

                        tier.CreditIndicatorTF = tierMultiplierCredit;
                        tier.MPIndicatorTF = tierMultiplierMP;
                    }

                    // With no percentage list, each threshold is reset to 0 and the indicator is
                    // placed at the 0.01 floor.
                    if (m_NPCTierPercentages == null)
                    {
                        for (var i = 0; i < m_TierIndicators.Count; i++)
                        {
                            var tier = m_TierIndicators[i];
                            tier.NPCTierSF = 0.0f;
                            tier.UpdateIndicatorPosition(Mathf.Max(tier.NPCTierSF, 0.01f));
                            tier.Refresh();
                        }

                    }
                }
            }
            else
            {
                // With no rewards, the multipliers are zeroed, the thresholds are kept and every
                // tier becomes NotReached.
                for (var i = 0; i < m_TierIndicators.Count; i++)
                {
                    var tier = m_TierIndicators[i];
                    tier.CreditIndicatorTF = 0.0f;
                    tier.MPIndicatorTF = 0.0f;
                    tier.UpdateIndicatorPosition(Mathf.Max(tier.NPCTierSF, 0.01f));
                    tier.SetState(TierIndicatorController.TierState.NotReached);
                }
            }
        }

        /// <summary>
        /// Copies m_NPCTierPercentages onto the indicators by index, but only when both lists have
        /// the same length; otherwise nothing changes.
        /// </summary>
        public void InitializeNPCTierInterface()
        {
            var NPCPercentageTierCount = m_NPCTierPercentages.Count;
            var TierIndicatorCount = m_TierIndicators.Count;

            if (NPCPercentageTierCount != TierIndicatorCount)
            {
                return;
            }

            for (var i = 0; i < TierIndicatorCount; ++i)
            {
                var tier = m_TierIndicators[i];
                tier.NPCTierSF = m_NPCTierPercentages[i];
                tier.UpdateIndicatorPosition(tier.NPCTierSF);
                tier.Refresh();
            }
        }

        public void UpdateTierCheck(float newPercentage, TierIndicatorController.TierState expectedState)
        {
            var tierIndicatorCount = m_TierIndicators.Count;
            for (var i = 0; i < tierIndicatorCount; ++i)
            {
                var tier = m_TierIndicators[i];

                // At or past its threshold a tier becomes Reached. Tiers already Reached or
                // Complete, or not in the Still animation state, are left as they are.
                if (newPercentage >= tier.NPCTierSF)
                {
                    if (tier.mCurrentTierState == TierIndicatorController.TierState.Reached ||
                        tier.mCurrentTierState == TierIndicatorController.TierState.Complete ||
                        tier.mCurrentAnimState != TierIndicatorController.TierAnimState.Still)
                    {
                        continue;
                    }

                    tier.SetState(TierIndicatorController.TierState.Reached, true,
                        1f);
                }
                else if (newPercentage >= tier.NPCTierSF - 0.1f)
                {
                    if (tier.mCurrentTierState == TierIndicatorController.TierState.Close ||
                        tier.mCurrentTierState == TierIndicatorController.TierState.Reached ||
                        tier.mCurrentTierState == TierIndicatorController.TierState.Complete ||
                        tier.mCurrentAnimState != TierIndicatorController.TierAnimState.Still)
                    {
                        continue;
                    }

                    tier.SetState(TierIndicatorController.TierState.Close, true, 1f);
                }
                else
                {
                    // Below the close window the tier is set NotReached on every call, even while
                    // it is animating.
                    tier.SetState(TierIndicatorController.TierState.NotReached);
                }
            }

            // Every tier check also shows the salvage info row, including after
            // HideElementsForReboot(false) hid it.
            m_SalvageInfoRow.SetActive(true);
        }

        /// <summary>
        /// A second pass over the tiers that places each one at its threshold and sets it Complete
        /// or NotReached. Here it mostly follows UpdateTierCheck with the same share, so a tier at
        /// or above its threshold moves on to Complete.
        /// </summary>
        public void UpdateTierCheckComplete(float newPercentage, TierIndicatorController.TierState expectedState)
        {
            var tierIndicatorCount = m_TierIndicators.Count;

            if (m_ShowsRewardPreview && m_IndicatorMode == IndicatorMode.Preview)
            {
                return;
            }

            for (var i = 0; i < tierIndicatorCount; ++i)
            {
                var tier = m_TierIndicators[i];
                // Placement happens on every call, before the state check, with the same 0.01
                // floor.
                tier.UpdateIndicatorPosition(Mathf.Max(tier.NPCTierSF, 0.01f));

                if (newPercentage >= tier.NPCTierSF)
                {
                    // Only tiers already Complete are skipped; unlike UpdateTierCheck, a tier that
                    // is still animating is set Complete anyway.
                    if (tier.mCurrentTierState == TierIndicatorController.TierState.Complete)
                        continue;

                    tier.SetState(TierIndicatorController.TierState.Complete, true, 0.0f);
                } else if(newPercentage < tier.NPCTierSF)
                {
                    tier.SetState(TierIndicatorController.TierState.NotReached);
                }
            }
        }

        public void UpdateTiers()
        {
        }

        //Marks the salvage values to be shown on the next late update.
        public void UpdateSalvageValuesDisplay(ShipCurrentSalvageProgress currentSalvageProgress, bool updateImmediately = false)
        {
            if (m_ShowsRewardPreview && m_IndicatorMode == IndicatorMode.Preview)
            {
                return;
            }

            // The text is left for LateUpdate, but the outer bar clamp runs now.
            mSalvageDisplayIsDirty = true;

            ClampOuterBarFills();
        }

        /// <summary>
        /// Writes all six value and share texts from mCurrentSalvageProgress and clears the dirty
        /// flag. Paths that need the numbers at once call it directly.
        /// </summary>
        public void UpdateSalvageValuesDisplay_SetFields()
        {
            if (m_ShowsRewardPreview && m_IndicatorMode == IndicatorMode.Preview)
            {
                return;
            }

            var maxValue = mCurrentSalvageProgress.TotalCreditValue;

            var salvagedValue = mCurrentSalvageProgress.CurrentSalvagedCreditValue;
            var salvagedPercentage = salvagedValue / maxValue;

            var previouslyDestroyedValue = mCurrentSalvageProgress.CurrentDestroyedCreditValue;
            var previouslyDestroyedPercentage = previouslyDestroyedValue / maxValue;

            // The remaining value leaves out the salvaged value, the destroyed value, and body
            // units priced at kParticleBasePrice each.
            var remainingValue = mCurrentSalvageProgress.TotalCreditValue - salvagedValue - previouslyDestroyedValue - mCurrentSalvageProgress.BodyUnits * Game.Util.kParticleBasePrice;

            var remainingPercentage = 0.0f;
            if (maxValue > 0)
            {
                // A worked case in shares: salvaged 0.25, destroyed 0.10 and 10 of 100 body units
                // leave 1 - 0.25 - 0.10 - 0.10 = 0.55. With a zero total, the share stays 0.
                remainingPercentage = (1f - salvagedPercentage - previouslyDestroyedPercentage - (float)mCurrentSalvageProgress.BodyUnits / (float)mCurrentSalvageProgress.MaxBodyUnits);
            }

            // check this still has a visual in the scene. The NPC shows up on the HAB screen, but the HUD UI is for non-present NPCs, so no visual
            if (gameObject.activeInHierarchy || m_ContainingScreen == ContainingScreen.HAB)
            {
                // don't allow bar values to go below zero, since there's no 0% bar, so they default up to 1%, (100% * 0.01)
                if (remainingPercentage < 0)
                {
                    // For a bar in the active hierarchy, or any HAB bar, a negative remainder
                    // becomes 0.01 and prints as "1.0%,".
                    remainingPercentage = 0.01f;
                }
            }

            // don't allow values to go below zero
            if (remainingPercentage < 0)
            {
                // Other bars clamp a negative remainder to 0 instead.
                remainingPercentage = 0;
            }

            // All six strings use the en-CA culture with "$", so a salvaged value of 250 prints
            // "$250".
            var formattedSalvageValue = string.Format(kEngCanCulture, "{0:C0}", salvagedValue);
            var formattedSalvageValuePercentage = string.Format(kEngCanCulture, "{0:0.0}%,", salvagedPercentage * 100f);

            var formattedRemainingValue = string.Format(kEngCanCulture, "{0:C0}", remainingValue);
            var formattedRemainingPercentage = string.Format(kEngCanCulture, "{0:0.0}%,", remainingPercentage * 100f);

            var formattedPreviouslyDestroyedValue = string.Format(kEngCanCulture, "{0:C0}", previouslyDestroyedValue);
            var formattedPreviouslyDestroyedPercentage = string.Format(kEngCanCulture, "{0:0.0}%,", previouslyDestroyedPercentage * 100f);

            m_SalvagedPercentageText.text = formattedSalvageValuePercentage;
            m_SalvagedValueText.text = formattedSalvageValue;
            m_RemainingPercentageText.text = formattedRemainingPercentage;
            m_RemainingValueText.text = formattedRemainingValue;
            m_DestroyedPercentageText.text = formattedPreviouslyDestroyedPercentage;
            m_DestroyedValueText.text = formattedPreviouslyDestroyedValue;

            mSalvageDisplayIsDirty = false;
        }

        /// <summary>
        /// HUD only: shows or hides the frame and the info row, and requests 0 for every bar. The
        /// bars are not snapped to 0, because animateOverride stays true.
        /// </summary>
        public void HideElementsForReboot(bool active)
        {
            if (m_ContainingScreen != ContainingScreen.HUD)
            {
                return;
            }

            m_BarOutline.SetActive(active);
            m_SalvageInfoRow.SetActive(active);

            m_InnerBarSalvagedPreviously.SetFillAmount(0.0f);
            m_InnerBarSalvagedNew.SetFillAmount(0.0f);
            m_InnerBarSalvagedThisSession.SetFillAmount(0.0f);
            m_InnerBarDestroyedPreviously.SetFillAmount(0.0f);
            m_InnerBarDestroyedThisSession.SetFillAmount(0.0f);
            m_InnerBarDestroyedNew.SetFillAmount(0.0f);
        }

        /// <summary>
        /// Fills the bar with fixed preview figures from a ShipPreview instead of a spawned ship. A
        /// null preview turns off the reward preview flag, logs a warning and deactivates the whole
        /// object.
        /// </summary>
        public void SetSalvageIndicatorPreview(ShipPreview shipToPreview)
        {
            if (shipToPreview == null)
            {
                m_ShowsRewardPreview = false;
                Debug.LogWarning("Preview called with no ship to preview.");
                gameObject.SetActive(false);
                return;
            }

            // An empty list resets every tier to zero multipliers and NotReached before the 25%
            // tier checks below.
            RefreshTierData(new List<RewardTiersAsset.SelectedRewards>());
            
            var previewShipName = TemplateVariables.ExpandLocalizedStringBlobAssetByKey(shipToPreview.Title, string.Empty);
            var previewShipRole = TemplateVariables.ExpandLocalizedStringBlobAssetByKey(shipToPreview.Role, string.Empty);

            // The archetype is blanked and the role is filled from the preview. The name uses the
            // kTerm_Ship_Name template only when that term exists; otherwise the old name stays.
            m_ShipArchetypeLocScript.TMProText.text = "";
            m_ShipRoleLocScript.ChangeFieldValueByFormattedLocID(m_ShipRoleLocScript.LocalizationID, previewShipRole);

            if (Carbon.Localization.LocalizationManager.Strings.TryGetValue(SELRENEX.Game.Data.Keys.kTerm_Ship_Name, out string shipName))
            {
                m_ShipNameTextComponent.text = TemplateVariables.ExpandString(shipName, (shipName, previewShipName));
            }

            // The preview's value is refreshed before TotalSalvageableValue is read.
            shipToPreview.RefreshSalvagedValue();

            var totalSalvageValue = shipToPreview.TotalSalvageableValue;

            if (totalSalvageValue <= 0)
            {
                // A zero or negative value falls back to 1000, so the preview still shows a price.
                totalSalvageValue = 1000;
            }

            var maxSalvageValue = Game.Util.CalculateMaximumPrice(totalSalvageValue);
            // The preview shows a quarter of the maximum price, so a maximum of 4000 gives
            // "$1,000" beside "25%".
            var quarterSalvageValue = maxSalvageValue * 0.25f;

            var formattedMaxSalvageValue = string.Format(kEngCanCulture, "{0:C0}", quarterSalvageValue);

            m_SalvagedValueText.text = formattedMaxSalvageValue;
            m_SalvagedPercentageText.text = "25%";

            m_InnerBarSalvagedPreviously.SetFillAmount(0.0f);
            m_InnerBarSalvagedNew.SetFillAmount(0.25f);
            m_InnerBarDestroyedNew.SetFillAmount(0.0f);
            m_InnerBarDestroyedPreviously.SetFillAmount(0.0f);
            
            UpdateTierCheck(0.25f, TierIndicatorController.TierState.Default);
            UpdateTierCheckComplete(0.25f, TierIndicatorController.TierState.Default);

            // Fading happens only in Preview mode; other modes keep the states that the tier
            // checks set.
            if (CurrentIndicatorMode == IndicatorMode.Preview)
            {
                foreach (var tierIndicator in m_TierIndicators)
                {
                    tierIndicator.FadePreviewedIntoCompleted(1.0f);
                }
            }
        }
        #endregion
        
        /// <summary>Colours the bar's frame after the ship's hazard level.</summary>
        public void UpdateFrameHealthColor(int hazardLevelIndex)
        {
            m_BarOutline.GetComponent<FramedImage>().SetHealthColor(Game.Util.DifficultyIndexToHealthColor(hazardLevelIndex));
        }

        /// <summary>Shows a previewed ship's name and role instead of a spawned ship's manifest.</summary>
        public void ConfigureShipInfoShipPreview(ShipPreview shipPreview)
        {
            m_ShipNameTextComponent.text = TemplateVariables.ExpandLocalizedStringBlobAssetByKey(shipPreview.Title, string.Empty).Get().Replace("\\n", " ");
            m_ShipNameTextComponent.gameObject.SetActive(!string.IsNullOrWhiteSpace(m_ShipNameTextComponent.text));
            m_ShipNameDivider.SetActive(m_ShipNameTextComponent.gameObject.activeSelf);
            m_ShipRoleLocScript.ChangeFieldValueByFormattedLocID(m_ShipRoleLocScript.LocalizationID, TemplateVariables.ExpandLocalizedStringBlobAssetByKey(shipPreview.Role, string.Empty).Get());
        }

        /// <summary>The tiers a ship's selected rewards span: its top tier, counted from 1.</summary>
        public int GetTierCount(RewardTiersAsset.SelectedRewards selectedRewards)
        {
            // A null selection counts as 0 tiers.
            return selectedRewards == null ? 0 : selectedRewards.Tier + 1;
        }

        /// <summary>
        /// The salvaged and destroyed bars of the whole ship share one bar: the destroyed part is cut
        /// back so the two never fill more than all of it.
        /// </summary>
        public void ClampOuterBarFills()
        {
            // A new-salvage target of 0.7 and a new-destroyed target of 0.5 sum to 1.2, so the
            // destroyed target becomes 0.3. The salvaged target itself is never changed.
            float salvaged = Mathf.Clamp01(m_InnerBarSalvagedNew.mAmountFillTarget);
            if (salvaged + m_InnerBarDestroyedNew.mAmountFillTarget > 1.0f)
            {
                m_InnerBarDestroyedNew.SetFillAmount(1.0f - salvaged);
            }
        }

        static SalvageIndicatorController()
        {
            // The field initializer has already run when this body executes. A CultureInfo built
            // with new is writable, so its currency symbol can be replaced here.
            kEngCanCulture.NumberFormat.CurrencySymbol = "$";
        }

        public enum AccumulationState
        {
            None,
            Increase,
            Decrease,
            OverfillDraining,
            OverfillDrained
        }

        /// <summary>
        /// HUD turns on live salvage and NPC updates and the reboot hiding. HAB keeps the 1% floor
        /// even for bars outside the active hierarchy. PostMission lets SalvageBarController listen
        /// for level completion.
        /// </summary>
        public enum ContainingScreen
        {
            HUD,
            Pause,
            PostMission,
            HAB,
        }

        /// <summary>
        /// Preview skips the LateUpdate redraw. Combined with m_ShowsRewardPreview, it also skips
        /// the text and complete checks, and it makes SetSalvageIndicatorPreview fade the
        /// indicators.
        /// </summary>
        public enum IndicatorMode
        {
            ClaimedShip,
            ClaimedShipPreview,
            Preview,
            NPC,
        }

        public enum NPCSalvageID
        {
            None,
            Deedee,
            Kaito,
            Lou,
            Weaver,
            Rhodes
        }
    }
}
