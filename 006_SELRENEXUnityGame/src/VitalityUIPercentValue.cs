using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A gauge's shown value as a percent; IsDirty is set when it changes, for the view to take up
    /// and clear.
    /// </summary>
    public struct VitalityUIPercentValue : IComponentData
    {
        public float Value;
        public byte IsDirty;
        public float UpdateTime;
    }
}
