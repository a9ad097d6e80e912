/*
 * Checks that the audio parameter controller, once set in a processor container, follows the limit
 * events raised on the shared event service for the parameter they name, and stops following them
 * once the container shuts down. Two modifiers are registered, but only one is targeted, so the
 * untouched one shows that events are matched by parameter ID.
 */
using Carbon.Audio;
using SELRENEX.Unity.Core.Utility;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class AudioParameterControllerTests
    {
        /// <summary>
        /// The session's audio parameter controller hears the limit events of its parameters: a set
        /// widens the limit it names, a clear narrows it again; other parameters are left alone.
        /// </summary>
        [Fact]
        public void LimitEventsWidenAndNarrowTheLimitsOfTheirParameter()
        {
            WwiseShortID engineHum = 4711u;
            // Both ranges start at zero, so each limit asserted below reads directly as the sum of
            // the events applied.
            var hum = new ParameterModifier(engineHum) { mCurrentRange = new RangeDefinition(0f, 0f) };
            var other = new ParameterModifier(42u) { mCurrentRange = new RangeDefinition(0f, 0f) };
            var processors = new ProcessorContainer();
            var controller = new AudioParameterController();
            processors.Set(controller);
            controller.mParameterModifiers.Add(hum);
            controller.mParameterModifiers.Add(other);
            try
            {
                Services.Events.RaiseEvent(new AudioParameterLimitEvent { ParameterID = engineHum, LimitType = AudioParameterLimitEvent.LimitChangeType.SetMax, LimitValue = 10f });
                Services.Events.RaiseEvent(new AudioParameterLimitEvent { ParameterID = engineHum, LimitType = AudioParameterLimitEvent.LimitChangeType.SetMin, LimitValue = 2f });
                Assert.Equal(10f, hum.mCurrentMaxLimit);
                // A SetMin of 2 is expected to move the minimum limit out to -2, widening the
                // range downward.
                Assert.Equal(-2f, hum.mCurrentMinLimit);

                Services.Events.RaiseEvent(new AudioParameterLimitEvent { ParameterID = engineHum, LimitType = AudioParameterLimitEvent.LimitChangeType.ClearMax, LimitValue = 4f });
                // ClearMax of 4 narrows the maximum from 10 to 6, so a clear subtracts what it
                // names rather than resetting.
                Assert.Equal(6f, hum.mCurrentMaxLimit);
                Assert.Equal(0f, other.mCurrentMaxLimit);
            }
            finally
            {
                // Shutdown runs in finally so the controller never stays subscribed to the global
                // event service after this test.
                processors.Shutdown();
            }

            // Raised after shutdown, this SetMax must leave the maximum at 6.
            Services.Events.RaiseEvent(new AudioParameterLimitEvent { ParameterID = engineHum, LimitType = AudioParameterLimitEvent.LimitChangeType.SetMax, LimitValue = 10f });
            Assert.Equal(6f, hum.mCurrentMaxLimit);
        }
    }
}
