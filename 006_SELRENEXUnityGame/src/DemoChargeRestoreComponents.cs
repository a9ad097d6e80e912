using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks a ship member that carries an active demolition charge, to be restored with the ship.
    /// </summary>
    public struct DemoIsActiveComponent : IComponentData
    {
    }

    /// <summary>
    /// Marks a ship manifest whose members carry demolition charges.
    /// </summary>
    public struct DemoManifestComponent : IComponentData
    {
    }
}
