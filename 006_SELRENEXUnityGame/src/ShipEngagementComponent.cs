using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What a ship records of its engaged parts: the ids (EntityBlueprintComponent.GetPartIdFromGameObject)
    /// of the parts that were burning, which catch fire again when the ship is spawned.
    /// </summary>
    public struct ShipEngagementComponent : IComponentData
    {
        public FixedList512Bytes<int> PartIDsIgnited;
    }
}
