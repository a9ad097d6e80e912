using Carbon.Audio;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Air-pressure audio of an entity: the events posted on entering and leaving a pressurised area, the pressure
    /// change thresholds that post them, and the entity's vertical speed and last pressurised state.
    /// </summary>
    public struct AirPressureComponent : IComponentData
    {
        public WwiseShortID EnterPressurisedAreaEvent;
        public WwiseShortID ExitPressurisedAreaEvent;
        public float AirPressureDownwardTriggerThreshold;
        public float AirPressureUpwardTriggerThreshold;
        public float VerticalSpeed;
        public bool WasPressurised;
    }
}
