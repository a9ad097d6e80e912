/*
 * Fades a post-processing volume out and back in around hab mode by listening for
 * HabStateChangedEvent through the ECS world. Start creates an entity carrying
 * HabStateChangedEvent and EcsEventObserver components. It then fetches the observer object from
 * that entity and subscribes OnHabStateChangedEvent. OnDestroy unsubscribes and destroys the
 * entity.
 */
using System.Runtime.CompilerServices;
using Unity.Entities;
using static SELRENEX.Unity.Game.HabStateChangedEvent;
using SELRENEX.Unity.Game.Rendering;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace SELRENEX.Unity.Game.Utilities.Rendering
{
    public partial class HabNavigationBaseSessionPostToggler : MonoBehaviour
    {
        /// <summary>
        /// May be left empty; when null, the handler changes nothing.
        /// </summary>
        [UnityEngine.SerializeField]
        public Volume m_BaseSessionPostVolume;
        
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDestroy()
        {
            _eventObserver?.UnsubscribeEvents();
            // Destroys the entity that Start created to carry the observer.
            TalveRixWorld.Instance.mEntityManager.DestroyEntity(_observerEntity);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Start()
        {
            _observerEntity = TalveRixWorld.Instance.mEntityManager.CreateEntity(
                typeof(HabStateChangedEvent),
                typeof(EcsEventObserver));
            // Fetches the managed observer attached when the entity was created, so the
            // subscription below lives on that entity.
            _eventObserver = 
                TalveRixWorld.Instance.mEntityManager.GetComponentObject<EcsEventObserver>(_observerEntity);
            _eventObserver.SubscribeComponentEvent<HabStateChangedEvent>(OnHabStateChangedEvent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnHabStateChangedEvent(HabStateChangedEvent ev)
        {
            //if broadcasting start hab mode disable volume 
            if(ev.eClass == HabState.StartHab && m_BaseSessionPostVolume != null)
            {
                // Weight 0 removes the volume's influence while it stays enabled. Weight 1
                // restores it fully.
                m_BaseSessionPostVolume.weight = 0;
            }
            
            //if broadcasting end hab mode enable volume
            if(ev.eClass == HabState.EndHab && m_BaseSessionPostVolume != null)
            {
                m_BaseSessionPostVolume.weight = 1;
            }
        }

        /// <summary>
        /// Both fields are set in Start and used in OnDestroy.
        /// </summary>
        public Entity _observerEntity;
        public EcsEventObserver _eventObserver;
    }
}
