/*
 * Holds per-entity electrified state: elapsed and cooling time, which IReactant sees as
 * ElapsedTime and ReactionTime, plus strength, bounds and two flags for IElementalStrength and
 * IElementalBounds, each passing straight through to a public field.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    // Indicates the status of the Electrified being applied to an infusable
    public struct ElectrifiedComponent : IComponentData, IReactant, IElementalStrength, IElementalBounds
    {
        public float CurrentTime;
        public float CoolingTime;
        public float m_Strength;
        public BlittableBool m_ShouldSet;
        public float m_Bounds;
        public BlittableBool m_IsRadius;

        public float Strength
        {
            get => m_Strength;
            set => m_Strength = value;
        }

        public BlittableBool ShouldSet
        {
            get => m_ShouldSet;
            set => m_ShouldSet = value;
        }

        public float Bounds
        {
            get => m_Bounds;
            set => m_Bounds = value;
        }

        public BlittableBool IsRadius
        {
            get => m_IsRadius;
            set => m_IsRadius = value;
        }

        public float ElapsedTime
        {
            get => CurrentTime;
            set => CurrentTime = value;
        }

        /// <summary>
        /// ReactionTime reads CoolingTime, the same mapping ElectrifiableComponent uses, so
        /// reactant code treats cooling as the reaction time for both.
        /// </summary>
        public float ReactionTime
        {
            get => CoolingTime;
            set => CoolingTime = value;
        }
    }
}
