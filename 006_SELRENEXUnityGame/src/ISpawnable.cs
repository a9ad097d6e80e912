using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A spawned object that has an entity standing for it.</summary>
    public interface ISpawnable
    {
        Entity AttachedEntity { get; }
    }
}
