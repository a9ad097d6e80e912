using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A sound event requested on an entity's audio view, posted by AudioViewSystem on its next update.</summary>
    public struct NewBoundSFXEventTag : IBufferElementData
    {
        public WwiseShortID SoundEvent;
    }
}
