using Carbon.Audio.Unity;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class RollingCounterTests
    {
        /// <summary>
        /// A roll ticks once as it starts and then once per tick time: at a quarter-second frame and a half-second
        /// tick, five frames show three ticks.
        /// </summary>
        [Fact]
        public void ARollTicksOncePerTickTime()
        {
            using (var engine = new EngineWorld())
            {
                var text = new GameObject("Amount").AddComponent<CurrencyTextUIElement>();
                text.m_CurrencyValue = text.gameObject.AddComponent<TextMeshProUGUI>();
                text.m_CurrencyFlashValue = new GameObject("Flash").AddComponent<TextMeshProUGUI>();
                var counter = new GameObject("Counter").AddComponent<RollingCounter>();
                counter.m_TextUIElement = text;
                counter.m_TickTime = 0.5f;
                counter.m_OnTickAudio = new UnityWwiseObjectIDWrapper();
                counter.m_OnRollCompleteAudio = new UnityWwiseObjectIDWrapper();

                counter.SetNewTarget(10f, true);
                engine.Frames(5, 0.25f);

                Assert.Equal(3, text.mTargetValue);
                Assert.Equal("3", text.m_CurrencyValue.text);
            }
        }
    }
}
