using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// The scene object of a resource or wreck: it shows the entity Entity (set as the simulation creates it, and
    /// found from the entity by GetComponent), and keeps the resource's record of the last frame in which the local
    /// player saw it, so that what is not in sight shows as it was last seen.
    /// </summary>
    public class ResourceView : MonoBehaviour, ISceneEntityCreationListener
    {
        private Entity mEntity = Entity.None;

        public Entity Entity
        {
            get { return mEntity; }
            set
            {
                mEntity.UnregisterView(this);
                mEntity = value;
                mEntity.RegisterView(this);
                LastVisibleResourceState = null;
            }
        }

        /// <summary>The resource as the local player last saw it; null while it has not been seen.</summary>
        public ResourceState LastVisibleResourceState { get; private set; }

        void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
        {
            Entity = ev.Entity;
        }

        private void OnEnable()
        {
            ShipbreakersMain.UnitInterfaceController.NewFrameFromSim += OnNewFrameFromSim;
        }

        private void OnDisable()
        {
            ShipbreakersMain.UnitInterfaceController.NewFrameFromSim -= OnNewFrameFromSim;
        }

        private void OnDestroy()
        {
            mEntity.UnregisterView(this);
        }

        private void OnNewFrameFromSim(SimStateFrame frame)
        {
            ResourceState state = frame.FindObject<ResourceState>(mEntity);
            if (state != null && state.Visibility == DetectionState.Visible)
            {
                LastVisibleResourceState = state;
            }
        }
    }
}
