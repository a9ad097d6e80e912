using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Plays back, at the end of the frame, the commands recorded during it.
    /// </summary>
    [UpdateInGroup(typeof(PresentationSystemGroup), OrderLast = true)]
    public class EndFrameBarrier : EntityCommandBufferSystem
    {
    }
}
