using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks an object that radiation has reached.
    /// </summary>
    public struct IrradiatedComponent : IComponentData
    {
        /// <summary>
        /// The base chance, in percent, of the rolls that start or stop what irradiated objects do.
        /// </summary>
        public enum RollType
        {
            Ignite = 75,
            Extinguish = 50
        }
    }
}
