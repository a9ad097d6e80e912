/*
 * Checks that the job board counter component shows the active profile's refresh count as text.
 * xUnit builds a new instance for each test and disposes it afterwards, so the test can install
 * its own PlayerProfileService singleton and Dispose puts back the one captured when the instance
 * was built.
 */
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class JobBoardCounterTests : System.IDisposable
    {
        /// <summary>
        /// Captured when the test instance is constructed, before the test body replaces the
        /// singleton, so Dispose can restore it.
        /// </summary>
        readonly PlayerProfileService mProfileService = PlayerProfileService.Instance;

        public void Dispose()
        {
            PlayerProfileService.Instance = mProfileService;
        }

        /// <summary>
        /// The job board counter shows how many times the active profile's board was refreshed.
        /// </summary>
        [Fact]
        public void TheCounterShowsHowOftenTheJobBoardWasRefreshed()
        {
            var profile = new PlayerProfile();
            PlayerProfileService.Instance = new PlayerProfileService { Profile = profile };
            var counter = new GameObject("Counter").AddComponent<JobBoardCounterController>();
            counter.m_RefreshCounterText = counter.gameObject.AddComponent<TextMeshProUGUI>();

            // The test expects "2" after two calls, so each call counts as one refresh of the
            // board.
            profile.ResetJobBoardRefreshCounter();
            profile.ResetJobBoardRefreshCounter();
            // The text changes only when UpdateCount runs. Nothing is read until this call, so
            // both refreshes above are in the result.
            counter.UpdateCount();

            Assert.Equal("2", counter.m_RefreshCounterText.text);
        }
    }
}
