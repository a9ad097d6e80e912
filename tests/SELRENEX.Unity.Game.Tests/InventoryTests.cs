/*
 * Checks two inventory routes. The add action appends its items to the game singleton's inventory
 * controller. The inventory service, bound to a profile service, equips a module on the profile
 * and unequips it when the module is removed.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class InventoryTests
    {
        /// <summary>
        /// The add-to-inventory action puts its items into the player's inventory, and the
        /// inventory service takes a removed equipment module off the player.
        /// </summary>
        [Fact]
        public void AddedItemsReachTheInventoryAndARemovedModuleIsUnequipped()
        {
            var module = ScriptableObject.CreateInstance<EquipmentModuleAsset>();
            module.name = "Booster";
            var action = new GameObject("Action").AddComponent<AddToInventoryAction>();
            action.m_Items = new System.Collections.Generic.List<InventoryItemAsset> { module };
            // The count is read first because the shared controller may already hold items. The
            // module is then expected at index held, the end of the list.
            int held = GameSingleton.Instance.InventoryController.Items.Count;

            action.AddToInventory();
            Assert.Equal(held + 1, GameSingleton.Instance.InventoryController.Items.Count);
            Assert.Same(module, GameSingleton.Instance.InventoryController.Items[held]);

            var profiles = new PlayerProfileService();
            var inventory = new InventoryService();
            ((Carbon.Core.Services.IUse<PlayerProfileService>)inventory).Bind(profiles);
            inventory.OnEquipmentChanged(module);
            // The profile tracks equipment by the asset's name, so the check uses "Booster".
            Assert.True(profiles.IsEquipped("Booster"));

            // Passing false reports the module as removed, which must take it off the profile.
            inventory.OnInventoryChanged(module, false);
            Assert.False(profiles.IsEquipped("Booster"));
        }
    }
}
