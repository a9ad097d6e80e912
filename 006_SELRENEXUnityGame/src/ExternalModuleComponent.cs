using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>Marks a module that is attached to a ship from outside it; its mass is not the ship's.</summary>
    public struct ExternalModuleComponent : IComponentData { }
}
