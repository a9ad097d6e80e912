/*
 * Builds an attribute with one buff and a status effect that carries it for 2 s. A BuffEvent
 * listener is attached and a ProcessorContainer is set up. Raising an Add event and updating 1.5 s
 * gives one Add. Another 1 s brings the total to 2.5 s, past the duration, so a Remove follows.
 * The finally block tears the container down and drops the listener.
 */
using System;
using System.Collections.Generic;
using Carbon.Core.Services;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class StatusEffectProcessorTests
    {
        [Fact]
        public void AnEffectAppliesItsBuffsUntilItsDurationRunsOut()
        {
            var attribute = ScriptableObject.CreateInstance<BuffableAttributeAsset>();
            attribute.Data.m_Buffs = new List<BuffableAttributeAsset.BuffData> { BuffableAttributeAsset.BuffData.Create(BuffableCategory.GrapplingHook, 3, default, 0.5f) };
            var effect = ScriptableObject.CreateInstance<StatusEffectAsset>();
            effect.Data.m_Buffs = new List<BuffableAttributeAsset> { attribute };
            effect.Data.m_Duration = 2f;

            var buffs = new List<BuffEvent.Action>();
            Action<BuffEvent> onBuff = ev => buffs.Add(ev.BuffAction);
            Services.Events.AddListener(onBuff);
            var processors = new ProcessorContainer();
            ((ISetUp)processors).SetUp();
            try
            {
                Services.Events.RaiseEvent(new StatusEffectEvent { Operation = StatusEffectEvent.StatusEffectOperation.Add, StatusEffect = effect });
                processors.Update(1.5f);
                // At 1.5 s, under the 2 s duration, only the Add has been sent.
                Assert.Equal(new[] { BuffEvent.Action.Add }, buffs);

                processors.Update(1f);
                Assert.Equal(new[] { BuffEvent.Action.Add, BuffEvent.Action.Remove }, buffs);
            }
            finally
            {
                ((ISetUp)processors).TearDown();
                Services.Events.RemoveListener(onBuff);
            }
        }
    }
}
