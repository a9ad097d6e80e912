/*
 * Nested enums, one per buffable category, each listing the buffable stats of that category. Every
 * enum starts with None = 0 and gives each stat its own power of two, so several stats fit in one
 * int mask: they are combined with | and tested with &. None of the enums carries [Flags], so
 * ToString on a combined value prints the number, not the names.
 */
using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    [System.Serializable]
    public class BuffableID
    {
        /// <summary>
        /// Example: CutLineWidth | Range is 1 | 64 = 65, and (65 &amp; Range) != 0 while (65 &amp;
        /// SplitGap) == 0.
        /// </summary>
        public enum CutterID
        {
            None = 0,
            CutLineWidth = 1,
            SplitGap = 2,
            SplitForce = 4,
            ImpactForce = 8,
            RecoilForce = 16,
            LookRecoilForce = 32,
            Range = 64,
            RotationOffset = 128,
            CutTravelDuration = 256,
            MaxHeat = 512,
            HeatPerCut = 1024,
            HeatDepletionRate = 2048,
            OverheatCooldownDelay = 4096,
            PowerRating = 8192,
            OverheatDepletionRate = 16384,
            CutCooldownDelay = 32768,
            ScalpelRange = 65536,
            ScalpelPowerRating = 131072,
            ScalpelHeatRate = 262144,
            /// <summary>
            /// IdleHeat is 2^19, so the cutter mask uses 20 bits, and all cutter stats together
            /// make 1048575.
            /// </summary>
            IdleHeat = 524288
        }
        public enum DamageResistanceID
        {
            None = 0,
            Cryo = 1,
            Heat = 2,
            Electrical = 4,
            Radiation = 8
        }
        /// <summary>
        /// Only three bits are used here, so every DemoChargeID combination lies between 0 and 7.
        /// </summary>
        public enum DemoChargeID
        {
            None = 0,
            MaxAmount = 1,
            PrefabIndex = 2,
            SafeZoneMultiplier = 4
        }
        public enum GrabID
        {
            None = 0,
            MinGrabMass = 1,
            MaxGrabMass = 2,
            GrabDistance = 4
        }
        /// <summary>
        /// Nine stats use bits 0 to 8, so a mask of all grappling hook stats is 511.
        /// </summary>
        public enum GrapplingHookID
        {
            None = 0,
            MinGrappleMass = 1,
            MaxGrappleMass = 2,
            MaxDistance = 4,
            ThrowForce = 8,
            RangedThrowForce = 16,
            RangedThrowDistance = 32,
            RetractSpeed = 64,
            MaxChargeTime = 128,
            PlayerPushbackScalar = 256
        }
        /// <summary>
        /// HealthID, ObjectIntegrityID, OxygenID and SuitID share the values MinValue = 1 and
        /// MaxValue = 2, but as separate types they need a cast to be compared.
        /// </summary>
        public enum HealthID
        {
            None = 0,
            MinValue = 1,
            MaxValue = 2
        }
        public enum HelmetID
        {
            None = 0,
            OxygenRechargeRate = 1
        }
        public enum ObjectIntegrityID
        {
            None = 0,
            MinValue = 1,
            MaxValue = 2
        }
        public enum OxygenID
        {
            None = 0,
            MinValue = 1,
            MaxValue = 2
        }
        public enum PushOffID
        {
            None = 0,
            PushForce = 1,
            MaxPushTime = 2,
            LungeForce = 4,
            MaxLungeTime = 8,
            PushRange = 16
        }
        public enum ScannerID
        {
            None = 0,
            ScanningTime = 1,
            Range = 2,
            NumTags = 4,
            MainGlitchAmount = 8,
            HUDGlitchAmount = 16
        }
        public enum SuitID
        {
            None = 0,
            MinValue = 1,
            MaxValue = 2
        }
        public enum TethersID
        {
            None = 0,
            StartingTethers = 1,
            LaunchRange = 2,
            MaxRopeLength = 4,
            MinMassRange = 8,
            MaxMassRange = 16,
            MaxAmount = 32,
            Lifetime = 64
        }
        public enum ThrowID
        {
            None = 0,
            GrabbedThrowForce = 1
        }
        public enum ThrusterID
        {
            None = 0,
            BrakingForce = 1,
            BrakingDrainPerSecond = 2,
            ThrusterForceFree = 4,
            ThrusterForceGrappled = 8,
            MaxSpeedFree = 16,
            MaxSpeedGrappled = 32,
            DrainPerSecond = 64,
            ChargePerSecond = 128,
            MaxFuel = 256
        }
        /// <summary>
        /// Five drain multipliers, one per tool, so a mask covering them all is 31.
        /// </summary>
        public enum ToolDurabilityID
        {
            None = 0,
            CutterDrainMultiplier = 1,
            GrappleDrainMultiplier = 2,
            ScannerDrainMultiplier = 4,
            ThrusterDrainMultiplier = 8,
            DemoChargeDrainMultiplier = 16
        }
    }
}
