using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A haunting threshold that acts once: when the ship's haunting reaches the value, it is met and stays met.
    /// </summary>
    public struct OneShotHauntingThreshold : IComponentData
    {
        public float Value;
    }

    /// <summary>
    /// Marks a one-shot haunting threshold that has been met.
    /// </summary>
    public struct OneShotHauntingThresholdMet : IComponentData
    {
    }

    /// <summary>
    /// How haunted the ship is: its total haunting as a fraction of the most it can be.
    /// </summary>
    public struct ShipHauntingState : IComponentData
    {
        public float HauntingFraction;
    }
}
