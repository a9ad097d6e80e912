/*
 * Settings for drawing opening gizmos, made of bit-flag enums and per-type color settings. The
 * class is tied to OpeningGizmoDrawerSystem through its base class's type parameter. Every enum is
 * marked Flags, so options combine, and the Show helpers test them with HasFlag to decide which
 * settings apply. TypeSettings pairs a balanced and an unbalanced base color with separate fill
 * and wire alphas.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Entities;
using Unity.Transforms;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Transforms.Hybrid;

namespace SELRENEX.Unity.Game
{
    public class OpeningGizmoDrawer : ECSGizmoDrawerBase<OpeningGizmoDrawerSystem>
    {
        /// <summary>
        /// Bits choose which opening kinds are drawn. Overlap and Portal together make 3, and 0
        /// selects neither.
        /// </summary>
        [Flags]
        public enum TypeFlags
        {
            Overlap = 1 << 0,
            Portal = 1 << 1,
        }

        [Flags]
        public enum DrawMode
        {
            Wire = 1 << 0,
            Fill = 1 << 1,
        }

        [Flags]
        public enum DoorFlags
        {
            Door = 1 << 0,
            NoDoor = 1 << 1,
        }

        /// <summary>
        /// Sealed and Unsealed, and likewise CanSeal and CantSeal, are separate bits, so both
        /// halves of a pair can be set at once.
        /// </summary>
        [Flags]
        public enum SealFlags
        {
            Sealed = 1 << 0,
            Unsealed = 1 << 1,
            CanSeal = 1 << 2,
            CantSeal = 1 << 3,
        }

        [Flags]
        public enum BalanceFlags
        {
            Balanced = 1 << 0,
            Unbalanced = 1 << 1,
        }

        /// <summary>
        /// OnlyWarnings and ForceDraw share the bit field with the three warning kinds, so they can
        /// be combined with any of them.
        /// </summary>
        [Flags]
        public enum WarningFlags
        {
            UnsealedExternal = 1 << 0,
            Overlinked = 1 << 1,
            Unlinked = 1 << 2,
            OnlyWarnings = 1 << 3,
            ForceDraw = 1 << 4,
        }

        [Serializable]
        public struct TypeSettings
        {
            public SealFlags SealFlags;
            public BalanceFlags PressureBalance;
            public Color Balanced;
            public Color Unbalanced;
            [Range(0, 1)] public float FillAlpha;
            [Range(0, 1)] public float WireAlpha;
            public DrawMode Sealed;
            public DrawMode Unsealed;

            /// <summary>
            /// Keeps only the RGB of the chosen base color and replaces alpha with FillAlpha. A
            /// Balanced color of (1, 0, 0, 1) with FillAlpha 0.25 gives (1, 0, 0, 0.25).
            /// </summary>
            public Color GetFillColor(bool balanced)
            {
                if (balanced)
                {
                    return new Color(Balanced.r, Balanced.g, Balanced.b, FillAlpha);
                }
                else
                {
                    return new Color(Unbalanced.r, Unbalanced.g, Unbalanced.b, FillAlpha);
                }
            }

            /// <summary>
            /// Same as GetFillColor but with WireAlpha, so the fill and wire of one opening share a
            /// hue and differ only in transparency.
            /// </summary>
            public Color GetWireColor(bool balanced)
            {
                if (balanced)
                {
                    return new Color(Balanced.r, Balanced.g, Balanced.b, WireAlpha);
                }
                else
                {
                    return new Color(Unbalanced.r, Unbalanced.g, Unbalanced.b, WireAlpha);
                }
            }

            public bool ShowBalanced()
            {
                return PressureBalance.HasFlag(BalanceFlags.Balanced);
            }

            public bool ShowUnbalanced()
            {
                return PressureBalance.HasFlag(BalanceFlags.Unbalanced);
            }

            /// <summary>
            /// True when the Sealed mode has either bit set. A value of 0 means sealed openings
            /// have nothing to show.
            /// </summary>
            public bool ShowSealedDrawMode()
            {
                return Sealed.HasFlag(DrawMode.Fill) || Sealed.HasFlag(DrawMode.Wire);
            }

            public bool ShowUnsealedDrawMode()
            {
                return Unsealed.HasFlag(DrawMode.Fill) || Unsealed.HasFlag(DrawMode.Wire);
            }
        }

        public TypeFlags Types;
        public TypeSettings OverlapColors;
        public DoorFlags PortalDoorFlags;
        public TypeSettings PortalColors;

        // Warnings //
        public WarningFlags Warnings;
        public Color ColorWarning;

        // Flow Axis //
        public bool FlowAxis;
        public Color ColorFlowAxis;

        /// <summary>
        /// Tests only the Overlap bit of Types. The result is independent of the Portal bit.
        /// </summary>
        public bool ShowOverlapSettings()
        {
            return Types.HasFlag(TypeFlags.Overlap);
        }

        public bool ShowPortalSettings()
        {
            return Types.HasFlag(TypeFlags.Portal);
        }
    }
}
