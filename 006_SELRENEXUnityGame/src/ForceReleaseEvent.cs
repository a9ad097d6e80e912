/*
 * Asks holders to let go of an object. State names which holds should release: hands, grapple,
 * tether or a combination.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class ForceReleaseEvent : SynchronousEvent<ForceReleaseEvent>
    {
        public enum ReleaseState
        {
            /// <summary>
            /// None is the enum default, which a released instance also reads as.
            /// </summary>
            None,
            Hands,
            Grapple,
            Tether,
            /// <summary>
            /// Handlers match these values themselves. The tether releases on Tether and All only,
            /// so HandsAndGrapple leaves it attached.
            /// </summary>
            HandsAndGrapple,
            All
        }

        public ReleaseState State { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        public GameObject ObjectToRelease { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static ForceReleaseEvent GetEvent( ReleaseState state, GameObject objToRelease )
        {
            var ev = Get();
            ev.State = state;
            ev.ObjectToRelease = objToRelease;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            State = default;
            ObjectToRelease = default;
        }
    }
}
