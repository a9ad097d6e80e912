/*
 * Stores irradiation state as ECS component data. IrradiatableComponent holds the timing values
 * exposed through IReactant plus an Irradiatable flag. IrradiatableModification holds an
 * instigator entity, an amount and an elemental type behind IElementalModification's get and set
 * methods, and neither struct computes anything itself.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct IrradiatableComponent : IComponentData, IReactant, IEquatable<IrradiatableComponent>
    {
        public float ElapsedTime { get; set; }
        public float ReactionTime { get; set; }
        public float CurrentTime;

        /// <summary>
        /// Only CurrentTime is set, and to its default, so every field of None holds its default
        /// value.
        /// </summary>
        public static IrradiatableComponent None = new IrradiatableComponent()
        {
            CurrentTime = 0f
        };

        /// <summary>
        /// Compares ElapsedTime, ReactionTime, then CurrentTime with float.Equals, returning false
        /// at the first one that differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(IrradiatableComponent other)
        {
            if (!ElapsedTime.Equals(other.ElapsedTime))
                return false;

            if (!ReactionTime.Equals(other.ReactionTime))
                return false;

            return CurrentTime.Equals(other.CurrentTime);
        }

        /// <summary>
        /// Hashes CurrentTime alone, so values that differ only in other fields share a hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            return CurrentTime.GetHashCode();
        }

        /// <summary>Whether the entity can be irradiated at all; the time it takes to reach danger under the name the machine part actions use.</summary>
        public bool Irradiatable;
        /// <summary>
        /// Aliases ReactionTime, so reading or setting either property uses the same storage.
        /// </summary>
        public float TimeToDangerPoint { get => ReactionTime; set => ReactionTime = value; }
    }

    public struct IrradiatableModification : IComponentData, IElementalModification
    {
        public Entity Instigator;
        public float Amount;
        public ElementalType ElementalType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Entity GetInstigator()
        {
            return Instigator;
        }

        /// <summary>
        /// Like every setter on this struct, it changes only the instance it is called on, so a
        /// copied component must be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInstigator(Entity value)
        {
            this.Instigator = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public float GetAmount()
        {
            return Amount;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAmount(float value)
        {
            this.Amount = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElementalType GetElementalType()
        {
            return ElementalType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetElementalType(ElementalType value)
        {
            this.ElementalType = value;
        }
    }
}
