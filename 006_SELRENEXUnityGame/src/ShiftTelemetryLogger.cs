/*
 * Gathers one shift's player statistics from game events. Counts are plain integers. Durations are
 * measured with a nullable start time that is non-null while an interval is open, plus a TimeSpan
 * total that each closed interval is added to. OnGameStateChanged marks the start of the shift
 * when gameplay begins after loading. OnShiftEnd closes every open interval, settles the work
 * orders, queues a shift-complete event with the escape condition and asks the TelemetryDataSender
 * to send its queue. Static flags such as mIsPlayerDead are shared by all instances and keep
 * scanner toggles from being counted while the player is dead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public partial class ShiftTelemetryLogger
    {
        /// <summary>
        /// Passed by OnShiftEnd to the sender, which writes it over every work order whose status
        /// is not the complete status below, including orders still marked in progress.
        /// </summary>
        public const string kWorkOrderFailStatus = "FAILED";
        public const string kWorkOrderCompleteStatus = "COMPLETE";
        public const string kWorkOrderProgressStatus = "IN PROGRESS";
        /// <summary>
        /// OnShiftEnd closes the tool and spotlight timers only while this is non-null; the suit,
        /// tether and fuel timers are closed either way.
        /// </summary>
        public IEventSystem mEventSystem;
        /// <summary>
        /// Every event this class records is queued through this sender.
        /// </summary>
        public TelemetryDataSender mTelemetryDataSender;
        /// <summary>
        /// default(DateTime) stands for no shift having started; OnQuit tests for it before ending
        /// a shift.
        /// </summary>
        public DateTime mShiftStartTime;

        //Timers for each time a tool is in use
        public TimeSpan ScanModeTime;
        public int mScalpelCuts;
        /// <summary>
        /// Non-null while a scalpel cut is in progress; closing it adds the elapsed time to
        /// mScalpelCuttingTime and sets it back to null.
        /// </summary>
        public DateTime? mScalpelCutStart;
        public TimeSpan mScalpelCuttingTime;
        public TimeSpan mScalpelEquipTime;
        /// <summary>
        /// Chooses which equip-time total the time since mCurrentEquipmentEquipTime is added to;
        /// only Scalpel and BoneSaw have totals.
        /// </summary>
        public EquipmentController.Equipment mLastEquippedTool;
        public CuttingToolController.CutterMode mCurrentCutterMode;
        /// <summary>
        /// Whenever mLastEquippedTool is Scalpel or BoneSaw this holds a value, because
        /// OnEquipmentChanged sets both together; the banking code reads .Value, which would throw
        /// on null.
        /// </summary>
        public DateTime? mCurrentEquipmentEquipTime;
        public int mBonesawCuts;
        public DateTime? mBonesawCutStart;
        public TimeSpan mBoneSawCuttingTime;
        public TimeSpan mBonesawEquipTime;
        public TimeSpan mGrapelUseTime;
        public DateTime? mSpotlightEquipStart;
        public TimeSpan mSpotlightUseTime;
        public int mSpotlightEquipUseCount;

        //purchases
        public Dictionary<string, int> mItemsPurchased;

        //Consumeable stats
        public int mOxygenCylindersUsed;
        public int mRepairKitsUsed;
        public int mTethersUsed;
        public int mTethersRecalled;
        /// <summary>
        /// Opened when the tether count drops to zero or below, and closed by the next event with a
        /// positive count or at shift end.
        /// </summary>
        public DateTime? mDepletedTethersStart;
        public TimeSpan mDepletedTethersTime;
        public int mDemoChargePlaced;
        public int mDemoChargeDetonations;
        public int mDemoChargeThrown;
        public int mThrusterChargesUsed;
        public DateTime? mDepletedFuelStart;
        public TimeSpan mDepletedFuelTime;
        /// <summary>
        /// Zero is read as "no earlier reading", so a charge rising from 0 is never counted as a
        /// thruster use.
        /// </summary>
        public float mFuelPrevCharge;

        //Miscellaneous
        public DateTime? mSuitBrokenStart;
        public TimeSpan mSuitBrokenTime;

        //Counts how many of each type of detectable object the player interacted with
        //during this shift
        public Dictionary<string, float> mObjectsProcessed;

        //Counts how many of a furnacable object the player put into the furnace
        public Dictionary<string, float> mObjectsFurnaced;

        //Counts how many barge objects the player interacted with
        public Dictionary<string, float> mObjectsBarged;

        //Counts how many of a destroyable object the player destroyed
        public Dictionary<string, float> mObjectsDestroyed;

        //Counts how many full ship builds the player completed on a single StockShip
        //prefab
        public static int mShiftsThisShip;

        //This var is used to potentially reset the count of how many times the
        //player completed an entire ship.
        public static int? mLastShipSeed;

        /// <summary>
        /// Set by OnPlayerDeath and cleared only at the end of OnShiftEnd; while it is true,
        /// scanner state events are ignored.
        /// </summary>
        public static bool mIsPlayerDead;

        //this series of variables is used to help prevent telemetry from being
        //reported for scanners when a scanner is toggled on the discarded health UI
        //during a death sequence
        public static bool mScannerToggled;
        /// <summary>
        /// Each flag is true while its scan mode has already been counted for the current
        /// activation, so repeated Activated events in that mode add nothing.
        /// </summary>
        public static bool mObjectScannerToggled;
        public static bool mStructureScannerToggled;
        public static bool mSystemScannerToggled;
        /// <summary>
        /// Incremented once for each PlayerDeathEvent.
        /// </summary>
        public int mPlayerDeaths;

        //Counts how many NarrativeEntities were found during gameplay and if they
        //were full or partial narrative items
        public Stack<(string, bool)> mFoundNarratives;

        //Counts how much of each type of currency was collected this shift, used
        //primarily for sticker telemetry platform progress reporting
        public Dictionary<AssetTypeID<CurrencyAsset>, CurrencyAsset> mCurrencyAssetNames;
        public Dictionary<string, int> mConsumeablesUsed;
        //GameplayToggleMetric stats
        public int mSpotlightToggleCount;
        public int mScannerToggleCount;
        public int mObjectScannerToggleCount;
        public int mStructureScannerToggleCount;
        public int mSystemScannerToggleCount;
        public int mPlayerDeathCount;
        public int mSpaceTruckPartsCollectedCount;
        public int mSpaceTruckPartsExtractedCount;
        /// <summary>
        /// These three properties read the live managers on each access, so they report values at
        /// the time of reading rather than values stored by this class.
        /// </summary>
        public string ShipType => GameFlowManager.Instance.ShipType;
        public int ShipSeed => GameFlowManager.Instance.mCurrentShipSeed;
        public float PercentShipSalvaged => StatTracker.Instance.mPercentMassExtractedFromShip;
        /// <summary>The stock ship's statistics, by table and entry.</summary>
        public Dictionary<(StockShipDictionaryType, StockShipDictionaryEntryType), float> mStockShipValues = new Dictionary<(StockShipDictionaryType, StockShipDictionaryEntryType), float>();

        /// <summary>The statistic of the table's entry; 0 before it is set.</summary>
        public float GetDictionaryValue(StockShipDictionaryType type, StockShipDictionaryEntryType entry)
        {
            // A missing table/entry pair gives 0, so a shift that never set PercentRecovered
            // reports 0 percent salvaged.
            return mStockShipValues.TryGetValue((type, entry), out float value) ? value : 0f;
        }

        public InteractableObject mLatestInterableObject;
        public Dictionary<string, BaseObjectiveData> mObjectiveDataList;


        //The idea here is that we are going to capture data related to actions
        //performed by the player over the entire shift. So from the point
        //the players suit broo purses up to the point the player dies, returns to rhe titlescreen
        //via the pause menu, or escapes onto the MissionCompleteScreen
        public void OnQuit()
        {
            //this records playtime if the player decides to quit the game before getting through
            //the full shift
            if (mShiftStartTime != default)
            {
                // Ending the shift here queues and sends the shift-complete event before
                // PlayerQuit is queued, so PlayerQuit waits in the queue for the sender's next
                // TrySendLogs.
                OnShiftEnd();
            }

            var timeSpan = new TimeSpan(DateTime.Now.Ticks - mShiftStartTime.Ticks);
            var loggingData = new Dictionary<string, object>
            {
            };

            // Only queued here; delivery happens when the sender next drains its queue.
            mTelemetryDataSender.Log("PlayerQuit", loggingData);
        }

        public void OnGameStateChanged(GameStateChangedEvent eventReceived)
        {
            switch (eventReceived.GameState)
            {
                case GameSession.GameState.Gameplay:
                    // Only the change from loading into gameplay starts a shift; resuming from
                    // Paused back into Gameplay keeps the original start time.
                    if (eventReceived.PrevGameState == GameSession.GameState.LoadingInProgress)
                    {
                        mShiftStartTime = DateTime.Now;
                        // The salvaged percentage is zeroed at each shift start, so the value read
                        // at shift end covers this shift only.
                        StatTracker.Instance.mPercentMassExtractedFromShip = 0;
                    }
                    break;

                case GameSession.GameState.GameComplete:
                    // Reaching GameComplete always ends the shift.
                    OnShiftEnd();
                    break;

                case GameSession.GameState.None:
                    // Going from LoadingComplete to None resets the stats without logging a shift
                    // end. Going from Paused to None ends the shift. Any other previous state
                    // changes nothing.
                    if (eventReceived.PrevGameState == GameSession.GameState.LoadingComplete)
                    {
                        ResetPlaystreamStats();
                    }
                    else if (eventReceived.PrevGameState == GameSession.GameState.Paused)
                    {
                        //Player cannot return to the titlescreen from the pause menu without
                        //the current shift ending
                        OnShiftEnd();
                    }

                    break;
            }
        }

        /// <summary>
        /// Closes each open timer with the current time before reporting, so time still running at
        /// shift end is counted.
        /// </summary>
        public void OnShiftEnd()
        {
            //Log possible missed values if the player somehow completes this HFSM while in this state
            if (mEventSystem != null)
            {
                // Banks the time since the current tool or mode was taken up. The equip clock
                // itself is not cleared here.
                if (mCurrentEquipmentEquipTime.HasValue)
                {
                    var time = new TimeSpan(DateTime.Now.Ticks - mCurrentEquipmentEquipTime.Value.Ticks);

                    // Time with the grapple, the glove or no tool has no total, so it falls to the
                    // default case and is dropped.
                    switch (mLastEquippedTool)
                    {
                        case EquipmentController.Equipment.Scalpel:
                            mScalpelEquipTime = mScalpelEquipTime.Add(time);
                            break;
                        case EquipmentController.Equipment.BoneSaw:
                            mBonesawEquipTime = mBonesawEquipTime.Add(time);
                            break;
                        default:
                            break;
                    }
                }
                if (mScalpelCutStart.HasValue)
                {
                    mScalpelCuttingTime = mScalpelCuttingTime.Add(new TimeSpan(DateTime.Now.Ticks - mScalpelCutStart.Value.Ticks));
                    mScalpelCutStart = null;
                }
                if (mBonesawCutStart.HasValue)
                {
                    mBoneSawCuttingTime = mBoneSawCuttingTime.Add(new TimeSpan(DateTime.Now.Ticks - mBonesawCutStart.Value.Ticks));
                    mBonesawCutStart = null;
                }
                if (mSpotlightEquipStart.HasValue)
                {
                    mSpotlightUseTime = mSpotlightUseTime.Add(new TimeSpan(DateTime.Now.Ticks - mSpotlightEquipStart.Value.Ticks));
                    mSpotlightEquipStart = null;
                }
            }

            // These timers are closed even when no event system is bound.
            if (mSuitBrokenStart.HasValue)
            {
                mSuitBrokenTime = mSuitBrokenTime.Add(new TimeSpan(DateTime.Now.Ticks - mSuitBrokenStart.Value.Ticks));
                mSuitBrokenStart = null;
            }

            if (mDepletedTethersStart.HasValue)
            {
                mDepletedTethersTime = mDepletedTethersTime.Add(new TimeSpan(DateTime.Now.Ticks - mDepletedTethersStart.Value.Ticks));
                mDepletedTethersStart = null;
            }

            if (mDepletedFuelStart.HasValue)
            {
                mDepletedFuelTime = mDepletedFuelTime.Add(new TimeSpan(DateTime.Now.Ticks - mDepletedFuelStart.Value.Ticks));
                mDepletedFuelStart = null;
            }

            Dictionary<string, object> loggingData = new Dictionary<string, object>();

            //Send the playstream data first in their current state before sending the clean
            //the most valuable transmission data or the work orders.
            if (GameFlowManager.Instance.shiftObjectiveStatus.missionStatus ==
                GameFlowManager.ShiftObjectiveStatus.MissionStatus.COMPLETE)
            {
                // Unfinished orders are marked failed before SendWorkOrders queues the list and
                // clears it. In the other order the failures would never be reported.
                mTelemetryDataSender.UpdateUncompleteWorkOrdersFailure(kWorkOrderFailStatus);
                mTelemetryDataSender.SendWorkOrders();

                var percentRecovered = GetDictionaryValue(StockShipDictionaryType.MostValuableTransmission,
                                                          StockShipDictionaryEntryType.PercentRecovered);

                loggingData.Add(KeyString.EscapeCondition, EscapeCondition.MissionComplete);
                // Math.Round rounds halves to the nearest even number: 42.5 becomes 42 and 43.5
                // becomes 44.
                loggingData.Add(KeyString.PercentSalvaged, Math.Round(percentRecovered));
            }
            else
            {
                loggingData.Add(KeyString.EscapeCondition, EscapeCondition.Died);
                loggingData.Add(KeyString.CauseOfDeath, GameplayEventDatabase.GetLastSalvageableStandardized());
                loggingData.Add(KeyString.RoomOfDeath, GameplayEventDatabase.GetLastRoomStandardized());
            }

            // The shift event is queued first, so the TrySendLogs call that follows can send it.
            mTelemetryDataSender.Log(LogEventName.Playstream_Shift_Complete, loggingData);
            mTelemetryDataSender.TrySendLogs();

            // The dead flag is cleared after the stats are reset, so the next shift counts scanner
            // toggles again.
            ResetPlaystreamStats();
            mIsPlayerDead = false;
        }

        /// <summary>
        /// Filters the caller's dictionary itself. An entry is kept only when its key appears
        /// inside salvageType. For example, with salvageType "AB", the key "A" stays and the key
        /// "C" is removed. A null dictionary returns before anything is logged.
        /// </summary>
        public void SendMostValuableSalvage(Dictionary<string, float> items, string salvageType)
        {
            if (items is null)
            {
                return;
            }

            if (items.Count != 0)
            {
                //LINQ ToList below ensures we avoid modifying the enumeration
                foreach (KeyValuePair<string, float> item in items.ToList())
                {
                    //Items added to the items dictionary can be items of differing sources.
                    //This check prevents @NARRATIVE (and other currently unused things) from being logged as salvageable.
                    if (!salvageType.Contains(item.Key))
                    {
                        items.Remove(item.Key);
                    }
                }
            }

            var loggingData = new Dictionary<string, object>()
            {
            };

            mTelemetryDataSender.Log("List_Valuable_Salvage", loggingData);
        }

        /// <summary>
        /// Helmet events drive only the spotlight timer and return early. Primary-slot events drive
        /// the cutter and grapple equip clocks. Events for any other slot are ignored.
        /// </summary>
        public void OnEquipmentChanged(EquipmentChangedEvent eventRecieved)
        {
            //Going to enable this so playtime isn't misrepresented if the player
            //equips their flashy toy
            if (eventRecieved.Slot == EquipmentController.EquipmentSlot.Helmet)
            {
                switch (eventRecieved.Equipment)
                {
                    case EquipmentController.Equipment.None:
                        if (mSpotlightEquipStart.HasValue)
                        {
                            mSpotlightUseTime = mSpotlightUseTime.Add(new TimeSpan(DateTime.Now.Ticks - mSpotlightEquipStart.Value.Ticks));
                            mSpotlightEquipStart = null;
                        }
                        break;

                    case EquipmentController.Equipment.Spotlight:
                        // Each equip of the spotlight starts a new interval and counts one use.
                        mSpotlightEquipStart = DateTime.Now;
                        mSpotlightEquipUseCount++;
                        break;

                    default:
                        break;
                }
                return;
            }
            if (eventRecieved.Slot != EquipmentController.EquipmentSlot.Primary)
            {
                return;
            }

            switch (eventRecieved.Equipment)
            {
                case EquipmentController.Equipment.Scalpel:
                    // Banks the time since the last equip to the cutter that was held before.
                    UpdateEquipmentUseTime();
                    mCurrentCutterMode = CuttingToolController.CutterMode.Cutter;
                    mLastEquippedTool = EquipmentController.Equipment.Scalpel;
                    mCurrentEquipmentEquipTime = DateTime.Now;
                    break;

                case EquipmentController.Equipment.BoneSaw:
                    UpdateEquipmentUseTime();
                    mCurrentCutterMode = CuttingToolController.CutterMode.Cutter;
                    mLastEquippedTool = EquipmentController.Equipment.BoneSaw;
                    mCurrentEquipmentEquipTime = DateTime.Now;
                    break;

                // Equipping the grapple again while it is already the last tool keeps the clock
                // running instead of restarting it.
                case EquipmentController.Equipment.GravityGrapple:
                    if (mLastEquippedTool != EquipmentController.Equipment.GravityGrapple)
                    {
                        UpdateEquipmentUseTime();
                        mLastEquippedTool = EquipmentController.Equipment.GravityGrapple;
                        mCurrentEquipmentEquipTime = DateTime.Now;
                    }
                    break;

                // The glove banks the cutter's time, restarts the clock and adds time to no cutter.
                case EquipmentController.Equipment.WorkGlove:
                    UpdateEquipmentUseTime();
                    // After this line no total matches WorkGlove, so the time until the next
                    // switch is banked nowhere.
                    mLastEquippedTool = EquipmentController.Equipment.WorkGlove;
                    break;
            }
        }

        /// <summary>
        /// Banks the held cutter's time only on a real mode change. For example, a scalpel equipped
        /// at 10:00:00 whose mode changes at 10:00:30 adds 30 s to mScalpelEquipTime and restarts
        /// the clock at 10:00:30. Time in both modes counts toward the equip total.
        /// </summary>
        public void OnCutterModeChanged(CutterModeChangedEvent eventRecieved)
        {
            if (mCurrentCutterMode != eventRecieved.Mode)
            {
                switch (mLastEquippedTool)
                {
                    case EquipmentController.Equipment.Scalpel:
                        mScalpelEquipTime = mScalpelEquipTime.Add(new TimeSpan(DateTime.Now.Ticks - mCurrentEquipmentEquipTime.Value.Ticks));
                        break;

                    case EquipmentController.Equipment.BoneSaw:
                        mBonesawEquipTime = mBonesawEquipTime.Add(new TimeSpan(DateTime.Now.Ticks - mCurrentEquipmentEquipTime.Value.Ticks));
                        break;
                }
                mCurrentCutterMode = eventRecieved.Mode;
                mCurrentEquipmentEquipTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Adds the time since the last clock start to the held cutter's total, then restarts the
        /// clock for every tool, so the next tool's time starts from now.
        /// </summary>
        public void UpdateEquipmentUseTime()
        {
            switch (mLastEquippedTool)
            {
                case EquipmentController.Equipment.Scalpel:
                    mScalpelEquipTime = mScalpelEquipTime.Add(new TimeSpan(DateTime.Now.Ticks - mCurrentEquipmentEquipTime.Value.Ticks));
                    break;
                case EquipmentController.Equipment.BoneSaw:
                    mBonesawEquipTime = mBonesawEquipTime.Add(new TimeSpan(DateTime.Now.Ticks - mCurrentEquipmentEquipTime.Value.Ticks));
                    break;
            }
            mCurrentEquipmentEquipTime = DateTime.Now;
        }

        public void OnBonesawChanged(CuttingChangedEvent eventRecieved)
        {
            // A Cutting state counts one cut and opens the interval. Any other state closes an
            // open interval, and does nothing if none is open.
            if (eventRecieved.State == CuttingChangedEvent.CutState.Cutting)
            {
                mBonesawCuts++;
                mBonesawCutStart = DateTime.Now;
            }
            else if (mBonesawCutStart != null)
            {
                mBoneSawCuttingTime = mBoneSawCuttingTime.Add(new TimeSpan(DateTime.Now.Ticks - mBonesawCutStart.Value.Ticks));
                mBonesawCutStart = null;
            }
        }

        public void OnScalpelStateChanged(ScalpelStateChangedEvent eventReceived)
        {
        }

        public void OnDemoChargeControllerStateChanged(
            DemoChargeControllerStateChangedEvent ev)
        {
        }

        public void OnTetherChange(TetherChangedEvent eventReceived)
        {
            // A recall is counted only when the count rises above zero while a depletion interval
            // is open, which is also when that interval is closed and added to the total.
            if (eventReceived.NumTethers > 0)
            {
                if (mDepletedTethersStart.HasValue)
                {
                    mTethersRecalled++;
                    mDepletedTethersTime = mDepletedTethersTime.Add(new TimeSpan(DateTime.Now.Ticks - mDepletedTethersStart.Value.Ticks));
                    mDepletedTethersStart = null;
                }
            }
            else
            {
                mDepletedTethersStart = DateTime.Now;
            }
        }

        public void HelmetSpotlightToggled(HelmetSpotlightToggledEvent eventReceived)
        {
        }

        /// <summary>
        /// Each scan mode is counted once per activation. Switching to another mode clears the
        /// other modes' flags, so returning to a mode counts it again. For example, Object, then
        /// Structure, then Object gives Object 2 and Structure 1. Any state other than Activated
        /// clears all four flags.
        /// </summary>
        public void OnScannerStateChanged(ScannerStateChangedEvent eventReceived)
        {
            //when the player exits the death sequence we are going to be calling
            //ShutdownAllInteractables after restoring all their suit HP, which could
            //cause the on screen HUD to disappear if the player is doing a death run
            //with and say statistics scanner enabled. toggling corrective logic is added here
            //to ensure we don't get an inflated toggle count
            if (!mIsPlayerDead)
            {
                if (eventReceived.State == Scanner.ScannerState.Activated)
                {
                    // A null scan mode is counted the same way as the None mode, under the general
                    // scanner count.
                    if ((eventReceived.ScanMode == null || eventReceived.ScanMode.ModeType == ScanModeAsset.ScannerMode.None)
                        && !mScannerToggled)
                    {
                        mScannerToggleCount++;
                        mScannerToggled = true;
                    }
                    else if (eventReceived.ScanMode.ModeType == ScanModeAsset.ScannerMode.Object)
                    {
                        if (!mObjectScannerToggled)
                        {
                            mObjectScannerToggleCount++;
                            mObjectScannerToggled = true;
                        }

                        mStructureScannerToggled = false;
                        mSystemScannerToggled = false;
                    }
                    else if (eventReceived.ScanMode.ModeType == ScanModeAsset.ScannerMode.Structure)
                    {
                        if (!mStructureScannerToggled)
                        {
                            mStructureScannerToggleCount++;
                            mStructureScannerToggled = true;
                        }

                        mObjectScannerToggled = false;
                        mSystemScannerToggled = false;
                    }
                    else if (eventReceived.ScanMode.ModeType == ScanModeAsset.ScannerMode.Systems)
                    {
                        if (!mSystemScannerToggled)
                        {
                            mSystemScannerToggleCount++;
                            mSystemScannerToggled = true;
                        }

                        mStructureScannerToggled = false;
                        mObjectScannerToggled = false;
                    }
                }
                else
                {
                    mScannerToggled = false;
                    mObjectScannerToggled = false;
                    mStructureScannerToggled = false;
                    mSystemScannerToggled = false;
                }
            }
        }

        public void OnSpaceTruckPartCollected(SpaceTruckPartCollectionEvent ev)
        {
            // Counted once per collection event, with no check for duplicate parts.
            mSpaceTruckPartsCollectedCount++;
        }

        public void OnInteractionEvent(InteractionEvent ev)
        {
        }

        /// <summary>
        /// Adds the open spotlight interval to the total and restarts it rather than closing it.
        /// Calling it repeatedly counts each span once, and a later unequip adds only the time
        /// since the last call.
        /// </summary>
        public void UpdateHelmetSpotlightUseTime()
        {
            if (mSpotlightEquipStart.HasValue)
            {
                mSpotlightUseTime = mSpotlightUseTime.Add(new TimeSpan(DateTime.Now.Ticks - mSpotlightEquipStart.Value.Ticks));
                mSpotlightEquipStart = DateTime.Now;
            }
        }

        public void OnNarrativeItemChanged(NarrativeItemEvent eventReceived)
        {
        }

        public void OnNarrativeItemPlayed(NarrativeEntryPlayedEvent eventReceived)
        {
            const string kPlayerTelemetryPrefix = "PlayerNarrative";
            var narrativeItemID = eventReceived.Entry.name;
            narrativeItemID = narrativeItemID.Replace(kPlayerTelemetryPrefix, string.Empty);

            var loggingData = new Dictionary<string, object>
            {
            };
            mTelemetryDataSender.Log("PlayerNarrative_Played", loggingData);
        }

        public void OnPlayerDeath(PlayerDeathEvent eventReceived)
        {
            mPlayerDeaths++;
            // This static flag stops scanner toggles from being counted until OnShiftEnd clears
            // it.
            mIsPlayerDead = true;
        }

        public void OnPlayerSpawned(PlayerSpawnedEvent eventReceived)
        {
        }

        public void OnTriggerableVitalityChanged(TriggerableVitalityEvent eventReceived)
        {
            // Events from sources that are not triggerable are ignored entirely.
            if (!eventReceived.triggerable)
            {
                return;
            }

            DateTime now = DateTime.Now;
            TimeSpan timeDelta = new TimeSpan();

            if (mSuitBrokenStart != null)
            {
                // The elapsed time is worked out before the transition checks, so a repair adds
                // the time since the suit broke.
                timeDelta = new TimeSpan(now.Ticks - mSuitBrokenStart.Value.Ticks);
            }

            // Only crossings of zero count. For example, cached 10 with remaining 0 opens the
            // interval, and cached 0 with remaining 5 closes it. Staying at zero or below, or
            // staying above zero, leaves the timer alone.
            if (eventReceived.cachedRemainingVitality > 0.0F && eventReceived.remainingVitality <= 0.0F)
            {
                //Player suit just broke
                mSuitBrokenStart = now;
            }
            else if (eventReceived.cachedRemainingVitality <= 0.0F && eventReceived.remainingVitality > 0.0F)
            {
                //Suit repaired
                //Compute the time that the suit was broken for
                mSuitBrokenTime = mSuitBrokenTime.Add(timeDelta);
                mSuitBrokenStart = null;
            }
        }

        /// <summary>
        /// The quantity replaces any earlier one for the same item name rather than adding to it:
        /// buying 2 and then 3 leaves 3.
        /// </summary>
        public void OnItemPurchased(ItemPurchasedEvent eventReceived) => mItemsPurchased[eventReceived.ItemData.Name] = eventReceived.PurchaseQuantity;

        public void OnThrusterChargeUpdated(
            UpdateThrusterChargeEvent eventReceived)
        {
            // A use is counted only when the charge falls from a non-zero reading. For example,
            // 0.8 then 0.5 adds one, while 0 then 0.5 adds none.
            if (mFuelPrevCharge != 0.0F && mFuelPrevCharge > eventReceived.m_ChargeAmount)
            {
                ++mThrusterChargesUsed;
            }

            mFuelPrevCharge = eventReceived.m_ChargeAmount;

            // Any charge update closes an open fuel-depletion interval.
            if (mDepletedFuelStart.HasValue)
            {
                mDepletedFuelTime = mDepletedFuelTime.Add(new TimeSpan(DateTime.Now.Ticks - mDepletedFuelStart.Value.Ticks));
                mDepletedFuelStart = null;
            }
        }

        /// <summary>
        /// Banks the open fuel-depletion interval and restarts it, in the same way as
        /// UpdateHelmetSpotlightUseTime, so that periodic calls do not count time twice.
        /// </summary>
        public void UpdateFuelDepletionTime()
        {
            if (mDepletedFuelStart.HasValue)
            {
                mDepletedFuelTime = mDepletedFuelTime.Add(new TimeSpan(DateTime.Now.Ticks - mDepletedFuelStart.Value.Ticks));
                mDepletedFuelStart = DateTime.Now;
            }
        }

        public void OnSalvageableChanged(SalvageableChangedEvent eventReceived)
        {
            if (eventReceived.m_State == SalvageableChangedEvent.SalvageableState.Detected)
            {
                // Objects with a visible vitality bar are keyed by their object ID; other objects
                // are keyed by narrative ID with the partial flag.
                string salvageableKey = eventReceived.salvageable.isVitalityBarVisible
                                            ? Utils.BuildObjectID(eventReceived.salvageable.Data)
                                            : Utils.BuildNarrativeID(
                                              eventReceived.salvageable.narrativeItemCommon,
                                              eventReceived.salvageable.IsPartialNarrative);
                // Duplicates are found by a linear search of the stack on the (key, partial) pair,
                // so the same key with a different partial flag is recorded again.
                if (!mFoundNarratives.Contains<(string, bool)>((salvageableKey,
                        eventReceived.salvageable.IsPartialNarrative)))
                {
                    string allocationType = eventReceived.salvageable.isVitalityBarVisible
                                                ? eventReceived.salvageable.Data.name
                                                : eventReceived.salvageable.narrativeItemCommon.name;
                    // Only warns, and the item is still pushed.
                    if (!salvageableKey.Contains(allocationType))
                    {
                        Debug.LogWarning(
                            $"STRING FORMATTING WARNING \n object {allocationType} has forwhatever change list reporting or analytics keys");
                    }

                    mFoundNarratives.Push((salvageableKey,
                                           eventReceived.salvageable.IsPartialNarrative));
                }
            }
        }

        //Deprecated event
        public void OnThrustChargeChanged(ThrustChargeChangedEvent ev) {}

        public void OnGoalProgressionUpdated(GoalProgressionUpdatedEvent ev)
        {
        }

        public void ResetPlaystreamStats()
        {
        }
    }
}
