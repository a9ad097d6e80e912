/*
 * Runs one frame of the audio view system over an entity set up as an initialized audio view with
 * a looping sound, an atom buffer that links the start event to its parent group, and a pending
 * bound sound request. It checks that the request buffer is consumed and that the loop's group
 * becomes the single cluster group. Stopping every loop on the view must then empty the groups
 * again.
 */
using Carbon.Audio;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AudioViewSystemTests
    {
        [Fact]
        public void ABoundSoundRequestedOnAnInitializedViewIsPostedOnceAndItsLoopJoinsTheClusterGroups()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                WwiseShortID start = WwiseShortID.Create("Play_Hull_Hum");
                WwiseShortID group = WwiseShortID.Create("Hull_Hum");
                Entity entity = em.CreateEntity();
                LynxAudioViewComponent view = new GameObject("Hull").AddComponent<LynxAudioViewComponent>();
                view.Entity = entity;
                em.AddComponentObject(entity, view);
                em.AddComponentData(entity, new AudioViewInitialized());
                em.AddComponentData(entity, new LoopingAudioComponent { StartID = start, StopID = WwiseShortID.Create("Stop_Hull_Hum") });
                // The atom's hash is the start event and its parent hash is the group, which is
                // how the group asserted below is tied to this loop.
                em.AddBuffer<AtomItemBuffer>(entity).Add(new AtomItemBuffer { Atom = new AtomItem { AtomHash = start.Value, AtomParentHash = group.Value } });
                em.AddBuffer<NewBoundSFXEventTag>(entity).Add(new NewBoundSFXEventTag { SoundEvent = start });
                AudioViewSystem audioView = engine.World.GetOrCreateSystem<AudioViewSystem>();

                engine.Frames(1);

                Assert.False(em.HasComponent<NewBoundSFXEventTag>(entity));
                // Exactly one entry, so the request produced a single group registration.
                Assert.Equal(1, audioView.AudioClusterGroups.Length);
                Assert.Equal(group, audioView.AudioClusterGroups[0]);

                // Stopping every looping sound on the emitter forgets the groups.
                audioView.StopAllLoopingSounds(view);
                Assert.Equal(0, audioView.AudioClusterGroups.Length);
            }
        }
    }
}
