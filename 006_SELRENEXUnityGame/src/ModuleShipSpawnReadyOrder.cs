using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The spawn-ready order of a ship manifest, from its construction's tags.</summary>
    public struct ModuleShipSpawnReadyOrder : IComponentData
    {
        public ShipSpawnReadyOrder Order;

        public ModuleShipSpawnReadyOrder(ShipSpawnReadyOrder order)
        {
            Order = order;
        }
    }
}
