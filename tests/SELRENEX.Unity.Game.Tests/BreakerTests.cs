/*
 * Checks that a breaker's disconnect raises a damage event for its own GameObject with its fuse
 * damage data, and that this happens before the disconnect listeners run. The damage handler
 * records what arrives, and a listener records whether damage was already seen.
 */
using Carbon.Core.Services;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class BreakerTests
    {
        [Fact]
        public void ADisconnectDamagesTheBreakerThroughTheRunningEventsAndThenRunsItsListeners()
        {
            var events = new Carbon.EventSystem(typeof(DamageEvent).Assembly);
            // The event system registered here is the one the breaker's damage event is expected
            // to go through.
            new ServiceContext().Add<Carbon.Core.Events.IEventSystem>(events);
            var breaker = new GameObject("Breaker").AddComponent<BreakerController>();
            breaker.m_DisconnectFuseDamage = ScriptableObject.CreateInstance<DamageAsset>();
            breaker.m_DisconnectFuseDamage.Data = new DamageData();
            breaker.m_DisconnectEvents = new UnityEvent();
            GameObject damaged = null;
            DamageData damage = null;
            bool damagedFirst = false;
            events.BindEvent<DamageEvent>(ev => { damaged = ev.DamagedObject; damage = ev.DamageData; });
            // Captures order: true only if the damage event arrived before the disconnect
            // listeners ran.
            breaker.m_DisconnectEvents.AddListener(() => damagedFirst = damaged != null);

            breaker.TriggerDisconnect();

            Assert.Same(breaker.gameObject, damaged);
            Assert.Same(breaker.m_DisconnectFuseDamage.Data, damage);
            Assert.True(damagedFirst);
        }
    }
}
