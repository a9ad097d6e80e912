/*
 * Drives the failed-to-load flow. Queuing a preview whose manifest holds owned and unowned objects
 * pays their inventory value and records their salvage items. The prompt then prints the reward,
 * and going to the next screen swaps the post-processing volume to the hab navigation profile.
 * Game state and the reward value are reset first because both are shared statics.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ShipFailedToLoadPromptTests
    {
        [Fact]
        public void FailedShipPaysItsOwnedObjectsAndNextSwapsToTheScreenProfile()
        {
            using (var engine = new EngineWorld())
            {
                GameStateData.Current = new GameStateData();
                ShipFailedToLoadPromptController.FailedToLoadRewardValue = 0.0f;
                // Inventory entries are a name, a localization ID and a value; the manifest's
                // objects are given the same names so they match these entries.
                GameStateData.Current.PlayerInventory.mInventoriedObjects.Add(("Reactor", "loc_reactor", 1000.0f));
                GameStateData.Current.PlayerInventory.mInventoriedObjects.Add(("Thruster", "loc_thruster", 250.0f));

                var manifest = new GameObject("ship").AddComponent<ShipManifest>();
                manifest.mCores.Add(new GameObject("Reactor"));
                manifest.mParts.Add(new GameObject("Thruster"));
                manifest.mParts.Add(new GameObject("Thruster"));
                manifest.mParts.Add(new GameObject("Unowned"));
                // The manifest reaches the flow as a component object on the preview's spawned
                // manifest entity.
                var preview = new ShipPreview { mSpawnedManifest = engine.EntityManager.CreateEntity() };
                engine.EntityManager.AddComponentObject(preview.mSpawnedManifest, manifest);

                // Reactor at 1000 plus two Thrusters at 250 gives 1500, while Unowned adds
                // nothing. Each owned item is listed once in the progress, though Thruster appears
                // twice.
                ShipFailedToLoadPromptController.QueueShipFailedToLoadFlow(preview);

                var progress = GameStateData.Current.ShipProgressionDB.GetSalvageProgress(preview.ShipClassName)[0];
                Assert.Equal(new[] { "loc_reactor", "loc_thruster" }, progress.Items);
                var prompt = new GameObject("prompt").AddComponent<ShipFailedToLoadPromptController>();
                prompt.m_ValueAwardedText = prompt.gameObject.AddComponent<TextMeshProUGUI>();
                prompt.Update();
                Assert.Equal(string.Format("+${0:N0}", 1500.0f), prompt.m_ValueAwardedText.text);

                var hab = new GameObject("hab").AddComponent<Hab3DController>();
                hab.Awake();
                GameStateData.Current.PostProcessingVolume = hab.gameObject.AddComponent<Volume>();
                GameStateData.Current.HabNavigationPostProcessingProfile = ScriptableObject.CreateInstance<VolumeProfile>();
                var stack = new GameObject("stack").AddComponent<HabScreenStackController>();
                stack.Awake();
                var failedScreen = new GameObject("failed").AddComponent<ShipFailedToLoadPrompt>();
                failedScreen.TargetScreen = new GameObject("habScreen");
                failedScreen.TargetScreen.AddComponent<HabScreenController>();
                // The failed screen is pushed so GoToNextScreen has a screen whose target is a hab
                // screen to move to.
                stack.Push(failedScreen);

                prompt.GoToNextScreen();

                Assert.Same(GameStateData.Current.HabNavigationPostProcessingProfile, GameStateData.Current.PostProcessingVolume.profile);
            }
        }
    }
}
