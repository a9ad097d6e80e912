using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The start and stop events of an entity's looping sound; starting it joins its group to the cluster groups.</summary>
    public struct LoopingAudioComponent : IComponentData
    {
        public WwiseShortID StartID;
        public WwiseShortID StopID;
    }
}
