/*
 * A service with setup and teardown hooks and a handler taking an AudioStateEvent, keeping two
 * maps keyed by WwiseShortID: mActiveStates holds one ID per key, mQueuedStates a first-in,
 * first-out queue of IDs per key.
 */
using Carbon.Audio;
using Carbon.Core;
using Carbon.Core.Services;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class AudioStateService : ISetUp
    {
        public Dictionary<WwiseShortID, WwiseShortID> mActiveStates;

        public Dictionary<WwiseShortID, Queue<WwiseShortID>> mQueuedStates;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.SetUp()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void ISetUp.TearDown()
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnAudioStateEvent(AudioStateEvent ev)
        {
            
        }
    }
    
    
}
