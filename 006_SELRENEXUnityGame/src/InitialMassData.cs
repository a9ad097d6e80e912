using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The mass of a ship's own modules when its manifest was loaded.</summary>
    public struct InitialMassData : IComponentData
    {
        public float Mass;
    }
}
