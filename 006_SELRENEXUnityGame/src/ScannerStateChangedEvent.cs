using System.Runtime.CompilerServices;
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Pooled scanner state change with its active mode.
    /// </summary>
    public class ScannerStateChangedEvent : SynchronousEvent<ScannerStateChangedEvent>
    {
        public Scanner.ScannerState State { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        /// <summary>The scanned object, and the state that the scan put it in.</summary>
        public UnityEngine.GameObject Sender { get; set; }
        public Scanner.ScanState NewState { get; set; }
        public ScanModeAsset ScanMode { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        /// <summary>Whether the scanner is on after this change.</summary>
        public bool IsActive => State == Scanner.ScannerState.Activated;
        /// <summary>The new state, as the scanner HUD reads it.</summary>
        public Scanner.ScannerState ScannerState => State;

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static ScannerStateChangedEvent GetEvent( Scanner.ScannerState state, ScanModeAsset scanMode )
        {
            var ev = Get();
            ev.State = state;
            ev.ScanMode = scanMode;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            State = default;
            ScanMode = default;
            Sender = default;
            NewState = default;
            newState = default;
        }

        /// <summary>The stage of the HUD display that this change leads to.</summary>
        public ScannerState newState { get; set; }

        /// <summary>Binds and unbinds a handler of this event on the game's events.</summary>
        public static void Subscribe( System.Action<ScannerStateChangedEvent> handler ) => Services.Events.Register( handler );
        public static void Unsubscribe( System.Action<ScannerStateChangedEvent> handler ) => Services.Events.Unregister( handler );

        /// <summary>What the scanner reports about the object in its beam (set by the raiser).</summary>
        public ScannerController.State mState;

        /// <summary>Whether the scanner is on, and its mode, as the health markers read them.</summary>
        public bool Scanned => IsActive;
        public ScanModeAsset CurrentScannerMode => ScanMode;

        /// <summary>Who turned the scanner (Entity.Null when it turns off), the scanner's entity, and whether its ray hit.</summary>
        public global::Unity.Entities.Entity Activator { get; set; }
        public global::Unity.Entities.Entity ScannerEntity { get; set; }
        public RaycastType RayType { get; set; }
        public enum RaycastType { Hit, Miss }
    }
}
