using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The work order that objectives are connected to: which objective is its current one, and the level it runs in.</summary>
    public static class ConnectedWorkOrder
    {
        /// <summary>Marks the objective entity that the work order shows as current.</summary>
        public struct CurrentObjective : IComponentData
        {
        }

        /// <summary>Keeps the work order's level: the entity that holds the level's work order UI data (set when the level loads).</summary>
        public class UpdateWorkOrderSystem : ComponentSystem
        {
            public Entity CurrentLevelLoaded = Entity.Null;

            public override void OnUpdate()
            {
            }
        }
    }
}
