/*
 * Component that describes a leak's material, force, plume size and direction, and exposes its
 * effect container GUID to IFxGuidProvider users.
 */
using System.Runtime.CompilerServices;
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public struct LeakableComponent : IComponentData, IFxGuidProvider
    {
        /// <summary>
        /// This is an explicit implementation, so FXPrefabGuid exists only through the interface;
        /// on the struct itself the same value is FXContainerPrefabGuid.
        /// </summary>
        int4 IFxGuidProvider.FXPrefabGuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => FXContainerPrefabGuid;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => FXContainerPrefabGuid = value;
        }
        public int4 FXContainerPrefabGuid;
        /// <summary>What the leak lets out; None leaks nothing.</summary>
        public ElementalMaterial mMaterial;
        public float ForcePerSecond;
        public float Length;
        public float Radius;
        public Vector3 DirectionOverride;
        public float DirectionSpread;
        public WwiseShortID PlumeLengthRTPC;
        public WwiseShortID PlumeRadiusRTPC;
    }
}
