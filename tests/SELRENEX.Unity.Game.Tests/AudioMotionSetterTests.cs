/*
 * Checks that AudioMotionSetterSystem pushes tracker values to Wwise RTPCs one update late. After
 * the first update nothing can be read back. After the second, the first tracker's velocity 3 sits
 * on RTPC 900 for motion object 71, and the second tracker's angle 0.25 sits on RTPC 901 for
 * object 72.
 */
using Unity.Entities;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AudioMotionSetterTests
    {
        [Fact]
        public void LoneTrackersSetVelocityAndAngleOnTheMotionObjectsNextFrame()
        {
            using (var engine = new EngineWorld())
            {
                EntityManager em = engine.EntityManager;
                em.AddComponentData(em.CreateEntity(), new AudioMotionTracker { Velocity = 3f, Angle = 0.5f });
                em.AddComponentData(em.CreateEntity(), new AudioMotionTracker { Velocity = 4f, Angle = 0.25f });
                var system = engine.World.GetOrCreateSystem<AudioMotionSetterSystem>();
                // Settings are assigned straight after creation, before any update reads them.
                system.mSettings = new AudioMotionTrackerSettings { m_Tracker = 900, m_MotionObjects = new ulong[] { 71, 72 } };

                system.Update();
                Assert.NotEqual(AKRESULT.AK_Success, AkSoundEngine.GetRTPCValue(900, 71, out float velocity));
                system.Update();

                Assert.Equal(AKRESULT.AK_Success, AkSoundEngine.GetRTPCValue(900, 71, out velocity));
                AkSoundEngine.GetRTPCValue(901, 72, out float angle);
                Assert.Equal(3f, velocity);
                Assert.Equal(0.25f, angle);
            }
        }
    }
}
