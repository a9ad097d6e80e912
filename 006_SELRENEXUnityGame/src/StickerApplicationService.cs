/*
 * Keeps weapon sticker placements in the player profile data and reflects them on StickerSlot
 * components in the scene. Placements map a slot id to a sticker id. PlaceSticker, RemoveSticker
 * and the upgrade cleanup edit that map, and GetCurrentlyAppliedSticker turns entries back into
 * assets through AssetManager. Most members are static and rely on the PlayerProfileService stored
 * by Bind, so Bind must run before they are used. ApplyStickers first resets placements whose
 * sticker is not owned, then hands off to the ECS StickerApplicationSystem.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Carbon.Core;
using Carbon.Core.Events;
using Carbon.Core.Services;

namespace SELRENEX.Unity.Game
{
    public class StickerApplicationService : ISetUp, IUse<PlayerProfileService>
    {
        public static StickerApplicationService Instance { get; set; }
        public StickerApplicationSystem mStickerApplicationSystem;
        /// <summary>
        /// Static, so every instance and static method shares it. Unbind leaves it set.
        /// </summary>
        public static PlayerProfileService mPlayerProfileService;
        void ISetUp.SetUp()
        {
            Instance = this;
            // The null-conditional yields null when no default injection world exists.
            // ApplyStickers later calls into this field.
            mStickerApplicationSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld?.GetOrCreateSystem<StickerApplicationSystem>();
            InitializeStickerSlots();
        }

        void ISetUp.TearDown() { Instance = null; }

        public void InitializeStickerSlots()
        {
            // Passing true includes inactive objects, so hidden slots are also set to their stored
            // sticker or cleared.
            StickerSlot[] stickerSlots = GameObject.FindObjectsOfType<StickerSlot>(true);
            
            for(int i = 0; i < stickerSlots.Length; ++i)
            {
                StickerAsset currSticker = GetCurrentlyAppliedSticker(stickerSlots[i].GetId());
                if(currSticker != null)
                {
                    stickerSlots[i].Initialize(currSticker);
                }
                else
                {
                    stickerSlots[i].Clear();
                }
            }
        }

        /// <summary>
        /// Writes the sticker id for the slot id, adding a new key or overwriting an existing one,
        /// so each slot holds one sticker id. Owned counts and scene slots are left unchanged.
        /// </summary>
        public static void PlaceSticker(StickerSlotAsset slot, StickerAsset sticker)
        {
            // update the dictionary
            if(!mPlayerProfileService.GetData().WeaponStickerPlacements.ContainsKey(slot.GetId()))
            {
                mPlayerProfileService.GetData().WeaponStickerPlacements.Add(slot.GetId(), sticker.GetId());
            }
            else
            {
                mPlayerProfileService.GetData().WeaponStickerPlacements[slot.GetId()] = sticker.GetId();
            }
        }

        /// <summary>
        /// If a sticker is applied and its owned count is above zero, the count drops by one, for
        /// example from 3 to 2, and never goes below zero. The slot's placement key is then
        /// deleted. Matching scene slots are cleared even when the slot had no placement.
        /// </summary>
        public static void RemoveSticker(StickerSlotAsset slot)
        {
            StickerAsset currStickerApplied =  GetCurrentlyAppliedSticker(slot);
            if(currStickerApplied != null)
            {
                Debug.Log("Removing " + currStickerApplied.GetId());
                int amount =  mPlayerProfileService.GetData().Stickers.GetValueOrDefault(currStickerApplied.GetId(), 0);
                
                if(amount > 0)
                {
                    mPlayerProfileService.GetData().Stickers[currStickerApplied.GetId()] -= 1;
                }
            }
            
            if(mPlayerProfileService.GetData().WeaponStickerPlacements.ContainsKey(slot.GetId()))
            {
                mPlayerProfileService.GetData().WeaponStickerPlacements.Remove(slot.GetId());
            }

            // Unlike InitializeStickerSlots, this search leaves out inactive objects, so inactive
            // slots keep their material.
            StickerSlot[] stickerSlots = GameObject.FindObjectsOfType<StickerSlot>();
            for(int i = 0; i < stickerSlots.Length; ++i)
            {
                if(stickerSlots[i].GetId() == slot)
                {
                    stickerSlots[i].Clear();
                }
            }
        }

        public void ApplyStickers()
        {
            // Verify the validity of any stickers are equipped that aren't owned
            // This can happen if a player upgrades a sticker
            foreach(var placement in mPlayerProfileService.GetData().WeaponStickerPlacements.ToList())
            {
                // Iterating over a ToList copy lets PlaceSticker write to the map during the loop.
                // An unowned sticker is replaced with StickerLibrary.NONE rather than deleted, so
                // the slot key stays in the map.
                if(mPlayerProfileService.GetData().Stickers.GetValueOrDefault(placement.Value, 0) <= 0)
                {
                    Debug.Log("Sticker was not owned - removing from placements");
                    StickerSlotAsset slot = AssetManager.Instance.GetStickerSlotAsset(placement.Key);
                    PlaceSticker(slot, AssetManager.Instance.GetStickerAsset(StickerLibrary.NONE));
                }
            }

            mStickerApplicationSystem.ApplyStickers();
        }

        /// <summary>
        /// Returns null only when the slot id has no key. Otherwise it returns whatever
        /// AssetManager gives for the stored id, including entries set to NONE.
        /// </summary>
        public static StickerAsset GetCurrentlyAppliedSticker(StickerSlotAsset slot)
        {
            if(mPlayerProfileService.GetData().WeaponStickerPlacements.ContainsKey(slot.GetId()))
            {
                return AssetManager.Instance.GetStickerAsset(mPlayerProfileService.GetData().WeaponStickerPlacements[slot.GetId()]);
            }
            else
            {
                return null;
            }
        }

        public static bool IsSlotOccupied(StickerSlotAsset slot)
        {
            return GetCurrentlyAppliedSticker(slot) != null;
        }
    
        /// <summary>
        /// Returns a slot asset for every key in the map, including slots reset to NONE.
        /// </summary>
        public static List<StickerSlotAsset> GetSlotList()
        {
            List<StickerSlotAsset> stickerSlotAssets = new List<StickerSlotAsset>();
            foreach(var kvp in mPlayerProfileService.GetData().WeaponStickerPlacements)
            {
                stickerSlotAssets.Add(AssetManager.Instance.GetStickerSlotAsset(kvp.Key));
            }

            return stickerSlotAssets;
        }
    
        /// <summary>
        /// Counts non-null values in the dictionary passed in, not in the profile data.
        /// </summary>
        public static int GetNumberOccupiedSlots(Dictionary<StickerSlotAsset, StickerAsset> stickerPlacements)
        {
            int amount = 0;

            foreach(var kvp in stickerPlacements)
            {
                if(kvp.Value != null)
                {
                    amount++;
                }
            }

            return amount;
        }

        /// <summary>
        /// Counts slots whose stored id equals this sticker's id.
        /// </summary>
        public static int GetNumberOccupiedSlotsForSticker(StickerAsset sticker)
        {
            int amount = 0;

            foreach(var kvp in mPlayerProfileService.GetData().WeaponStickerPlacements)
            {
                if(kvp.Value == sticker.GetId())
                {
                    amount++;
                }
            }

            return amount;   
        }

        /// <summary>
        /// Resets placements of the sticker to NONE in map iteration order, stopping once
        /// amountToRemove have been reset. It then fires a profile-sticker-updated event. The limit
        /// is checked after incrementing, so an amountToRemove of 0 still resets the first match.
        /// </summary>
        public static void RemoveAppliedStickersForUpgrade(StickerAsset sticker, int amountToRemove)
        {
            // A null sticker returns before any change and before the event is fired.
            if(sticker == null)
            {
                return;
            }

            int numRemoved = 0;
            foreach(var kvp in mPlayerProfileService.GetData().WeaponStickerPlacements.ToList())
            {
                if(kvp.Value == sticker.GetId())
                {
                    PlaceSticker(AssetManager.Instance.GetStickerSlotAsset(kvp.Key), AssetManager.Instance.GetStickerAsset(StickerLibrary.NONE));
                    numRemoved++;

                    if(numRemoved >= amountToRemove)
                    {
                        break;
                    }
                }
            }

            if(numRemoved < amountToRemove)
            {
                // If we've equipped the sticker on more weapons than the player owns
                // we want to clear out some weapons, but we don't want to go through
                // the hassle of tracking WHICH weapons get the sticker removed from it

                foreach(var kvp in mPlayerProfileService.GetData().WeaponStickerPlacements.ToList())
                {
                    if(kvp.Value == sticker.GetId())
                    {
                        PlaceSticker(AssetManager.Instance.GetStickerSlotAsset(kvp.Key), AssetManager.Instance.GetStickerAsset(StickerLibrary.NONE));
                    }
                }
            }

            // The event carries the profile data object, so listeners see the updated placements
            // and counts.
            PlayerProfileStickerUpdatedEvent playerProfileStickersUpdateEvent = new PlayerProfileStickerUpdatedEvent(mPlayerProfileService.GetData());
            Debug.Log("Firing the event");
            EventSystem.Instance.FireEvent(playerProfileStickersUpdateEvent);
        }

        /// <summary>
        /// Writes the static field, so the most recently bound service is the one every static
        /// member uses.
        /// </summary>
        void IUse<PlayerProfileService>.Bind(PlayerProfileService service) { mPlayerProfileService = service; }
        void IUse<PlayerProfileService>.Unbind(PlayerProfileService service) {}
    }
}
