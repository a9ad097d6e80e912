/*
 * Checks that the external progress bar fills only from interaction events whose object is the one
 * it was given. Events from another object are ignored.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class InteractionProgressBarTests
    {
        [Fact]
        public void ProgressBarFillsFromItsOwnObjectsInteractionEventsOnly()
        {
            using (new EngineWorld())
            {
                var terminal = new GameObject("Terminal").AddComponent<InteractableObject>();
                var other = new GameObject("Other").AddComponent<InteractableObject>();
                var bar = new GameObject("ProgressBar").AddComponent<ExternalInteractionProgressBar>();
                bar.m_InteractableObject = terminal;
                bar.m_ProgressBarImage = new GameObject("Fill").AddComponent<Image>();
                bar.m_ProgressBarImage.fillAmount = 0f;
                // Start is called by hand so the bar is set up before any event is fired.
                // OnDestroy is likewise called by hand at the end.
                bar.Start();

                // A completion from the other object must leave the fill at zero, and the
                // terminal's Init event must not move it either.
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressComplete, other));
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.Init, terminal));
                Assert.Equal(0f, bar.m_ProgressBarImage.fillAmount);

                // An interaction that takes no time is complete at once.
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressComplete, terminal));
                Assert.Equal(1f, bar.m_ProgressBarImage.fillAmount);

                bar.OnDestroy();
            }
        }
    }
}
