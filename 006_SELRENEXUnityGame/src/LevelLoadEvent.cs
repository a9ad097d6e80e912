/*
 * Announces level-load progress through State, and carries the load type and the loaded level data
 * alongside it.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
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

        /// <summary>How the level is reached: started at a spawn point, hosted, joined or travelled to.</summary>
        public enum LevelLoadType { StartToSpawnPoint, Listen, Connect, Travel }

        /// <summary>
        /// Reference holder for the loaded level's data.
        /// </summary>
        public class LoadedLevel { public LevelLoadData LevelData; }

        public LevelLoadType LoadType { get; set; }
        public LoadedLevel Level { get; set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static LevelLoadEvent GetEvent( LoadState state )
        {
            var ev = Get();
            // Only State is set here. Callers assign LoadType and Level on the returned event;
            // otherwise these read as StartToSpawnPoint and null.
            ev.State = state;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // Resets all three, so State returns to None.
            State = default;
            LoadType = default;
            Level = null;
        }
    }
}
