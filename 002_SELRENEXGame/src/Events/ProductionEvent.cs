using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted as a producer makes a unit; Complete once the unit exists. ProducedImmediately is true for a unit put
    /// straight into the world, false for one that still has to leave its producer's hangar.
    /// </summary>
    public sealed class ProductionEvent : EventBase
    {
        public enum ProductionState
        {
            Started,
            Complete,
            Cancelled
        }

        public ProductionEvent(Entity producerEntity, Entity entityProduced, string unitType, ProductionState state, bool producedImmediately)
        {
            ProducerEntity = producerEntity;
            EntityProduced = entityProduced;
            UnitType = unitType;
            CurrentProductionState = state;
            ProducedImmediately = producedImmediately;
        }

        public Entity ProducerEntity { get; private set; }
        public Entity EntityProduced { get; private set; }
        public string UnitType { get; private set; }
        public ProductionState CurrentProductionState { get; private set; }
        public bool ProducedImmediately { get; private set; }
    }
}
