using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>The objectives of the mission: its accounted items and the places where objectives were accounted.</summary>
    public class ObjectiveManager
    {
        public readonly AccountedItemManager AccountedItemManager = new AccountedItemManager();
        public readonly List<(WorldLocationComponent Location, AssetTypeID<ObjectiveAsset> Objective)> AccountedObjectives = new List<(WorldLocationComponent, AssetTypeID<ObjectiveAsset>)>();

        public void InformObjectiveAccounted(WorldLocationComponent location, AssetTypeID<ObjectiveAsset> objective)
        {
            AccountedObjectives.Add((location, objective));
        }
    }
}
