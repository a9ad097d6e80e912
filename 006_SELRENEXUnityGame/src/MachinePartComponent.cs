using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct MachinePartComponent : IComponentData
    {
        public BlittableBool IsElemental;
        public BlittableBool ElementFlowEnabled;
        
        /// <summary>
        /// A part carries the element only when it is elemental and its flow is switched on; either
        /// flag false stops it.
        /// </summary>
        public bool IsFlowing => IsElemental && ElementFlowEnabled;
    }
}
