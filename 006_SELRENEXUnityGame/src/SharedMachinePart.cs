using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What kind of machine part the parts of a chunk are: sources, or parts that the element
    /// augments.
    /// </summary>
    public struct SharedMachinePart : ISharedComponentData
    {
        public FacilityMachine.ElementType MachinePartType;
    }
}
