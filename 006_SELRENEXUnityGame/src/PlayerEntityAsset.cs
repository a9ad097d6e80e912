/*
 * Sets up a player entity from authored flags. GetTypes always yields the player component and
 * both room-event components, and adds one destroy-on-empty component for each enabled flag.
 * SetComponentData writes only the three always-present components and writes no values for the
 * destroy components.
 */
using System;
using System.Collections.Generic;
using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core;
using Carbon.Localization;
using Sirenix.OdinInspector;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using Hash128 = Unity.Entities.Hash128;

namespace SELRENEX.Unity.Game
{
    public class PlayerEntityAsset : EntityComponentDataAssetBase
    {
        [Serializable]
        public class PlayerData
        {
            /// <summary>
            /// When false, both room events are written as WwiseShortID.None, whatever IDs are
            /// picked below.
            /// </summary>
            [SerializeField] public bool m_HasAudio;
            [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_EnterRoomSystemEvent;
            [SerializeField, WWiseObjectIDSelector] public UnityWwiseObjectIDWrapper m_ExitRoomSystemEvent;
            [SerializeField] public bool m_DestroyOnHealthEmpty;
            
            [SerializeField] public bool m_DestroyOnSuitEmpty;

            [SerializeField] public bool m_DestroyOnOxygenEmpty;

            public bool HasAudio => m_HasAudio;
            /// <summary>
            /// Reads the ID from the wrapper on each access.
            /// </summary>
            public WwiseShortID EnterRoomSystemEvent => m_EnterRoomSystemEvent.Id;
            public WwiseShortID ExitRoomSystemEvent =>  m_ExitRoomSystemEvent.Id;
            public bool DestroyOnHealthEmpty => m_DestroyOnHealthEmpty;
            public bool DestroyOnSuitEmpty => m_DestroyOnSuitEmpty;
            public bool DestroyOnOxygenEmpty => m_DestroyOnOxygenEmpty;
        }
        [SerializeField] public PlayerData Data;
        
        /// <summary>
        /// The yielded set follows the flags at call time. For example, with only
        /// DestroyOnOxygenEmpty set it yields four types: the player component, both room events
        /// and DestroyEntityOnOxygenEmpty.
        /// </summary>
        public override IEnumerable<Type> GetTypes()
        {
            yield return typeof(PlayerComponentData);

            yield return typeof(ExitRoomSystemEventComponent);
            yield return typeof(EnterRoomSystemEventComponent);
            
            if ( Data.DestroyOnHealthEmpty )
                yield return typeof(DestroyEntityOnHealthEmpty);

            if ( Data.DestroyOnSuitEmpty )
                yield return typeof(DestroyEntityOnSuitEmpty);
            
            if ( Data.DestroyOnOxygenEmpty )
                yield return typeof(DestroyEntityOnOxygenEmpty);

        }
        public override void SetComponentData(EntityManager entityManager, Entity entity)
        {
            entityManager.SetComponentData( entity , new PlayerComponentData());
            // Enter and exit events are gated by the same HasAudio flag, so audio is either on for
            // both or off for both.
            entityManager.SetComponentData( entity , new EnterRoomSystemEventComponent(){ Value =  Data.HasAudio? Data.EnterRoomSystemEvent: WwiseShortID.None  });
            entityManager.SetComponentData( entity , new ExitRoomSystemEventComponent(){ Value =  Data.HasAudio? Data.ExitRoomSystemEvent: WwiseShortID.None  });
        }
    }
}
