using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An object that takes the damage ticks of the radiation clouds around it; a cloud's listener
    /// stops its walk up the hierarchy there.
    /// </summary>
    public struct RadiationDamageTickListenerComponent : IComponentData
    {
    }
}
