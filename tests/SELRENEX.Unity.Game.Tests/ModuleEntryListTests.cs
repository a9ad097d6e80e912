/*
 * Checks that a module list entry whose reference resolves to no list ends its generation handle
 * as Failed, with no first module.
 */
using System.Threading.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ModuleEntryListTests
    {
        [Fact]
        public async Task AListEntryWhoseListDoesNotLoadFails()
        {
            var entry = ScriptableObject.CreateInstance<ModuleEntryList>();
            entry.ModuleListRef = new AssetReferenceModuleListAsset("Modules/no such list");

            // Only the list reference matters here; every other argument is a default or null.
            var handle = entry.GenerateModulesAsync(default, default, RigidTransform.identity, false, null, null, null, null, null);
            await handle.WaitForCompletion();

            Assert.Equal(AsyncOperationStatus.Failed, handle.Status);
            Assert.Null(handle.FirstModule());
        }
    }
}
