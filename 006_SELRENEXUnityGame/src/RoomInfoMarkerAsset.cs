/*
 * Marks an entity with NativeRoomInfoMarkerData, turning the serializable RoomInfoMarkerData class
 * held by this asset into the struct field that the entity stores.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Data;

using Unity.Entities;

using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class RoomInfoMarkerAsset : EntityComponentDataAssetBase
    {
        [System.Serializable]
        public class RoomInfoMarkerData
        {
            [SerializeField]
            public bool m_TrackAirPressure;
        }

        [SerializeField]
        public RoomInfoMarkerData Data;

        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(NativeRoomInfoMarkerData);
        }

        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            // If Data is null, the short-circuit yields false, so air pressure tracking is off
            // instead of throwing.
            entityManager.SetComponentData(entity, new NativeRoomInfoMarkerData { TrackAirPressure = Data != null && Data.m_TrackAirPressure });
        }
    }
}
