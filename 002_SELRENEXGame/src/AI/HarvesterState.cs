/*
 * Tracks one harvester entity together with the resource entity it targets, a target kind and a
 * priority. A new state starts Idle with Entity.None as its resource.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.AI;

namespace SELRENEX.Game.AI
{
    class HarvesterState
    {
        #region Enumerations
        /// <summary>
        /// Separate from ResourceType, with an added Idle member for no target.
        /// </summary>
        public enum ResourceTargetType
        {
            Idle,
            R1,
            R2,
            R3
        };
        #endregion

        #region Fields
        public ResourceTargetType ResourceTarget;
        public Entity Entity;
        public Entity Resource;
        public int ResourcePriority;
        #endregion

        #region Constructor
        public HarvesterState(Entity entity)
        {
            Entity = entity;
            ResourceTarget = ResourceTargetType.Idle;
            Resource = Entity.None;
        }
      
        #endregion

        public Harvester Harvester
        {
            get
            {
                // An invalid entity yields null, so callers must check the result before use.
                if (!Entity.IsValid())
                {
                    return null;
                }

                return Entity.GetComponent<Harvester>(ComponentType.Harvester);
            }
        }
	}
}
