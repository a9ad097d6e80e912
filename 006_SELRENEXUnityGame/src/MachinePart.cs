using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The elemental side of a machine part: whether its auxiliary elemental effects are switched on.
    /// </summary>
    public struct MachinePart : IComponentData
    {
        public bool AuxiliaryElementalEffectsEnabled;
    }
}
