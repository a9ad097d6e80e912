using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The vitality value of an entity that a vitality gauge follows.
    /// </summary>
    public struct VitalityComponent : IComponentData
    {
        public float Value;
    }
}
