/*
 * Dynamic buffer element that wraps a SerializableKeyframe and exposes it through the
 * IBufferKeyframe Data property.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    public struct DynamicLightKeyframe : IBufferElementData, IBufferKeyframe
    {
        public SerializableKeyframe Keyframe;

        public SerializableKeyframe Data
        {
            get => Keyframe;
            set => Keyframe = value;
        }
    }
}
