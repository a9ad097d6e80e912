/*
 * Exercises small UI widgets one at a time: the tutorial carat's spawned overlay, the tier reward
 * tally's text and localization key, a localized dropdown, a scroll view's default selection, a
 * press-and-hold button, and the hab posters read from the profile. Tests that replace the
 * PlayerProfileService singleton keep the old instance and restore it in a finally block, since
 * other tests read it. The dropdown test loads the game's localization data from a folder found
 * relative to this source file.
 */
using System.Collections.Generic;
using System.IO;
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UiWidgetTests
    {
        /// <summary>
        /// CallerFilePath fills here with this source file's path at compile time. Taking its
        /// folder, going two levels up and then into 006_SELRENEXUnityGame therefore finds the game
        /// folder whatever the working directory is.
        /// </summary>
        static string GameDataFolder([System.Runtime.CompilerServices.CallerFilePath] string here = "")
        {
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(here), "..", "..", "006_SELRENEXUnityGame"));
        }

        [Fact]
        public void TutorialCaratStretchesOverItsElementOnItsLayerGrownByTheSetSize()
        {
            var element = new GameObject("button", typeof(RectTransform));
            // The element's layer is set so the check below can show that the spawned carat's
            // children take the same layer.
            element.layer = 5;
            var prefab = new GameObject("carat", typeof(RectTransform));
            ((RectTransform)prefab.transform).sizeDelta = new Vector2(10f, 4f);
            // This child arrow is what the layer check reads, showing that the layer reaches below
            // the spawned root.
            new GameObject("arrow", typeof(RectTransform)).transform.SetParent(prefab.transform);
            var carat = element.AddComponent<TriggerableTutorialHUDCarat>();
            carat.m_CaratPrefab = prefab;

            carat.ShowPopup();
            var spawned = (RectTransform)carat.mSpawnedObject.transform;
            Assert.Same(element.transform, spawned.parent);
            Assert.Equal(new Vector2(144f, 38f), spawned.sizeDelta);
            Assert.Equal(Vector2.one, spawned.anchorMax);
            Assert.Equal(5, spawned.GetChild(0).gameObject.layer);

            carat.HidePopup();
        }

        [Fact]
        public void TierRewardTallyShowsTheRewardAndNamesTheCashLineByTheCertificationHazardLevel()
        {
            PlayerProfileService profileService = PlayerProfileService.Instance;
            try
            {
                // Certification rank 2 is the number expected at the end of the cash line's key,
                // giving Tier_Cash_2 below.
                PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { CurrentCertificationRank = 2 } };
                var tally = new GameObject("tally").AddComponent<TierRewardTallyController>();
                tally.m_RewardType = new GameObject("type").AddComponent<LocalizedTextMeshProUGUI>();
                tally.m_RewardType.m_TMProText = tally.m_RewardType.gameObject.AddComponent<TMPro.TextMeshProUGUI>();
                tally.m_RewardType.m_TMProText.fontSharedMaterial = new Material((Shader)null);
                tally.m_RewardType.LocalizationString = "Tier_Cash";
                tally.m_RewardNumber = new GameObject("number").AddComponent<TMPro.TextMeshProUGUI>();
                tally.m_MultiplierText = new GameObject("multiplier").AddComponent<TMPro.TextMeshProUGUI>();

                // A CashSuccess reward of 250 should print as the whole number "250" and switch
                // the type line's key from Tier_Cash to Tier_Cash_2.
                tally.SetRewardText(new KeyValuePair<RewardTypeWeightsAsset.RewardType, float>(RewardTypeWeightsAsset.RewardType.CashSuccess, 250f));
                Assert.Equal("250", tally.m_RewardNumber.text);
                Assert.Equal("Tier_Cash_2", tally.m_RewardType.LocalizationString);

                // The none state is expected to swap the key to "None" and hide the number's
                // object.
                tally.SetNoneText();
                Assert.Equal("None", tally.m_RewardType.LocalizationString);
                Assert.False(tally.m_RewardNumber.gameObject.activeSelf);
            }
            finally
            {
                PlayerProfileService.Instance = profileService;
            }
        }

        [Fact]
        public void LocalizedDropdownShowsItsOptionsInTheLoadedLanguageWhenEnabled()
        {
            using (new EngineWorld())
            {
                // Application.dataPath is pointed at the game folder before the service is
                // created, so the English language can be loaded from it.
                Application.dataPath = GameDataFolder();
                var localization = new LocalizationService(null, null);
                localization.SetEnabledMode(LocalizationMode.Enabled);
                localization.SetLanguage("en");

                var go = new GameObject("StatDropdown");
                // The object stays inactive while its options and localizer are set up, so the
                // localizer's enable runs once with its key list already in place.
                go.SetActive(false);
                var dropdown = go.AddComponent<TMP_Dropdown>();
                dropdown.captionText = new GameObject("Caption").AddComponent<TextMeshProUGUI>();
                dropdown.AddOptions(new List<string> { "first", "second" });
                var localizer = go.AddComponent<LocalizedTextMeshProDropdown>();
                // The first key is expected to come through unchanged, since the database doesn't
                // hold it; the second is expected to become its English text.
                localizer.m_DropdownOptions = new List<string> { "~NOT_IN_THE_DATABASE~", "~LYNX_ECS_ARCHETYPE_REPORT~" };
                // Option 1 is chosen before enabling, so the caption must show the translated
                // second option rather than the first.
                dropdown.SetValueWithoutNotify(1);
                go.SetActive(true);

                Assert.Equal("~NOT_IN_THE_DATABASE~", dropdown.options[0].text);
                Assert.Equal("ECS archetype report", dropdown.options[1].text);
                Assert.Equal("ECS archetype report", dropdown.captionText.text);
            }
        }

        [Fact]
        public void AScrollViewSelectsItsFirstButtonWhenNothingIsSelected()
        {
            using (var engine = new EngineWorld())
            {
                // The controller selects through EventSystem.current, so this system is made
                // current; it is destroyed at the end so it doesn't stay current for later tests.
                var events = new GameObject("EventSystem").AddComponent<UnityEngine.EventSystems.EventSystem>();
                UnityEngine.EventSystems.EventSystem.current = events;
                var list = new GameObject("List");
                var scroll = list.AddComponent<UnityEngine.UI.ScrollRect>();
                var first = new GameObject("First");
                first.transform.SetParent(list.transform);
                first.AddComponent<UnityEngine.UI.Button>();
                var second = new GameObject("Second");
                second.transform.SetParent(list.transform);
                second.AddComponent<UnityEngine.UI.Button>();
                var controller = list.AddComponent<ScrollViewController>();
                controller.m_ScrollRect = scroll;

                // With nothing selected, one frame should select the first Button child.
                engine.Frames(1);
                Assert.Same(first, events.currentSelectedGameObject);

                // Once something is already selected, a frame should leave that selection alone.
                events.SetSelectedGameObject(second);
                engine.Frames(1);
                Assert.Same(second, events.currentSelectedGameObject);
                Object.Destroy(events.gameObject);
            }
        }

        [Fact]
        public void APressAndHoldButtonClicksOnAShortPressAndOnceAHoldHasLasted()
        {
            using (var engine = new EngineWorld())
            {
                var buttonObject = new GameObject("Button");
                var button = buttonObject.AddComponent<Doozy.Engine.UI.UIButton>();
                buttonObject.AddComponent<DoozyAnimationInComponent>();
                buttonObject.AddComponent<DoozyAnimationOutComponent>();
                var hold = new GameObject("Hold").AddComponent<PressAndHoldButton>();
                hold.m_Button = button;
                int clicks = 0;
                button.onClick.AddListener(() => clicks++);

                // Releasing after a single frame counts as a short press and gives exactly one
                // click.
                hold.OnPointerDown(null);
                engine.Frames(1);
                hold.OnPointerUp(null);
                engine.Frames(1);
                Assert.Equal(1, clicks);

                hold.OnPointerDown(null);
                // Five frames into a hold there is still no second click and the button still
                // reads as pressed. Three more frames fire the hold's click once, with the time
                // held still under 1.5 s.
                engine.Frames(5);
                Assert.Equal(1, clicks);
                Assert.True(button.IsPressed);
                engine.Frames(3);
                Assert.Equal(2, clicks);
                Assert.True(hold.mTimeHeld < 1.5f);
            }
        }

        [Fact]
        public void AHabPosterShowsTheImageSavedOnTheProfileAndItsBorderWhileSelected()
        {
            PlayerProfileService profiles = PlayerProfileService.Instance;
            using (var engine = new EngineWorld())
            {
                try
                {
                    // Slot 0 saved poster 1 and slot 1 saved poster 0, so the sprites come out
                    // crossed: poster 0 shows second and poster 1 shows first.
                    PlayerProfileService.Instance = new PlayerProfileService { Profile = new PlayerProfile { HabSavedPosters = new List<int> { 1, 0 } } };
                    var hab = new GameObject("Hab").AddComponent<UI.Hab.Hab>();
                    Sprite first = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
                    Sprite second = Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero);
                    hab.mPosterSprites.Add(first);
                    hab.mPosterSprites.Add(second);
                    // Index 1 is selected, so only poster 1's border should end up active.
                    hab.mSelectedPosterIndex = 1;

                    var posters = new List<UI.Hab.Hab3DPoster>();
                    for (int i = 0; i < 2; ++i)
                    {
                        var go = new GameObject("Poster" + i);
                        // Each poster stays inactive until its index, image and border are set;
                        // LoadSavedPoster is called only after it is activated.
                        go.SetActive(false);
                        var poster = go.AddComponent<UI.Hab.Hab3DPoster>();
                        poster.m_PosterIndex = i;
                        poster.m_Image = go.AddComponent<UnityEngine.UI.Image>();
                        poster.m_SelectedBorder = new GameObject("Border" + i);
                        go.SetActive(true);
                        poster.LoadSavedPoster();
                        posters.Add(poster);
                    }

                    Assert.Same(second, posters[0].m_Image.sprite);
                    Assert.Same(first, posters[1].m_Image.sprite);
                    Assert.False(posters[0].m_SelectedBorder.activeSelf);
                    Assert.True(posters[1].m_SelectedBorder.activeSelf);
                }
                finally
                {
                    PlayerProfileService.Instance = profiles;
                }
            }
        }
    }
}
