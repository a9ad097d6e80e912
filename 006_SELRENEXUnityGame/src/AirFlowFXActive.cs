using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Enabled while an opening's air-flow effect plays: the entity whose bound sounds carry its audio, the sound
    /// that starts it, and the air-flow parameter and volume multiplier last handed to the sound. Disabled, it
    /// marks an opening whose effect AirFlowFXUpdateSystem may start.
    /// </summary>
    public struct AirFlowFXActive : IComponentData, IEnableableComponent
    {
        public Entity EntityPrefab;
        public WwiseShortID StartAudioID;
        public float LastTargetRTPC;
        public float LastVolumeMultiplier;
    }
}
