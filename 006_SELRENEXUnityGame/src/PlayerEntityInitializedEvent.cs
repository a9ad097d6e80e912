/*
 * A signal event: GetEvent returns an instance from GetPooledInstance, and OnEventReleased passes
 * it to CarbonEvents.PlayerEntityInitializedEvent.
 */
using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class PlayerEntityInitializedEvent : SynchronousEvent<PlayerEntityInitializedEvent>
    {
        ///////////////////////////////////////////////////////////////////////
        // POOL

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static PlayerEntityInitializedEvent GetEvent()
        {
            // mPlayer is not written here, so it holds whatever the instance already had unless
            // the caller sets it.
            return GetPooledInstance();
        }

        ///////////////////////////////////////////////////////////////////////
        // SYNCHRONOUSEVENT

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void OnEventReleased()
        {
            CarbonEvents.PlayerEntityInitializedEvent(this);
        }
    
        /// <summary>The input id of the player whose entity was initialized.</summary>
        public int mPlayer;
    }
}
