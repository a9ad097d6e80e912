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

        /// <summary>
        /// A connected part passes its element on along the structure: only a flowing part does.
        /// IsDirty marks a part whose element links changed and that waits for the refresh.
        /// </summary>
        public bool IsConnected => IsFlowing;
        public BlittableBool IsDirty;
        public int ID;
        public MachinePartFlags Flags;

        [System.Flags]
        public enum MachinePartFlags
        {
            None = 0,
            Interior = 1 << 0,
            eReactorMachine = 1 << 1
        }

        /// <summary>The root part of the entry this part hangs under, and the flags of the part's template.</summary>
        public Entity EntryNodeRoot;
        public MachinePartFlags TemplateFlags;
    }
}
