/*
 * Reports a change in the cutting tool's state, optionally with the cut line data. GetEvent comes
 * in two overloads that differ only in whether Data is supplied.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class CuttingChangedEvent : SynchronousEvent<CuttingChangedEvent>
    {
        public enum CutState
        {
            Ready,
            Cutting,
            Missed,
            Disabled,
        }

        public CutState State { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        /// <summary>
        /// Derived from State rather than stored, so it cannot disagree with it.
        /// </summary>
        public bool IsCutting => State == CutState.Cutting;
        public ICutLineData Data { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static CuttingChangedEvent GetEvent( CutState state )
        {
            var cuttingChangedEvent = Get();
            cuttingChangedEvent.State = state;
            // This overload leaves Data null, so handlers must check Data before use for states
            // raised without a cut line.
            cuttingChangedEvent.Data = default;

            return cuttingChangedEvent;
        }
        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static CuttingChangedEvent GetEvent( CutState state, ICutLineData data )
        {
            var cuttingChangedEvent = Get();
            cuttingChangedEvent.State = state;
            cuttingChangedEvent.Data = data;

            return cuttingChangedEvent;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // The default of CutState is Ready, its first member, so a released instance reads as
            // Ready rather than as no state.
            State = default;
            Data = default;
        }
    }
}
