/*
 * Declares the serializable settings of one break threshold, the flags of what may break a joint,
 * and the source of a force applied to one, all nested in the joint component.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Unity;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    // The types of BreakableJointComponent that its asset and the breakable settings read; the component's
    // behaviour is in BreakableJointComponent.cs.
    public partial class BreakableJointComponent : MonoBehaviour
    {
        #region FlagsAndTypes
        [System.Serializable]
        public struct ThresholdData
        {
            /// <summary>
            /// The Range attribute limits the inspector to values from 0 to 1.
            /// </summary>
            [Range(0.0f, 1.0f)]
            public float Threshold;
            
            public float MaxDegrees;
            
            public Vector3 FXLocalPositionOffset;
            
            public FXElement FX;

            [WWiseObjectIDSelector(WwiseGuidType.SFX, true)]
            public UnityWwiseObjectIDWrapper SFX;
        }

        /// <summary>
        /// Each member is its own bit, so they combine: Tether | Grapple is 3.
        /// </summary>
        [System.Flags]
        public enum BreakableBy
        {
            Tether = 1 << 0,
            Grapple = 1 << 1,
            GrappleThrow = 1 << 2,
            Decompression = 1 << 3,
        }

        /// <summary>
        /// Not flags; None is 6 rather than 0, so a default value is Generic.
        /// </summary>
        public enum ForceAppliedBy
        {
            Generic,
            Tether,
            Grapple,
            GrappleThrow,
            Decompression,
            CuttingBeam,
            None,
            Player,
            World,
        }
        #endregion
    }
}
