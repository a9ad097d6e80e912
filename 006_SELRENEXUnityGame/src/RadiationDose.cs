using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The radiation an irradiatable entity has taken in from the sources near it.
    /// </summary>
    public struct RadiationDose : IComponentData
    {
        public float Value;
    }
}
