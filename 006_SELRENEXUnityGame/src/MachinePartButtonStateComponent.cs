using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The state of one button of a machine part: whether it was pressed this frame.
    /// </summary>
    public struct MachinePartButtonStateComponent : IBufferElementData
    {
        public bool PressedThisFrame;
    }
}
