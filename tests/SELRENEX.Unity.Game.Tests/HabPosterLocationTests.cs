/*
 * The test covers Hab3DPosterLocation with one poster. The Hab holds three sprites and one poster
 * inventory entry. The poster object carries an image, a selection border, a UIButton and a
 * DoozyUIButtonInControlBridge anchored in world space. An Unpausing hab state followed by an
 * unpause event re-enables the button, parents the poster under the tab view and places it at the
 * anchor's screen point. Selecting the poster and tabbing then steps through the images, wrapping
 * at both ends and writing the index back into the inventory entry.
 */
using System.Collections.Generic;
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI.Hab;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class HabPosterLocationTests
    {
        [Fact]
        public void UnpausingPlacesThePosterButtonsAndASelectedPosterTabsThroughTheImagesWrapping()
        {
            using (var engine = new EngineWorld())
            {
                var hab = new GameObject("hab").AddComponent<Hab>();
                var sprites = new List<Sprite>();
                for (int i = 0; i < 3; i++)
                    sprites.Add(Sprite.Create(new Texture2D(1, 1), new Rect(0, 0, 1, 1), Vector2.zero));
                hab.mPosterSprites.AddRange(sprites);
                hab.mPosters.Add(new InventoryData_Poster(0, 0));

                var posterObject = new GameObject("poster");
                // The poster object stays inactive while its image, border, buttons and bridge are
                // added.
                posterObject.SetActive(false);
                var rect = posterObject.AddComponent<RectTransform>();
                var poster = posterObject.AddComponent<Hab3DPoster>();
                poster.m_Image = posterObject.AddComponent<Image>();
                poster.m_SelectedBorder = new GameObject("border");
                posterObject.AddComponent<Button>();
                var button = posterObject.AddComponent<UIButton>();
                var bridge = posterObject.AddComponent<DoozyUIButtonInControlBridge>();
                bridge.mButtonLocationWorldspace = new GameObject("anchor").transform;
                // The anchor is 10 units in front of the default camera, so it projects to a point
                // on screen.
                bridge.mButtonLocationWorldspace.position = new Vector3(1f, 2f, 10f);
                posterObject.SetActive(true);

                var tabs = new GameObject("tabs");
                var tabsRect = tabs.AddComponent<RectTransform>();
                var camera = new GameObject("camera").AddComponent<Camera>();
                var locationObject = new GameObject("wall");
                // The location stays inactive until its camera, tab view and poster button are
                // assigned.
                locationObject.SetActive(false);
                var location = locationObject.AddComponent<Hab3DPosterLocation>();
                location.m_Camera = camera;
                location.m_TabButtons = tabs.AddComponent<UIView>();
                location.m_SelectablePosterButtons = new List<DoozyUIButtonInControlBridge> { bridge };
                location.m_TabPosterAudio = new Carbon.Audio.Unity.UnityWwiseObjectIDWrapper();
                locationObject.SetActive(true);
                engine.Frames(1);

                button.SetInteractable(false);
                Services.Events.RaiseEvent(HabStateChangedEvent.GetEvent(HabStateChangedEvent.HabState.Unpausing));
                // The event is taken from the pool with Pause set and then cleared, so it is
                // raised as an unpause.
                var unpause = HabPauseEvent.GetEvent(true);
                unpause.Pause = false;
                Services.Events.RaiseEvent(unpause);

                Assert.True(button.Interactable);
                Assert.Same(poster, bridge.ParentedPosterInstance);
                Assert.Same(tabsRect, rect.parent);
                Vector3 screen = camera.WorldToScreenPoint(bridge.mButtonLocationWorldspace.position);
                // The anchored position is the anchor's screen point minus (960, 540); for
                // example, a screen point of (1000, 600) gives (40, 60).
                Assert.Equal(new Vector2(screen.x - 960f, screen.y - 540f), rect.anchoredPosition);

                // Three collected images give tabbing three positions, matching the three sprites.
                location.mCollectedPosterImages = new List<NarrativeContentImageAsset>();
                for (int i = 0; i < 3; i++)
                    location.mCollectedPosterImages.Add(ScriptableObject.CreateInstance<NarrativeContentImageAsset>());
                location.SelectPoster(poster);
                // Selecting the poster makes its inventory index 0 the hab's selected poster.
                Assert.Equal(0, hab.mSelectedPosterIndex);

                // Tabbing back from image 0 wraps to 2, the last of three. The poster shows
                // sprites[2] and the inventory entry stores 2.
                location.TabToPrevImage();
                Assert.Equal(2, poster.CurrentImageIndex);
                Assert.Same(sprites[2], poster.m_Image.sprite);
                Assert.Equal(2, hab.mPosters[0].mImageIndex);
                // Tabbing forward from 2 wraps to 0 and shows sprites[0].
                location.TabToNextImage();
                Assert.Same(sprites[0], poster.m_Image.sprite);
            }
        }
    }
}
