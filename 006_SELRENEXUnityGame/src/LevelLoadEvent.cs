using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pooled level-loading progress notice.
    /// </summary>
    public class LevelLoadEvent : SynchronousEvent<LevelLoadEvent>
    {
        public enum LoadState
        {
            None,
            Start,
            Complete,
            Error
        }

        public LoadState State { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static LevelLoadEvent GetEvent( LoadState state )
        {
            var ev = Get();
            ev.State = state;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            State = default;
        }
    }
}
