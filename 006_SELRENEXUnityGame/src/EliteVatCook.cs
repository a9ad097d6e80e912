using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cooking state of an elite monster in a vat.
    /// </summary>
    public struct EliteVatCook : IComponentData, IVatCook
    {
        public CookingClockSimulant Value;
        public CookingClockSimulant State => Value;
    }
}
