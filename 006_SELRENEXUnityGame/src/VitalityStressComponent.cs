using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The stress that the suit takes, kept beside its shield.
    /// </summary>
    public struct VitalityStressComponent : IComponentData
    {
        public float Value;
    }
}
