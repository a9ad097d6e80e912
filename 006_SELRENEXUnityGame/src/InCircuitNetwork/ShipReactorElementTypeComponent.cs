using Unity.Entities;

namespace SELRENEX.Unity.Game.InCircuitNetwork
{
    /// <summary>
    /// Marks the ship's reactor in the circuit network; the HUD's reactor pips look for the one entity that carries it.
    /// </summary>
    public struct ShipReactorElementTypeComponent : IComponentData { }
}
