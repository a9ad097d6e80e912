/*
 * The class captures Main.Instance when each test object is created. xUnit calls Dispose after the
 * test, which restores that instance and clears the sticker service singleton. Sticker and
 * SceneSlot build sticker assets and scene slots whose sprite renderer starts with a plain
 * material. The test feeds a profile's placements and collection history to the sticker service
 * and checks the slot materials. It then calls ApplyStickers and checks the profile, the placed
 * slot object and the entities.
 */
using System.Collections.Generic;
using Carbon.Core.Services;
using SELRENEX.Unity.Platforms;
using Unity.Entities;
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class StickerApplicationTests : System.IDisposable
    {
        /// <summary>
        /// Main.Instance is captured when the test class is created, so Dispose can put it back.
        /// </summary>
        readonly Main mMain = Main.Instance;

        public void Dispose()
        {
            Main.Instance = mMain;
            StickerApplicationService.Instance = null;
        }

        static StickerAsset Sticker(int id)
        {
            var sticker = ScriptableObject.CreateInstance<StickerAsset>();
            sticker.m_StickerId = id;
            // Each sticker gets its own material, so Assert.Same can tell which sticker a slot
            // shows.
            sticker.m_MaterialOverride = new Material(Shader.Find("Standard"));
            return sticker;
        }

        static StickerSlot SceneSlot(StickerSlotAsset asset, Material defaultMaterial)
        {
            var go = new GameObject("StickerSlot");
            var renderer = go.AddComponent<SpriteRenderer>();
            renderer.sharedMaterial = defaultMaterial;
            var slot = go.AddComponent<StickerSlot>();
            slot.m_SlotAsset = asset;
            slot.mSpriteRenderer = renderer;
            return slot;
        }

        /// <summary>
        /// The sticker service, set up with the profile, shows the placed stickers on the scene's slots; applying the
        /// stickers puts the blank sticker where a placed sticker is no longer owned, and the sticker application
        /// system moves each slot's object to its sticker's place, links the slot to the sticker and drops the sticker
        /// entity.
        /// </summary>
        [Fact]
        public void TheStickerServiceShowsPlacementsAndTheSystemRegistersEachSlotsSticker()
        {
            using (var engine = new EngineWorld())
            {
                // The NONE id marks the blank sticker that replaces a placement the player no
                // longer owns.
                StickerAsset none = Sticker(StickerLibrary.NONE), owned = Sticker(1), traded = Sticker(2);
                var collection = ScriptableObject.CreateInstance<StickerCollectionAsset>();
                collection.m_StickerList = new List<StickerAsset> { none, owned, traded };
                var settings = ScriptableObject.CreateInstance<StickerSettingsAsset>();
                settings.m_Data = new StickerSettings { m_StickerCollections = new List<StickerCollectionAsset> { collection } };
                var main = new GameObject("Main");
                // Main's object is inactive before the component is added, so Unity does not run
                // its Awake while the test fills it.
                main.SetActive(false);
                Main.Instance = main.AddComponent<Main>();
                Main.Instance.MainSettings = new MainSettings { m_StickerSettingsAsset = settings };

                StickerSlotAsset cutter = ScriptableObject.CreateInstance<StickerSlotAsset>(), grapple = ScriptableObject.CreateInstance<StickerSlotAsset>();
                var profile = new PlayerProfile();
                // Only "owned" appears in the history with a count of 1, while "traded" is placed
                // on the grapple slot without an entry.
                profile.StickerCollectionHistory = new Dictionary<StickerAsset, StickerProgressService.StickerCollectionData>
                {
                    { owned, new StickerProgressService.StickerCollectionData { Count = 1 } },
                };
                profile.StickerPlacements[cutter] = owned;
                profile.StickerPlacements[grapple] = traded;
                var plain = new Material(Shader.Find("Standard"));
                StickerSlot cutterSlot = SceneSlot(cutter, plain), grappleSlot = SceneSlot(grapple, plain);

                EntityManager entities = engine.EntityManager;
                var stickerObject = new GameObject("Sticker");
                // SetParent with false keeps the local values, and the local position (1, 2, 3) is
                // later expected on the slot object.
                stickerObject.transform.SetParent(new GameObject("Cutter").transform, false);
                stickerObject.transform.localPosition = new Vector3(1, 2, 3);
                Entity sticker = entities.CreateEntity();
                entities.AddComponentData(sticker, new CurrentPlatform { Value = SELRENEX.Unity.Platforms.Platform.Standalone });
                entities.AddComponentObject(sticker, stickerObject.AddComponent<GameObjectEntity>());
                var slotObject = new GameObject("PlacedSticker");
                // The slot object starts inactive and is expected to be active after the stickers
                // are applied.
                slotObject.SetActive(false);
                var link = new GameObject("SlotLink").AddComponent<InjectableReferenceLink>();
                link.CurrentSlot = slotObject;
                Entity slot = entities.CreateEntity();
                entities.AddComponentData(slot, new StickerSlotComponent { StickerEntitySlot = sticker });
                entities.AddSharedComponentData(slot, new FXEntityCacheComponent { FxCacheOne = new FXEntityCache() });
                // The link's CurrentSlot is the object that gets moved beside the sticker object.
                entities.AddComponentObject(slot, link);

                var services = new ServiceContext();
                services.Add<Carbon.Core.Events.IEventSystem>(new Carbon.EventSystem(typeof(StickerApplicationService).Assembly));
                services.Add(new PlayerProfileService { Profile = profile });
                services.Add(new StickerApplicationService());

                // The slots already show the placed stickers' materials once the service is added,
                // before anything is applied.
                Assert.Same(owned.MaterialOverride, cutterSlot.mSpriteRenderer.sharedMaterial);
                Assert.Same(traded.MaterialOverride, grappleSlot.mSpriteRenderer.sharedMaterial);

                StickerApplicationService.Instance.ApplyStickers();

                // "traded" has no history entry, so its placement becomes the blank sticker while
                // the owned one stays.
                Assert.Same(none, profile.StickerPlacements[grapple]);
                Assert.Same(owned, profile.StickerPlacements[cutter]);
                Assert.True(slotObject.activeSelf);
                Assert.Same(stickerObject.transform.parent, slotObject.transform.parent);
                Assert.Equal(new Vector3(1, 2, 3), slotObject.transform.localPosition);
                Assert.Equal(sticker, entities.GetComponentData<StickerReference>(slot).StickerReferenceEntity);
                // After linking, the slot's StickerReference names the sticker entity, and the
                // sticker entity itself no longer exists.
                Assert.False(entities.Exists(sticker));
            }
        }
    }
}
