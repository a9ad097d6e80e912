/*
 * Runs a timed rail gate sequence. Once the player has seen its onboarding and an
 * EnableRailGateEvent arrives with the override set, Update plays each SequenceStep's event from
 * m_EventTable as the sequence clock passes that step's delay. The sequence ends after the last
 * step. TryScheduleVisit sets the start delay by putting the clock below zero, and a tracker
 * counts shifts down on level completion, rerolling the countdown when it reaches zero. A player
 * death mid-sequence fires the cancel event and, on the next Update, replays the current step at
 * once.
 */
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RailGateBehaviour : MonoBehaviour
    {
        [SerializeField]
        public TriggerableUnityEventTableAction m_EventTable;
        
        [SerializeField]
        public PlayerActionTrackerAsset m_ShiftsUntilRailGateTracker;

        [System.Serializable]
        public class PatChecklist
        {
            public PlayerActionTrackerAsset Pat;
            public global::MathUtility.ComparisonType ComparisonType;
            public int ComparisonValue;
        }
        
        [SerializeField]
        public List<PatChecklist> m_PatRequirementsToFire;

        [SerializeField]
        public bool m_AllowMultipleTimesInOneShift;

        [SerializeField, Range(0,100)]
        public float m_FreePlaySpawnChancePercent;

        [SerializeField]
        public Vector2Int m_RandomShiftDelayRange;
        
        [SerializeField]
        public Vector2 m_RandomSequenceStartDelayRange;

        // Controls the information/animation sequence within a single RailGate engagement
        [System.Serializable]
        public struct SequenceStep
        {
            /// <summary>
            /// Measured from the start of the sequence, not from the previous step, because the
            /// sequence clock is never reset between steps; a delay of 2 followed by a delay of 5
            /// fires the second step three seconds after the first.
            /// </summary>
            public float SequenceStepDelay;
            public string SequenceStepEventKey;
            public List<PlayerActionTrackerAsset> StepPats;
        }

        [SerializeField]
        [Tooltip("Order this list by the order each step plays in the sequence, from first to last")]
        public List<SequenceStep> m_SequenceSteps;

        [SerializeField]
        public string m_CancelFireEvent;
        
        public PlayerProfile mProfile;
        
        public float mRandomSpawnChance;
        public float mRandomSequenceDelay;
        public float mSequenceDuration;
        public float mSequenceDurationRemianing;
        public int mVisitsTillRailGate;
        public int mRailGateVisitsThisShift;
        public int mCurrentSequenceStep;
        public bool mAllowRailGateSpawn;
        public bool mRailGateWillVisit;
        public bool mRailGateVisited;
        public bool mSequencePlaying;
        
        public bool mOverrideEnableRailGate;
        public bool mPlayerDead;

        public void Awake()
        {
            EcsPool.GameEventManager.Subscribe<EnableRailGateEvent>(OnEnableRailGate);
        }

        public void Start()
        {
            mProfile = DynamicDifficultyService.Instance.mProfile;
            mAllowRailGateSpawn = FF8Profile.ProfileHasSeenRailGateOnboarding(mProfile);
            
            TryScheduleVisit();
        }

        public void OnDestroy()
        {
            EcsPool.GameEventManager.Unsubscribe<EnableRailGateEvent>(OnEnableRailGate);
        }

        public void Update()
        {
            // A death during the sequence sets mPlayerDead; this branch consumes the flag and
            // fires the current step immediately instead of waiting for its delay, advancing the
            // step index.
            if (mPlayerDead && mSequencePlaying)
            {
                mPlayerDead = false;
                mSequenceDurationRemianing = 5;
                StartRailGateAnimation();
            }
            
            CheckAllowSpawn();
            
            if (mSequencePlaying)
            {
                mSequenceDuration += Time.deltaTime;

                // Checked before indexing, so the sequence ends on the frame after the last step
                // fires.
                if (mCurrentSequenceStep >= m_SequenceSteps.Count)
                {
                    EndRailGateAnimation();
                    return;
                }
            
                mSequenceDurationRemianing = m_SequenceSteps[mCurrentSequenceStep].SequenceStepDelay - mSequenceDuration;

                // Example: with a start delay of 3 the clock begins at -3, so a step with delay 1
                // fires once 4 seconds have elapsed.
                if (mSequenceDurationRemianing < 0)
                {
                    var triggerEvent = new TriggerableEvent<TriggerableUnityEventTableAction>(new EventContext(m_EventTable.gameObject, EventMessageBus.Default), m_EventTable, m_SequenceSteps[mCurrentSequenceStep].SequenceStepEventKey);
                    m_EventTable.Trigger(triggerEvent);
                    mCurrentSequenceStep++;
                }
            }
        }

        public void TryScheduleVisit()
        {
            // After one visit in a shift, rescheduling is refused unless multiple visits are
            // allowed; the clock then keeps its old value.
            if (mRailGateVisitsThisShift >= 1 && !m_AllowMultipleTimesInOneShift)
                return;
                    
            // The delay is applied by starting the sequence clock below zero.
            float delayValue = Random.Range(m_RandomSequenceStartDelayRange.x, m_RandomSequenceStartDelayRange.y);
            mSequenceDuration = -delayValue;
                            
            Debug.Log($"<color=green>Rail Gate scheduled to start animation in {delayValue} seconds.</color>");
        }
        
        public void CheckAllowSpawn()
        {
            // Both flags are consumed, so one enable event starts one sequence, and within this
            // class only Start sets mAllowRailGateSpawn back to true. The delay is scheduled
            // before the sequence is marked as playing.
            if (mAllowRailGateSpawn && mOverrideEnableRailGate)
            {
                mAllowRailGateSpawn = false;
                TryScheduleVisit();
                mSequencePlaying = true;
                mOverrideEnableRailGate = false;
            }
        }
        
        public void StartRailGateAnimation()
        {
            var triggerEvent = new TriggerableEvent<TriggerableUnityEventTableAction>(new EventContext(m_EventTable.gameObject, EventMessageBus.Default), m_EventTable, m_SequenceSteps[mCurrentSequenceStep].SequenceStepEventKey);
            m_EventTable.Trigger(triggerEvent);
            mCurrentSequenceStep++;
        }

        public void EndRailGateAnimation()
        {
            mSequencePlaying = false;
            ResetRailGateSequenceDelay();
            // Counts the visit so that TryScheduleVisit can refuse further visits this shift.
            ++mRailGateVisitsThisShift;
        }

        public void OnPlayerDeath(PlayerDeathEvent ev)
        {
            if (mSequencePlaying)
            {
                mPlayerDead = true;
                // Only fired while a sequence is running; the step replay happens later, in
                // Update.
                var triggerEvent = new TriggerableEvent<TriggerableUnityEventTableAction>(new EventContext(m_EventTable.gameObject, EventMessageBus.Default), m_EventTable, m_CancelFireEvent);
                m_EventTable.Trigger(triggerEvent);
            }
        }

        public void OnPlayerRespawn(RespawnEvent ev)
        {
            
        }

        public void OnLevelComplete(LevelCompleteEvent ev)
        {
            DecrementShiftDelay();
            
            // The per-shift visit count is reset before rescheduling, so the next shift can
            // schedule again.
            mRailGateVisitsThisShift = 0;
            TryScheduleVisit();
        }

        // Multiple Rail Gate objects may exist per level, need to opt-in to the event instead of just listening
        public void OnEnableRailGate(EnableRailGateEvent eventReceived)
        {
            mOverrideEnableRailGate = eventReceived.OverrideEnableRailGate;
        }

        public void DecrementShiftDelay()
        {
            m_ShiftsUntilRailGateTracker.SubtractValue(1);
            
            // The countdown lives in the tracker, not in this component; at zero or below it is
            // rerolled.
            if (m_ShiftsUntilRailGateTracker.m_Value <= 0)
            {
                ResetRailGateShiftDelay();
            }
        }
        
        public void ResetRailGateSequenceDelay()
        {
            mCurrentSequenceStep = 0;
            mRandomSequenceDelay = Random.Range(0f, 10f);
            mSequencePlaying = false;
        }

        public void ResetRailGateShiftDelay()
        {
            // Random.Range with int arguments excludes the maximum, so adding 1 makes the range
            // inclusive: x of 2 and y of 4 give 2, 3 or 4 shifts.
            mVisitsTillRailGate = Random.Range(m_RandomShiftDelayRange.x, m_RandomShiftDelayRange.y + 1);
            m_ShiftsUntilRailGateTracker.SetValue(mVisitsTillRailGate);
            
            if (CheckFirePatRequirementsMet() == false)
            {
                // When any requirement fails, the rolled countdown is replaced with 2.
                m_ShiftsUntilRailGateTracker.SetValue(2);
            }

            TryScheduleVisit();
        }

        public bool CheckFirePatRequirementsMet()
        {
            if (m_PatRequirementsToFire == null || m_PatRequirementsToFire.Count == 0)
            {
                // With no requirements, the gate is always allowed to fire.
                return true;
            }

            bool valueMet = false;

            foreach (var requirement in m_PatRequirementsToFire)
            {
                // Each requirement needs its tracker value to be at least ComparisonValue; for
                // example, value 3 against 5 gives -2 and fails. The loop stops at the first
                // failure, so all requirements must pass.
                valueMet = ((requirement.Pat.m_Value - requirement.ComparisonValue) >= 0);

                if (!valueMet)
                {
                    break;
                }
            }
            
            return valueMet;
        }
    }
}
