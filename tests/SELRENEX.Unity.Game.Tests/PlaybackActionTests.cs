/*
 * Covers two actions that reach SELRENEXEntityPlayback tracks through the PlaybackPrivateData
 * index. ApplyDeathScreenVFXAction points the player's track at the player's presentation object.
 * ToggleAuxillaryElementalEffectsAction switches a structure part's effect track and writes a
 * debug label with the part's distance from the player. Both rely on the session manager and the
 * MessagePack instance as shared state.
 */
using Unity.Entities;
using Unity.Transforms;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PlaybackActionTests : System.IDisposable
    {
        /// <summary>
        /// xUnit calls Dispose after each test, so the session manager's player playback entity and
        /// object, set by the death-screen test, are cleared before the next test.
        /// </summary>
        public void Dispose()
        {
            var session = CarbonPresentationServices.Instance.GetSessionManager();
            session.PlayerEntityPlayback_Instance = Entity.Null;
            session.PlayerEntityPlayback_Go = null;
        }

        /// <summary>
        /// Registers a playback holding one named track in
        /// MessagePack&lt;SELRENEXEntityPlayback&gt;.Instance and stores the returned index on the
        /// entity. The track is returned so the test can inspect it afterwards.
        /// </summary>
        static SELRENEXEntityPlaybackTrack AddPlayback(EntityManager em, Entity entity, string trackName)
        {
            var playback = new SELRENEXEntityPlayback();
            var track = new SELRENEXEntityPlaybackTrack(trackName);
            playback.mTracks.Add(track);
            em.AddComponentData(entity, new PlaybackPrivateData { playbackEntryIndex = MessagePack<SELRENEXEntityPlayback>.Instance.Add(playback) });
            return track;
        }

        [Fact]
        public void TheDeathScreenEffectIsPointedAtThePlayersPresentation()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                em.AddComponentData(em.CreateEntity(), new PlayerTag());
                Entity playerPlayback = em.CreateEntity();
                SELRENEXEntityPlaybackTrack track = AddPlayback(em, playerPlayback, "DecapitationVFX");
                var player = new GameObject("PlayerPresentation");
                var session = CarbonPresentationServices.Instance.GetSessionManager();
                // The session manager links the playback entity to its GameObject, and the assert
                // expects the track's TargetTransform to be that object's transform.
                session.PlayerEntityPlayback_Instance = playerPlayback;
                session.PlayerEntityPlayback_Go = player;

                new GameObject("Action").AddComponent<ApplyDeathScreenVFXAction>().ApplyDeathScreenVFX();

                Assert.Same(player.transform, track.TargetTransform);
            }
        }

        [Fact]
        public void TogglingTheAuxiliaryEffectsSwitchesThePartsEffectTracksAndLabelsThem()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                Entity playerEntity = em.CreateEntity();
                em.AddComponentData(playerEntity, new PlayerTag());
                em.AddComponentData(playerEntity, new Translation());
                // NPCStateSystemDebug on the player is expected to be true once the effects are
                // toggled on.
                em.AddComponentData(playerEntity, new NPCStateSystemDebug());
                var part = new GameObject("Generator");
                part.transform.position = new Vector3(3f, 4f, 0f);
                var blueprint = part.AddComponent<EntityBlueprintComponent>();
                blueprint.mEntityManager = em;
                blueprint.mEntity = em.CreateEntity();
                em.AddComponentData(blueprint.mEntity, new PersistantTimedDebugTextComponent { mText = "Generator" });
                SELRENEXEntityPlaybackTrack track = AddPlayback(em, blueprint.mEntity, "AuxillaryEffect0Start");
                var action = new GameObject("Action").AddComponent<ToggleAuxillaryElementalEffectsAction>();
                action.m_ObjectsToToggle = new System.Collections.Generic.List<StructurePart> { part.AddComponent<StructurePart>() };

                action.ToggleAuxElemEffects(false);
                Assert.False(track.Enabled);
                PersistantTimedDebugTextComponent label = em.GetComponentData<PersistantTimedDebugTextComponent>(blueprint.mEntity);
                // The part is at (3, 4, 0) and the player's Translation defaults to the origin, so
                // the distance is √(9 + 16) = 5. That distance appears as 5.0m after the label's
                // original text.
                Assert.Equal("Generator5.0m - Effect (ON)", label.mText);
                Assert.Equal(2f, label.TimeRemaining);

                action.ToggleAuxElemEffects(true);
                Assert.True(track.Enabled);
                Assert.True(em.GetComponentData<NPCStateSystemDebug>(playerEntity).Value);
            }
        }
    }
}
