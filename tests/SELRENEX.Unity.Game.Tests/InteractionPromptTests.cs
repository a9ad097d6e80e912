/*
 * Drives the interaction prompt only through the global event bus. A UI start event binds the
 * prompt to an interactable and fills its labels from the object's asset. Progress events set the
 * radial fill from elapsed over total interaction time, and a UI end event clears and hides the
 * prompt. A second test covers the name taken from a linked actor.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using static SELRENEX.Unity.Game.Tests.LocTexts;

namespace SELRENEX.Unity.Game.Tests
{
    public class InteractionPromptTests
    {
        [Fact]
        public void ThePromptShowsTheInteractableItIsShownForFollowsItsProgressAndHidesWhenItEnds()
        {
            using (new EngineWorld())
            {
                // Each label and image field is given its own object before any event is fired.
                var prompt = new GameObject("Prompt").AddComponent<InteractionUIController>();
                prompt.m_InteractionGroup = new GameObject("Group").AddComponent<CanvasGroup>();
                prompt.m_ActionLabel = LocText("Action");
                prompt.m_NameLabel = LocText("Name");
                prompt.m_DescriptionLabel = LocText("Description");
                prompt.m_ValueLabel = new GameObject("Value").AddComponent<TextMeshProUGUI>();
                // With format x and asset value 5, the value label is expected to read x5.
                prompt.m_ValueStringFormat = "x";
                prompt.m_ButtonSprite = new GameObject("Button").AddComponent<Image>();
                prompt.m_PressedSprite = new GameObject("Pressed").AddComponent<Image>();
                prompt.m_RadialProgress = new GameObject("Progress").AddComponent<Image>();
                prompt.m_CompleteSprite = new GameObject("Complete").AddComponent<Image>();

                var asset = ScriptableObject.CreateInstance<InteractableObjectAsset>();
                asset.m_Data.m_ObjectName = "obj.locker";
                asset.m_Data.m_ObjectDescription = "desc.locker";
                asset.m_Data.m_Value = 5;
                asset.m_Data.m_InteractionTime = 2f;
                var locker = new GameObject("Locker").AddComponent<InteractableObject>();
                locker.m_Asset = asset;

                // Firing the start event is all that binds the prompt; no method on the controller
                // is called directly.
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.UI_Start, locker));
                Assert.Same(locker, prompt.mCurrentInteractable);
                Assert.True(prompt.m_InteractionGroup.gameObject.activeSelf);
                Assert.Equal("obj.locker", prompt.m_NameLabel.LocalizationID);
                Assert.Equal("x5", prompt.m_ValueLabel.text);
                Assert.Equal(0f, prompt.m_RadialProgress.fillAmount);

                // One second elapsed of the asset's two-second interaction time should give a fill
                // of 0.5.
                locker.mCurrentInteractionTime = 1f;
                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.ProgressChange, locker));
                Assert.Equal(0.5f, prompt.m_RadialProgress.fillAmount);

                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.UI_End, locker));
                Assert.Null(prompt.mCurrentInteractable);
                Assert.False(prompt.m_InteractionGroup.gameObject.activeSelf);
                // OnDestroy runs by hand while the engine world still exists.
                prompt.OnDestroy();
            }
        }

        [Fact]
        public void ALinkedActorWithoutAShownNameIsNamedOnThePrompt()
        {
            using (new EngineWorld())
            {
                var prompt = new GameObject("Prompt").AddComponent<InteractionUIController>();
                prompt.m_InteractionGroup = new GameObject("Group").AddComponent<CanvasGroup>();
                prompt.m_ActionLabel = LocText("Action");
                prompt.m_NameLabel = LocText("Name");
                // An empty localization id leaves the name label with no localized name. The
                // linked actor's display name is then expected to be written into its text.
                prompt.m_NameLabel.m_LocalizationID = "";
                prompt.m_DescriptionLabel = LocText("Description");
                prompt.m_ValueLabel = new GameObject("Value").AddComponent<TextMeshProUGUI>();
                prompt.m_ButtonSprite = new GameObject("Button").AddComponent<Image>();
                prompt.m_PressedSprite = new GameObject("Pressed").AddComponent<Image>();
                prompt.m_RadialProgress = new GameObject("Progress").AddComponent<Image>();
                prompt.m_CompleteSprite = new GameObject("Complete").AddComponent<Image>();

                var tank = new GameObject("Tank").AddComponent<InteractableObject>();
                // The asset keeps its default data, so only the linked actor supplies a name.
                tank.m_Asset = ScriptableObject.CreateInstance<InteractableObjectAsset>();
                tank.m_RefLinkActor = new LinkedActor { DisplayName = "Fuel Tank" };

                Services.Events.Fire(InteractionEvent.GetEvent(InteractionEvent.InteractionType.UI_Start, tank));
                Assert.Same(tank, prompt.mCurrentInteractable);
                // The name is checked on the underlying text component, not on the localization
                // id.
                Assert.Equal("Fuel Tank", prompt.m_NameLabel.TMProText.text);
                prompt.OnDestroy();
            }
        }
    }
}
