/*
 * Gives an entity a RoomOccupancy component, yielded by GetTypes, and sets it to
 * RoomOccupancy.None in SetComponentData, which needs the component to be on the entity already.
 */
using Carbon.Core;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace SELRENEX.Unity.Game
{
    public class RoomTrackerAsset : EntityComponentDataAssetBase
    {        
        public override System.Collections.Generic.IEnumerable<System.Type> GetTypes()
        {
            yield return typeof(RoomOccupancy);
        }
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData(  entity , RoomOccupancy.None);
        }
    }
}
