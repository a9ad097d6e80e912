using Unity.Entities;
using Unity.Collections;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game
{
    //entity component data:
    public struct MassObjective : IComponentData, IObjectiveComponent
    {
        public AssetTypeID<CategoryAsset> CategoryID { get; set; }

        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        {
            // Complete once the mass collected for the category reaches the target.
            return (baseObjectiveData.QuantityCompleted >= baseObjectiveData.TargetQuantity);
        }

        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        {
            // Mass objectives can fail: the ship may run out of the category's mass.
            return true;
        }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        {
            // Failed once the mass collected and the mass of the category still on the ship
            // together fall short of the target. Without the object tracker nothing is known to
            // be lost.
            var world = global::Unity.Entities.World.DefaultGameObjectInjectionWorld;
            var tracker = world == null ? null : world.GetExistingSystem<ObjectTrackerSystem>();
            if (tracker == null || !tracker.GetCategoryMass(CategoryID, out float remainingMass))
            {
                return false;
            }

            return (baseObjectiveData.QuantityCompleted + remainingMass < baseObjectiveData.TargetQuantity);
        }

        /// <summary>What the objective asks for (its category's salvage, in credits), and its standing as the progress system reads it.</summary>
        public ObjectiveDefinitionHandle Asset => ObjectiveDefinition.Of(CategoryID, ObjectiveDefinition.CreditsID);
        public PlayerObjectiveData.ECompletionStatus Status { get; set; }
    }
}
