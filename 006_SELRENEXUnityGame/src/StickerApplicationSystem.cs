/*
 * Turns each sticker slot into a placed sticker on each initialization update. For every slot it
 * reports cleanups on the slot's FX cache until the soft reference counter falls below the minimum
 * level, with a limit of 30 reports. It then reads the sticker's platform and, for Standalone, PS4
 * or Xbox One, registers the sticker unless the counter fell below that level, and adds a soft
 * link. The sticker entity is then destroyed. Registration places and scales the sticker's object
 * and gives the slot entity a StickerReference to the sticker entity, its world and the cache.
 */
using SELRENEX.Unity.Core.Serialization;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Jobs;
using static SELRENEX.Unity.Game.EnviroUtility;

namespace SELRENEX.Unity.Game {
    [UpdateInGroup(typeof(InitializationSystemGroup))]
    public partial class StickerApplicationSystem : ComponentSystem {
        [BetterReadOnly] public EntityQuery mSlotQuery;
        public override void OnCreate() {
            mSlotQuery = EntityAllocationUtility.GetEntityQuery(typeof(StickerSlotComponent));
        }
        
        public override void OnUpdate() {
            // Both arrays are copies taken up front from the same query, so index i matches in
            // each and destroying entities inside the loop does not disturb iteration.
            var slots = mSlotQuery.ToComponentDataArray<StickerSlotComponent>(Allocator.Temp);
            var slotRootEntities = mSlotQuery.ToEntityArray(Allocator.Temp);

            for (var i = 0; i < slots.Length; i++) {
                var currentEntity = slotRootEntities[i];
                var literalEntity = currentEntity;

                var stickerEntity = slots[i].StickerEntitySlot;
                // first things first, clean literalEntity up, or at least try to.
                var cache = EntityManager.GetSharedComponentData<FXEntityCacheComponent>(literalEntity);
                // iterate for a block of 30 degrades, cache level one until we hit 10, or if any follow the edge case.
                var failedCount = 0; var poofed = false;
                // Allows at most 30 reports per slot. For example, if the counter drops below
                // MINIMUM_CACHE_POOF_LEVEL after the fourth report, the loop stops at four with
                // poofed set; otherwise all 30 run and poofed stays false.
                while (failedCount < 30) {
                    cache.FxCacheOne.ReportSingleCleanUp();
                    failedCount++;
                    if (cache.FxCacheOne.SoftReferenceCounter < FXEntityCacheUtility.MINIMUM_CACHE_POOF_LEVEL) {
                        Debug.LogError("VisualCache: exception to the rule on overdrawing stickers, we cleaned " + nameof(literalEntity) + " up even with references ...");
                        poofed = true;
                        break;
                    }
                }
                
                // A sticker entity without CurrentPlatform is skipped before the destroy at the
                // end of the loop, so it is kept. One with any platform not listed below is
                // destroyed without being registered.
                if (!EntityManager.HasComponent(stickerEntity, ComponentType.ReadOnly<Unity.Platforms.CurrentPlatform>())) {
                    continue;
                }
                var platformType = EntityManager.GetComponentData<Unity.Platforms.CurrentPlatform>(stickerEntity).Value;
                switch (platformType) {
                    case Unity.Platforms.Platform.Standalone:
                        if (!poofed) RegisterStandaloneSticker(cache, stickerEntity, currentEntity, literalEntity);
                        // AddSoftLink runs whether or not the counter fell below the level; only
                        // registration depends on it.
                        AddSoftLink(cache, poofed);
                        break;
                    case Unity.Platforms.Platform.PS4:
                        if (!poofed) RegisterPS4Sticker(cache, stickerEntity, literalEntity);
                        AddSoftLink(cache, poofed);
                        break;
                    case Unity.Platforms.Platform.XboxOne:
                        if (!poofed) RegisterXB1Sticker(cache, stickerEntity, literalEntity);
                        AddSoftLink(cache, poofed);
                        break;
                }
                // clear out the sticker, we have the gameobject known now and can manage referencing.
                EntityManager.DestroyEntity(stickerEntity);
            }
        }

        protected void RegisterStandaloneSticker(FXEntityCache originCache, Entity defaultEntity, Entity currentEntity, Entity literalSlotEntity) {
            GameObject o;
            var v = EntityManager.GetComponentData<Unity.Platforms.CurrentPlatform>(defaultEntity).Value;
            // Standalone takes the GameObjectEntity's object and PS4 the stored standalone object.
            // Any other platform logs and returns before a StickerReference is added.
            switch (v) {
                case Unity.Platforms.Platform.Standalone:
                    o = EntityManager.GetComponentObject<GameObjectEntity>(defaultEntity).gameObject;
                    break;
                case Unity.Platforms.Platform.PS4:
                    o = EntityManager.GetComponentObject<StandaloneStickerReference>(defaultEntity).StandaloneStorageObject;
                    break;
                default:
                    Debug.LogError("The following sticker cannot be used for the given platform! Skipping sticker => " + v);
                    return;
            }

            // Create MonoBehaviour Reference on the entity we slot into the world
            EntityManager.AddComponentData(literalSlotEntity, new StickerReference {
                StickerReferenceEntity = defaultEntity,
                StickerReferenceWorld = World,
                StickerReferenceEntityCache = originCache
            });
            
            var cmp = o.GetComponent<InjectableReferenceLink>();
            // The out argument replaces the component read from o, so CurrentSlot comes from the
            // slot entity's own InjectableReferenceLink; without one, nothing is placed.
            var gameObject = currentEntity.TryGetComponentObject(out cmp) ? cmp.CurrentSlot : null;

            if (gameObject != null) {
                // The slot object takes the sticker object's parent and its local position,
                // rotation and scale, so it sits where the sticker was, and is then activated.
                gameObject.transform.parent = o.transform.parent;
                gameObject.transform.SetLocalPose(o.transform.localPosition, o.transform.localRotation);
                gameObject.transform.localScale = o.transform.localScale;

                gameObject.SetActive(true);
            }
        }

        protected void RegisterXB1Sticker(FXEntityCache originCache, Entity e, Entity literalSlotEntity) {
            var o = EntityManager.GetComponentObject<GameObjectEntity>(e).gameObject;
            
            // mPositions needs at least four corners, because indices 0 to 3 are read without a
            // check; the first rotation axis is the normal through corners 3, 0 and 2.
            var transforms = o.GetComponentInChildren<StandAloneStickerVertices>().mPositions;
            bool gravityModifier = true;

            var orientation = RadiancesSticker.FindNormal(transforms[3], transforms[0], transforms[2]);

            var topDown = transforms[0] - transforms[3];

            var magnitude = topDown.magnitude;
            // For example, corners p0 (0,1,0), p1 (1,1,0), p2 (1,0,0), p3 (0,0,0) give topDown
            // (0,1,0) of length 1 and forwards (2,0,0) of length 2, so the local scale becomes (1,
            // 2, 1).
            var forwards = (transforms[2] + transforms[1]) - (transforms[3] + transforms[0]);
            var forwardMagnitude = forwards.magnitude;

            var cityCoordinates = o.transform.position;
        
            o.transform.position = cityCoordinates;
            o.transform.Rotate(orientation, -90f);

            var planetOrientation = new Vector3();
            // gravityModifier is always true, so the second axis is the normal through the
            // object's position and corners 3 and 0.
            if (gravityModifier) {
                Debug.Log("G0ner : Sticker Reference;");
                planetOrientation = RadiancesSticker.FindNormal(cityCoordinates, transforms[3], transforms[0]);
            }

            var scalar = new Vector3(magnitude, forwardMagnitude, 1f);

            o.transform.localScale = scalar;
            o.transform.Rotate(planetOrientation, -90f);
            o.SetActive(true);

            // Create MonoBehaviour Reference on the entity we slot into the world
            EntityManager.AddComponentData(literalSlotEntity, new StickerReference {
                StickerReferenceEntity = e,
                StickerReferenceWorld = World,
                StickerReferenceEntityCache = originCache
            });
        }
        
        protected void RegisterPS4Sticker(FXEntityCache originCache, Entity e, Entity literalSlotEntity) {
            var o = EntityManager.GetComponentObject<StandaloneStickerReference>(e).StandaloneStorageObject;
            
            var transforms = o.GetComponentInChildren<StandAloneStickerVertices>().mPositions;
            // Placement matches the Xbox One path, but the object comes from
            // StandaloneStickerReference and planetOrientation stays the zero vector.
            var orientation = RadiancesSticker.FindNormal(transforms[3], transforms[0], transforms[2]);

            var topDown = transforms[0] - transforms[3];

            var magnitude = topDown.magnitude;
            var forwards = (transforms[2] + transforms[1]) - (transforms[3] + transforms[0]);
            var forwardMagnitude = forwards.magnitude;

            var cityCoordinates = o.transform.position;
        
            o.transform.position = cityCoordinates;
            o.transform.Rotate(orientation, -90f);

            var planetOrientation = new Vector3();
            
            var scalar = new Vector3(magnitude, forwardMagnitude, 1f);

            o.transform.localScale = scalar;
            o.transform.Rotate(planetOrientation, -90f);
            o.SetActive(true);

            // Create MonoBehaviour Reference on the entity we slot into the world
            EntityManager.AddComponentData(literalSlotEntity, new StickerReference {
                StickerReferenceEntity = e,
                StickerReferenceWorld = World,
                StickerReferenceEntityCache = originCache
            });
        }

        /// <summary>Registers the stickers of the slots now, as the next update would.</summary>
        public void ApplyStickers() { Update(); }
    }
}
