/*
 * Runs the audio cluster systems over a hand-built emitter and member entities, then checks the
 * emitter's cluster data and position. Each test sets the shared cluster settings to a radius of 5
 * with full centroid travel and no per-event radius overrides. It registers one start event as a
 * cluster group on the audio view system, creates the member position, cluster data and emitter
 * position systems, and steps eight frames. The first test checks that a member of the group sets
 * the emitter's centre, count and position. The second checks that a member with another start
 * event is left out.
 */
using Carbon.Audio;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ClusterDataTests
    {
        /// <summary>
        /// Each member is its own entity, so Value names the entity itself; each also carries a
        /// member count of 2 and a unit weight.
        /// </summary>
        private static Entity Member(EntityManager em, WwiseShortID startEvent, float3 position)
        {
            Entity member = em.CreateEntity();
            em.AddComponentData(member, new LocalToWorld { Value = float4x4.Translate(position) });
            em.AddComponentData(member, new ClusterMember { StartEvent = startEvent, Value = member, MemberCount = 2, Weight = 1f });
            return member;
        }

        [Fact]
        public void AClusterOfAGroupGivesItsEmitterItsCentreAndCountAndTheEmitterMovesThere()
        {
            using (var engine = new EngineWorld())
            {
                AudioClusterSettings settings = Settings.instance.audioClusterSettings;
                settings.m_ClusterRadius = 5f;
                // Settings.instance is shared, so each test sets every cluster field it relies on
                // rather than counting on values left by another test.
                settings.m_CentroidTravelPercent = 1f;
                settings.m_ClusterRadiusOverrides = new AudioClusterSettings.EventRadiusPair[0];
                EntityManager em = engine.EntityManager;
                WwiseShortID hum = WwiseShortID.Create("Play_Reactor_Hum");
                Member(em, hum, new float3(3f, 0f, 0f));
                Entity emitter = em.CreateEntity();
                em.AddComponentData(emitter, new ClusterEmitter { StartEvent = hum, Index = 0, MemberCount = 1 });
                em.AddComponentData(emitter, new ClusterEmitterUpdateData());
                em.AddComponentData(emitter, new LocalToWorld { Value = float4x4.identity });
                AudioViewSystem audioView = engine.World.GetOrCreateSystem<AudioViewSystem>();
                // The emitter and the member share this start event, which is the one added as a
                // cluster group.
                audioView.mAudioClusterGroups.Add(hum);
                engine.World.GetOrCreateSystem<UpdateClusterMemberPositionSystem>();
                engine.World.GetOrCreateSystem<UpdateClusterDataSystem>();
                engine.World.GetOrCreateSystem<ClusterEmitterPositionChangedSystem>();

                engine.Frames(8);

                ClusterEmitter updated = em.GetComponentData<ClusterEmitter>(emitter);
                Assert.Equal(new float3(3f, 0f, 0f), updated.Centroid);
                // The emitter started with a count of 1; the expected 2 matches the count the
                // member carries.
                Assert.Equal(2, updated.MemberCount);
                // Starting at the origin, the emitter must end within 1 unit of the member at (3,
                // 0, 0) after eight frames.
                Assert.True(math.distance(em.GetComponentData<LocalToWorld>(emitter).Position, new float3(3f, 0f, 0f)) < 1f);
            }
        }

        [Fact]
        public void AMemberOfAnotherGroupTakesNoPartInTheClusterCentre()
        {
            using (var engine = new EngineWorld())
            {
                AudioClusterSettings settings = Settings.instance.audioClusterSettings;
                settings.m_ClusterRadius = 5f;
                settings.m_CentroidTravelPercent = 1f;
                settings.m_ClusterRadiusOverrides = new AudioClusterSettings.EventRadiusPair[0];
                EntityManager em = engine.EntityManager;
                WwiseShortID hum = WwiseShortID.Create("Play_Reactor_Hum");
                Member(em, WwiseShortID.Create("Play_Reactor_Buzz"), new float3(-3f, 0f, 0f));
                Member(em, hum, new float3(3f, 0f, 0f));
                Entity emitter = em.CreateEntity();
                em.AddComponentData(emitter, new ClusterEmitter { StartEvent = hum, Index = 0, MemberCount = 1 });
                em.AddComponentData(emitter, new ClusterEmitterUpdateData());
                em.AddComponentData(emitter, new LocalToWorld { Value = float4x4.identity });
                engine.World.GetOrCreateSystem<AudioViewSystem>().mAudioClusterGroups.Add(hum);
                engine.World.GetOrCreateSystem<UpdateClusterMemberPositionSystem>();
                engine.World.GetOrCreateSystem<UpdateClusterDataSystem>();
                engine.World.GetOrCreateSystem<ClusterEmitterPositionChangedSystem>();

                engine.Frames(8);

                // The centre lies on the hum member alone; the buzz member at (-3, 0, 0) moved it
                // nowhere.
                Assert.Equal(new float3(3f, 0f, 0f), em.GetComponentData<ClusterEmitter>(emitter).Centroid);
            }
        }
    }
}

