using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.VFX;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    /// <summary>
    /// An elemental effect that is despawned leaves at once when no entity owns it, is tagged for despawn on its
    /// entity when one does, and a fire effect let go by its object stays in the world until it has burnt out.
    /// </summary>
    public class ElementalFXTests
    {
        static ElementalFX Effect(string name)
        {
            var effect = new GameObject(name);
            effect.AddComponent<FXElement>();
            effect.AddComponent<VisualEffect>();
            return effect.AddComponent<ElementalFX>();
        }

        [Fact]
        public void DespawnedEffectsLeaveByTheirOwnerAndFireBurnsOut()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                ElementalFX ice = Effect("Ice");
                ElementalFX owned = Effect("Owned");
                Entity entity = em.CreateEntity();
                owned.gameObject.AddComponent<AuthoringComponent>().Entity = entity;
                var burning = new GameObject("Burning");
                ElementalFX fire = Effect("Fire");
                fire.transform.SetParent(burning.transform);
                fire.gameObject.AddComponent<ElementalFireFX>().m_BurnOutTime = 1.0f;

                var buffer = new EntityCommandBuffer(Allocator.TempJob);
                ice.Detach(buffer);
                owned.Detach(buffer);
                fire.Detach(buffer);
                buffer.Playback(em);
                buffer.Dispose();
                engine.Frames(1);

                Assert.True(ice == null);
                Assert.True(owned != null);
                Assert.True(em.HasComponent<DespawnTag>(entity));
                Assert.True(fire != null);
                Assert.Null(fire.transform.parent);

                engine.Frames(4);
                Assert.True(fire == null);
            }
        }
    }
}
