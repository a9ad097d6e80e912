using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Tags an entity whose looping sound carries on; a new request of the loop's event clears it.</summary>
    public struct LoopingAudioContinueTag : IComponentData
    {
    }
}
