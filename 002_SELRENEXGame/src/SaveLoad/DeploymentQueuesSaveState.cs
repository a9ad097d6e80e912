/*
 * Saves a hangar owner's deploy queues, one DeployQueueSaveState per bay in Bays.
 */
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.SaveLoad
{
    internal struct DeploymentQueuesSaveState
    {
        public Entity HangarOwner;
        public DeployQueueSaveState[] Bays;

        public const int kVersion = 0;
    }
}
