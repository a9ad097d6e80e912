/*
 * Serializable camera component that pairs a lens with a follow offset; Default is assembled from
 * each part's own Default, so it follows changes to those.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public struct CameraDefaultSettings : IComponentData
    {
        [UnityEngine.SerializeField]
        public CameraLens Lens;

        [UnityEngine.SerializeField]
        public CameraFollowOffset FollowOffset;

        public static CameraDefaultSettings Default
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return new CameraDefaultSettings
                {
                    Lens = CameraLens.Default,
                    FollowOffset = CameraFollowOffset.Default
                };
            }
        }
    }
}
