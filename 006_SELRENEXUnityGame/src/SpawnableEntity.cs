using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>A spawned object converted to an entity of the default world, which it keeps as its attached entity.</summary>
    public class SpawnableEntity : ConvertToEntity, ISpawnable
    {
        public Entity AttachedEntity { get; private set; }

        protected override void OnConverted(global::Unity.Entities.World world, Entity entity)
        {
            AttachedEntity = entity;
        }
    }
}
