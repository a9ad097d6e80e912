using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The submachine gun in the player's loadout: the durability it has left.</summary>
    public struct SMGItemLoadoutComponent : IComponentData
    {
        public float Durability;
    }
}
