using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public partial class ObjectSalvageInfoUIController
    {
        public EntityManager EntityManager => global::Unity.Entities.World.Active.EntityManager;

        /// <summary>
        /// When the shown entity is salvaged, remembers it and clears the names once it is gone.
        /// </summary>
        public void OnSalvageableChanged(SalvageableChangedEvent ev)
        {
            Entity entityOfInterest;
            if (ev.m_SalvagedEntity == Entity.Null || this.m_GrapplingHook == null || !this.TryGetEntityOfInterest(out entityOfInterest) || entityOfInterest != ev.m_SalvagedEntity)
                return;
            this.mPreviousEntityOfInterest = ev.m_SalvagedEntity;
            this.StartCoroutine(this.TryUpdateDestroyed());
        }
    }
}
