/*
 * Keeps one shared manifest that maps each vitality type to the handlers registered for it.
 * Handlers are added with RegisterUnifiedVitalityActionHandler and read back, in registration
 * order, with GetUnifiedVitalityActionHandlers.
 */
using System.Collections.Generic;
using SELRENEX.Unity;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's prefab manager: its manifest keeps which handlers take the changes of each vitality type.
    /// </summary>
    public class GamePrefabManager
    {
        /// <summary>
        /// Created once, when the class is first used; every caller shares this instance and its
        /// manifest.
        /// </summary>
        public static GamePrefabManager Instance { get; } = new GamePrefabManager();

        public PrefabManifest Manifest { get; } = new PrefabManifest();

        public class PrefabManifest
        {
            public readonly Dictionary<AssetTypeID<VitalityTypeAsset>, List<UnifiedVitalityHandler>> mVitalityActionHandlers = new Dictionary<AssetTypeID<VitalityTypeAsset>, List<UnifiedVitalityHandler>>();

            public void RegisterUnifiedVitalityActionHandler(AssetTypeID<VitalityTypeAsset> vitalityType, UnifiedVitalityHandler handler)
            {
                // The first handler for a type creates its list. The same handler registered twice
                // is kept twice, and both entries are returned.
                if (!mVitalityActionHandlers.TryGetValue(vitalityType, out List<UnifiedVitalityHandler> handlers))
                {
                    handlers = new List<UnifiedVitalityHandler>();
                    mVitalityActionHandlers.Add(vitalityType, handlers);
                }
                handlers.Add(handler);
            }

            public IReadOnlyList<UnifiedVitalityHandler> GetUnifiedVitalityActionHandlers(AssetTypeID<VitalityTypeAsset> vitalityType)
            {
                // An unknown type gets a new empty list on each call, so adding to that list
                // changes nothing in the manifest. A known type gets the stored list itself.
                return mVitalityActionHandlers.TryGetValue(vitalityType, out List<UnifiedVitalityHandler> handlers) ? handlers : new List<UnifiedVitalityHandler>();
            }
        }
    }
}
