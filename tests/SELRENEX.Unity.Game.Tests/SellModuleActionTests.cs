/*
 * Checks that SellModuleAction removes the module found on its Effector's ModuleComponent from the
 * shared inventory while other modules stay. The kept module is sold at the end, so neither module
 * is left in the singleton inventory.
 */
using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class SellModuleActionTests
    {
        [Fact]
        public void SellingTheEffectorsModuleTakesItOutOfTheInventory()
        {
            var kept = new Module();
            var sold = new Module();
            var inventory = GameSingleton.Instance.ModuleInventoryController;
            inventory.AddModule(kept);
            inventory.AddModule(sold);
            var moduleObject = new GameObject("Module");
            moduleObject.AddComponent<ModuleComponent>().Module = sold;
            var action = new GameObject("Sell").AddComponent<SellModuleAction>();
            action.Effector = moduleObject;

            action.SellModule();

            Assert.Contains(kept, inventory.Modules);
            Assert.DoesNotContain(sold, inventory.Modules);
            inventory.SellModule(kept);
        }
    }
}
