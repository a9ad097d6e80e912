using System.Threading.Tasks;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Releases the module assets that the bay's ship previews hold, so that a scene change (SceneLoader's
    /// unload of every scene) leaves no construction asset, property overrides or logo loaded.
    /// </summary>
    public static class ModuleAssetHelper
    {
        public static Task ForceUnloadModuleAssets()
        {
            ModuleService moduleService = ModuleService.Instance;
            if (moduleService != null)
            {
                moduleService.CurrentShipPreview?.UnloadModuleAssets();
                moduleService.NextShipPreview?.UnloadModuleAssets();
            }

            return Task.CompletedTask;
        }
    }
}
