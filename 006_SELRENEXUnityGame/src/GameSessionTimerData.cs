/*
 * Holds a game session timer as ECS component data. Five boolean states share the Flags bit field,
 * and the four times are kept as ObscuredFloat values. UpdateTimer moves CurrentTime up or down by
 * the step, but only while the timer is both active and enabled. It keeps PreviousTime so that
 * DeltaTime and CurrGameEntries describe the span the last update covered. The changed flag is set
 * by the constructor, UpdateTimer and ResetTimer, and no member of this struct clears it.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using Unity.Collections;
using Unity.Burst;
using CodeStage.AntiCheat.ObscuredTypes;

namespace SELRENEX.Unity.Game
{
    public struct GameSessionTimerData : IComponentData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GameSessionTimerData(
            bool timerCountsUp,
            float startTime,
            float maxTime,
            bool enabled,
            bool active = false) : this()
        {
            // Flags is zeroed before the property setters run, so each flag starts clear and only
            // the ones passed in are set.
            Flags = 0;
            MarkAsChanged();

            TimerCountsUp = timerCountsUp;

            StartTime = startTime;
            // All three times start at startTime, so DeltaTime is 0 until the first update.
            PreviousTime = startTime;
            CurrentTime = startTime;

            MaxTime = maxTime;

            Enabled = enabled;
            IsActive = active;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTimer(float deltaTime)
        {
            // Avoid wasting compute by not running a timer when it is not updating.
            if (!IsActive || !Enabled)
                return;

            MarkAsChanged();

            // The previous time is saved before moving, which makes DeltaTime equal the signed
            // step. For example, counting down 0.5 from 10 gives a DeltaTime of -0.5.
            PreviousTime = CurrentTime;
            if (TimerCountsUp)
            {
                CurrentTime += deltaTime;
            }
            else
            {
                CurrentTime -= deltaTime;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartTimer() { IsActive = true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopTimer() { IsActive = false; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTimer()
        {
            MarkAsChanged();
            // PreviousTime is not reset. For example, with a previous time of 9, a current time of
            // 10 and a start of 0, DeltaTime after the reset reads -9 until the next update.
            CurrentTime = StartTime;
        }

        public float DeltaTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return CurrentTime - PreviousTime; }
        }

        public bool DidChange
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (Flags & ChangedFlag) != 0; }
        }

        public bool IsFinished
        {
            // The same test is used whichever way the timer counts: it is finished when
            // CurrentTime has reached MaxTime or gone past it.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return CurrentTime >= MaxTime; }
        }

        public bool Enabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (Flags & EnabledFlag) != 0; }
            // Each setter sets or clears one bit and leaves the others as they are.
            set { Flags = value ? Flags | EnabledFlag : Flags & ~EnabledFlag; }
        }

        public bool TimerCountsUp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (Flags & TimerCoundsUpFlag) != 0; }
            set { Flags = value ? Flags | TimerCoundsUpFlag : Flags & ~TimerCoundsUpFlag; }
        }

        public bool IsActive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (Flags & IsActiveFlag) != 0; }
            set { Flags = value ? Flags | IsActiveFlag : Flags & ~IsActiveFlag; }
        }

        public bool HasBeenTriggered
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (Flags & HasBeenTriggeredFlag) != 0;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => Flags = value ? Flags | HasBeenTriggeredFlag : Flags & ~HasBeenTriggeredFlag;
        }

        [BurstDiscard]
        public string ElapsedTimeString => CurrentTime.ToString("F1");

        /// <summary>
        /// The timer is enabled when the level has a completion time. The difficulty mode is not
        /// read, and the times stay zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [BurstDiscard]
        public static GameSessionTimerData FromLevelAndDifficultyData(
            LevelAsset.LevelData levelData,
            DifficultyModeAsset difficultyMode)
        {
            GameSessionTimerData componentData = new GameSessionTimerData();

            if (levelData.CompletionTimeInSeconds > 0)
            {
                // Flags is assigned directly, so the changed flag is not set and the timer counts
                // down.
                componentData.Flags = EnabledFlag;
            }

            return componentData;
        }

        /// <summary>A whole second of the session that the timer passed.</summary>
        public struct TimerEntry { public int time; }

        /// <summary>
        /// The whole seconds that the last update passed, e.g. a count-down from 10.2 to 9.7 passes
        /// 10, and a count-up from 4.8 to 5.1 passes 5; none while the time did not move.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TimerEntry> CurrGameEntries
        {
            get
            {
                // Each read builds a new list. Counting down, the seconds come out from high to
                // low. Counting up, they are inserted at the front so they come out from low to
                // high; for example, 4.8 to 7.2 gives 5, 6 and 7.
                float previous = PreviousTime, current = CurrentTime;
                var entries = new System.Collections.Generic.List<TimerEntry>();
                if (current < previous)
                    for (int second = (int)System.Math.Floor(previous); second > current; second--)
                        entries.Add(new TimerEntry { time = second });
                else
                    for (int second = (int)System.Math.Floor(current); second > previous; second--)
                        entries.Insert(0, new TimerEntry { time = second });
                return entries;
            }
        }

        #region Private Data

        /// <summary>
        /// Bit positions 0 to 4 within Flags, one per boolean property.
        /// </summary>
        private const int TimerCoundsUpFlag = 1 << 0;
        private const int ChangedFlag = 1 << 1;
        private const int EnabledFlag = 1 << 2;
        private const int IsActiveFlag = 1 << 3;
        private const int HasBeenTriggeredFlag = 1 << 4;

        public int Flags;
        /// <summary>
        /// ObscuredFloat keeps the value encrypted in memory and decrypts it when read.
        /// </summary>
        public ObscuredFloat StartTime;
        public ObscuredFloat CurrentTime;
        public ObscuredFloat PreviousTime;
        public ObscuredFloat MaxTime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MarkAsChanged() { Flags |= ChangedFlag; }

        #endregion
    }
}
