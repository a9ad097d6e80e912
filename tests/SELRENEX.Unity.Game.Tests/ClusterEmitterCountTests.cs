/*
 * Checks that one frame of ClusterEmitterCountChangedSystem sets an audible emitter's audio group
 * from its member count, and marks a zero-count emitter's view for death while taking that view
 * off its entity. The Emitter helper links an entity and a GameObject both ways: the blueprint
 * component stores the entity, and the blueprint and the view are both attached to the entity as
 * managed components.
 */
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ClusterEmitterCountTests
    {
        /// <summary>
        /// Builds one emitter. hostedMembers adds that many buffer entries of one member each, set
        /// apart from memberCount, so an emitter can have hosted entries while its declared count
        /// is zero.
        /// </summary>
        private static LynxAudioViewComponent Emitter(EntityManager em, int memberCount, int hostedMembers)
        {
            Entity entity = em.CreateEntity();
            var gameObject = new GameObject("Emitter");
            EntityBlueprintComponent ebc = gameObject.AddComponent<EntityBlueprintComponent>();
            ebc.mEntity = entity;
            LynxAudioViewComponent view = gameObject.AddComponent<LynxAudioViewComponent>();
            em.AddComponentObject(entity, ebc);
            em.AddComponentObject(entity, view);
            em.AddComponentData(entity, new ClusterEmitter { MemberCount = memberCount });
            DynamicBuffer<ClusterMember> members = em.AddBuffer<ClusterMember>(entity);
            for (int i = 0; i < hostedMembers; ++i)
                members.Add(new ClusterMember { MemberCount = 1 });
            return view;
        }

        [Fact]
        public void AnAudibleEmitterPlaysAsTheGroupOfItsMemberCountAndASilentOneLosesItsView()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                LynxAudioViewComponent heard = Emitter(em, 2, 2);
                // Declared count 0 but one hosted entry, so the test expects MemberCount alone to
                // silence the emitter.
                LynxAudioViewComponent silent = Emitter(em, 0, 1);
                engine.World.GetOrCreateSystem<ClusterEmitterCountChangedSystem>();

                engine.Frames(1);

                // A member count of 2 is expected to fall in the Few grouping.
                Assert.Equal(AudioGroupingType.Few, heard.mAudioGroup);
                Assert.False(heard.MarkedForDeath);
                Assert.True(silent.MarkedForDeath);
                // The entity is read back through the blueprint's Value, which is the entity the
                // helper created.
                Assert.False(em.HasComponent<LynxAudioViewComponent>(silent.GetComponent<EntityBlueprintComponent>().Value));
            }
        }
    }
}
