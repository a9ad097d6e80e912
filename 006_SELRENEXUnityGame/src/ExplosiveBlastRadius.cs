using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How far the blast of an explosive entity reaches.
    /// </summary>
    public struct ExplosiveBlastRadius : IComponentData
    {
        public float mRadius;
    }
}
