using Unity.Entities;

namespace SELRENEX.Unity.Game.UI
{
    public partial class UIMarkerActivationSystem
    {
        /// <summary>The entity of the player's tool for the state (Entity.Null when there is none).</summary>
        public Entity GetPlayerToolEntity(PlayerStateProperty.Value state)
        {
            Entity tool = Entity.Null;
            Entities.ForEach((Entity entity, ref PlayerStateProperty.TaxonomyComponent component) =>
            {
                if (tool == Entity.Null && component.State == state)
                    tool = entity;
            });
            return tool;
        }
    }
}
