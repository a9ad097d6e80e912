using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when the storage that harvesters deliver to (StorageEntity) can take no more.
    /// </summary>
    public sealed class HarvesterStorageFullEvent : EventBase
    {
        public HarvesterStorageFullEvent(Entity storageEntity)
        {
            StorageEntity = storageEntity;
        }

        public Entity StorageEntity { get; private set; }
    }
}
