using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The base of the systems that deal a kind of damage (RadiationDamageSystem); each one queries the
    /// entities that carry its damage component.
    /// </summary>
    public abstract class DamageSystemBase : ComponentSystem
    {
    }
}
