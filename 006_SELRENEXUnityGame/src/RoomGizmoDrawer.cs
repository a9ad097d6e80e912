/*
 * Holds the inspector settings for room gizmos: which volume types and pressure states to show,
 * their colors, the fill and wire alpha, and the warning choices. The flags enums are bit masks,
 * and each Draw accessor tests one bit, so any mix can be on at once. RoomGizmoDrawerSystem reads
 * VolumeTypes and the alpha values from this object when it draws.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RoomGizmoDrawer : ECSGizmoDrawerBase<RoomGizmoDrawerSystem>
    {
        #region Nested

        /// <summary>
        /// Include and Exclude are bits 1 and 2; a value of 3 shows both kinds of rooms and 0 shows
        /// neither.
        /// </summary>
        [Flags]
        public enum VolumeTypeFlags
        {
            Include = 1 << 0,
            Exclude = 1 << 1,
        }

        /// <summary>
        /// Six separate bits, so for example Breached plus Pressurizing is 4 | 16 = 20, and both
        /// DrawBreached and DrawPressurizing read true.
        /// </summary>
        [Flags]
        public enum PressureFlags
        {
            Pressurized = 1 << 0,
            Decompressed = 1 << 1,
            Breached = 1 << 2,
            Decompressing = 1 << 3,
            Pressurizing = 1 << 4,
            Breaching = 1 << 5,
        }

        /// <summary>
        /// Any nonzero value, even OnlyWarnings alone (16), makes ShowIncludeVolume return true.
        /// </summary>
        [Flags]
        public enum WarningFlags
        {
            NoIncludeVolumes = 1 << 0,
            NoOpenings = 1 << 1,
            NoPanels = 1 << 2,
            NoConnections = 1 << 3,
            OnlyWarnings = 1 << 4,
        }

        #endregion

        #region Member data

        public VolumeTypeFlags VolumeTypes;
        public PressureFlags Pressure;
        public Color ColorPressurized;
        public Color ColorDecompressed;
        public Color ColorBreached;
        public Color ColorDecompressing;
        public Color ColorPressurizing;
        public Color ColorBreaching;
        public Color ColorExcludeVolume;
        /// <summary>
        /// Range keeps the inspector sliders between 0 and 1; the system multiplies a room color's
        /// alpha by these values.
        /// </summary>
        [Range(0, 1)] public float FillAlpha;
        [Range(0, 1)] public float WireAlpha;
        public WarningFlags Warnings;
        public Color ColorWarning;
        public Color ColorCentroid;
        public bool DrawCentroid;

        #endregion

        #region Accessors

        public bool DrawPressurized
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Pressurized) != 0;
            }
        }

        public bool DrawDecompressed
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Decompressed) != 0;
            }
        }

        public bool DrawBreached
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Breached) != 0;
            }
        }

        public bool DrawPressurizing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Pressurizing) != 0;
            }
        }

        public bool DrawDecompressing
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Decompressing) != 0;
            }
        }

        public bool DrawBreaching
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (Pressure & PressureFlags.Breaching) != 0;
            }
        }

        public bool DrawIncludeVolumes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VolumeTypes & VolumeTypeFlags.Include) != 0;
            }
        }

        public bool DrawExcludeVolumes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VolumeTypes & VolumeTypeFlags.Exclude) != 0;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns true when the centroid is on, any warning bit is set, or any of the six pressure
        /// bits is set; when all three are empty it returns false. Example: Pressure =
        /// Decompressing (8), Warnings = 0 and DrawCentroid false give true through the pressure
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShowIncludeVolume()
        {
            if (DrawCentroid)
                return true;

            if (Warnings != 0)
                return true;

            if (DrawDecompressed ||
                DrawDecompressing ||
                DrawBreached ||
                DrawPressurized ||
                DrawBreaching ||
                DrawPressurizing)
                return true;

            return false;
        }

        #endregion
    }
}
