/*
 * Carries a camera-shake request through the synchronous event system. GetGlobalEvent and
 * GetPositionalEvent each fetch an instance with Get, fill in the shake settings and an origin,
 * and return it for the caller to raise.
 */
using System.Runtime.CompilerServices;
using Carbon.Core.Events;
using UnityEngine;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
    public class CameraShakeEvent : SynchronousEvent<CameraShakeEvent>
    {
        public global::CameraShakeController.ShakeSettings Settings { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }
        public Vector3 ShakeOrigin { [MethodImpl( MethodImplOptions.AggressiveInlining )] get; [MethodImpl( MethodImplOptions.AggressiveInlining )] set; }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static CameraShakeEvent GetGlobalEvent( global::CameraShakeController.ShakeSettings settings )
        {
            var ev = Get();
            ev.Settings = settings;
            // A global shake stores the world origin, so the origin alone cannot tell it apart
            // from a positional shake at Vector3.zero.
            ev.ShakeOrigin = Vector3.zero;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public static CameraShakeEvent GetPositionalEvent( global::CameraShakeController.ShakeSettings settings, Vector3 shakeOrigin )
        {
            var ev = Get();
            ev.Settings = settings;
            ev.ShakeOrigin = shakeOrigin;

            return ev;
        }

        [MethodImpl( MethodImplOptions.AggressiveInlining )]
        public override void OnEventReleased()
        {
            // Clears both values on release, so a released instance holds no settings or origin.
            Settings = default;
            ShakeOrigin = default;
        }
    }
}
