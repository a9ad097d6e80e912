/*
 * An ECS ComponentSystem with create, destroy and per-frame update overrides, a stored entity
 * query, four boolean flags, and handlers taking speech-cancel, hab-pause and game-state-changed
 * events.
 */
using System.Runtime.CompilerServices;
using SELRENEX.Core.Utility;
using Carbon.Core;
using Carbon.Core.Services;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public class PlayableStateSystem : ComponentSystem
    {
        public EntityQuery mPlayablesQuery;

        /// <summary>
        /// Instance fields, so each world's system keeps its own flags.
        /// </summary>
        public bool mHabPaused;
        public bool mHabUnpaused;
        public bool mShiftEnded;
        public bool mSpeechCancelled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnCreate()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnDestroy()
        {
            
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSpeechCancel(LynxSpeechCancelEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHabPause(HabPauseEvent ev)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnGameStateChanged(GameStateChangedEvent ev)
        {
            
        }

        /// <summary>
        /// As a ComponentSystem override, OnUpdate runs on the main thread during the world's
        /// update rather than in a job.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnUpdate()
        {

        }
    }
}
