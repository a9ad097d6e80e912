using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// One link of a machine part that is a source of any element to a part that receives it.
    /// </summary>
    public struct MachineElementalSourceToReceivers : IBufferElementData
    {
        public Entity Source;
        public Entity Receiver;
    }
}
