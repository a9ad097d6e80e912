/*
 * Keeps on-screen session timer text and timed scenario actions in step with the game session
 * timer. Each update, OnUpdate reads the single GameSessionTimerData, checks every
 * TimeConditionalAction about once a second through mAccumulator, and passes the timer to
 * UpdateWatchers. UpdateWatchers rewrites a TextMeshPro label only when its cached text differs
 * from what is shown. OnDestroy sets IsActive false on every session timer entity.
 */
using System;
using System.Runtime.CompilerServices;
using Carbon.Core;
using Carbon.Core.Services;
using Carbon.Localization.Core;
using Doozy.Engine;
using SELRENEX.Unity.Game.Scenarios;
using Sirenix.OdinInspector;
using TMPro;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class SessionSystem : ComponentSystem
    {
        public EntityQuery mGameSessionTimerQuery;
        public EntityQuery mWatcherQuery;

        public const string kFormatString = "{0:0}:{1:00}";
        /// <summary>
        /// Seconds since the last action check; reset to 0 once it reaches 1.
        /// </summary>
        public float mAccumulator = 0.0f;

        public static readonly ProfilerMarker k_ProfileGatherTypes
            = new ProfilerMarker($"{nameof(SessionSystem)}.GatherTypes");
        public static readonly ProfilerMarker k_ProfileUpdateChunk
            = new ProfilerMarker($"{nameof(SessionSystem)}/UpdateChunk");
        public static readonly ProfilerMarker k_ProfileUpdateWatcher
            = new ProfilerMarker($"{nameof(SessionSystem)}/UpdateWatcher");
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            base.OnCreate();

            mGameSessionTimerQuery = GetEntityQuery(ComponentType.ReadOnly<GameSessionTimerData>());
            // Watchers need a CachedText to hold the formatted string between frames.
            mWatcherQuery = GetEntityQuery(ComponentType.ReadOnly<TextWatcher>(), ComponentType.ReadWrite<CachedText>());
        }
        
        public override void OnDestroy()
        {
            base.OnDestroy();
            Entities.With(mGameSessionTimerQuery).ForEach((ref GameSessionTimerData data) => data.IsActive = false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateWatchers(EntityQuery query, GameSessionTimerData gameSessionTimerData)
        {
            // Only entities that also carry a TextMeshProUGUI component object are visited by this
            // ForEach.
            Entities.With(query).ForEach((TextMeshProUGUI textComponent, ref CachedText cachedText, ref TextWatcher watcher) =>
            {
                // Refreshes at most once per second of session time: with TimeAccumulator 61, the
                // text changes once CurrentTime passes 62.
                if (watcher.UsesSessionTimer && (gameSessionTimerData.CurrentTime - watcher.TimeAccumulator) > 1.0f)
                {
                    // Truncates to whole seconds, e.g. 61.9 becomes 61.
                    watcher.TimeAccumulator = (int) gameSessionTimerData.CurrentTime;
                    
                    var timespan = TimeSpan.FromSeconds(watcher.TimeAccumulator);
                    // Example: 125 s shows 2:05 and 3725 s shows 1:02:05; hours appear only from
                    // one hour on.
                    var timeText = timespan.Hours == 0
                        ? $"{timespan.Minutes}:{timespan.Seconds:00}"
                        : $"{timespan.Hours}:{timespan.Minutes:00}:{timespan.Seconds:00}";
                
                    cachedText.CachedValue = timeText;

                    // Force an apply.
                    textComponent.text = string.Empty;
                }
                
                // Early out for rich text that causes so much juice from an allocation beware!
                if (textComponent.text.Equals(cachedText.CachedValue, StringComparison.Ordinal))
                    return;

                // Assigning text costs a rebuild, so it is done only when the label and cache
                // differ.
                textComponent.text = cachedText.CachedValue;
            });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {
            using var profileScope = k_ProfileGatherTypes.Auto();
            // GetSingleton needs exactly one entity with GameSessionTimerData and throws
            // otherwise.
            var gameSessionTimerData = GetSingleton<GameSessionTimerData>();

            // Example with 0.4 s frames: 0.4, 0.8, 1.2, then the next frame resets to 0 and checks
            // the actions, so here checks come 1.6 s apart.
            if (this.mAccumulator < 1.0f)
                this.mAccumulator += Time.DeltaTime;
            else
            {
                this.mAccumulator = 0f;
                // Without an action manager the reset still happens and the check is skipped until
                // the next round.
                if (Services.Exists<IActionManager>())
                {
                    foreach (IAction action in Services.Get<IActionManager>().Actions)
                    {
                        // Only time-conditional actions are told to check their time span; other
                        // actions are left alone.
                        if (action is TimeConditionalAction timeConditionalAction)
                            timeConditionalAction.CheckTimeSpan();
                    }
                }
            }

            // Runs every frame, apart from the one-second action cadence.
            UpdateWatchers(mWatcherQuery, gameSessionTimerData);
        }
    }
}
