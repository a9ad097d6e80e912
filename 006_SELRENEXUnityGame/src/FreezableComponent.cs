/*
 * ECS component describing how an entity freezes and thaws: thaw, melt and freeze times, freezing
 * bounds and strength, elapsed time and percent frozen, plus a Freezable flag. IReactant sees
 * CurrentTime as ElapsedTime and ThawTime as ReactionTime. Value equality and hashing cover the
 * seven float fields.
 */
using System;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct FreezableComponent : IComponentData, IReactant, IEquatable<FreezableComponent>
    {
        public float ThawTime;
        public float MeltTime;
        public float FreezingBounds;
        public float FreezingStrength;
        public float CurrentTime;
        public float FreezeTime;
        public float PercentFrozen;

        public float ElapsedTime
        {
            get => CurrentTime;
            set => CurrentTime = value;
        }
        public float ReactionTime
        {
            get => ThawTime;
            set => ThawTime = value;
        }

        /// <summary>
        /// Compares the seven float fields with ==, so values that differ only in Freezable are
        /// equal. Equals and GetHashCode must keep listing the same fields.
        /// </summary>
        public bool Equals(FreezableComponent other)
        {
            return ThawTime == other.ThawTime
                && MeltTime == other.MeltTime
                && FreezingBounds == other.FreezingBounds
                && FreezingStrength == other.FreezingStrength
                && CurrentTime == other.CurrentTime
                && FreezeTime == other.FreezeTime
                && PercentFrozen == other.PercentFrozen;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies by 397 and XORs in the next field's hash, so field order
                // matters. The unchecked block lets the multiply wrap instead of throwing.
                int hash = ThawTime.GetHashCode();
                hash = (hash * 397) ^ MeltTime.GetHashCode();
                hash = (hash * 397) ^ FreezingBounds.GetHashCode();
                hash = (hash * 397) ^ FreezingStrength.GetHashCode();
                hash = (hash * 397) ^ CurrentTime.GetHashCode();
                hash = (hash * 397) ^ FreezeTime.GetHashCode();
                hash = (hash * 397) ^ PercentFrozen.GetHashCode();
                return hash;
            }
        }
        
        public static FreezableComponent None;

        /// <summary>Whether the entity can freeze at all; its freeze time under the name the machine part actions use.</summary>
        public bool Freezable;
        public float TimeToFreezePoint { get => FreezeTime; set => FreezeTime = value; }
    }
}
