using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cooking state of a monster in a vat.
    /// </summary>
    public struct VatCook : IComponentData, IVatCook
    {
        public CookingClockSimulant Value;
        public CookingClockSimulant State => Value;
    }
}
