using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game grid service: the lookups from module types and light colours to their assets
    /// (ShipManifest builds its light colour map from them).
    /// </summary>
    public interface IGameGrid
    {
        Dictionary<ModuleType, ModulePropertyAsset> ModulePropertyLookup { get; }
        Dictionary<LightColor, DynamicLightColorAsset> DynamicLightColorLookup { get; }
    }

    /// <summary>
    /// Module property types that the grid looks up by name (engine and reactor rooms per light colour).
    /// </summary>
    public enum ModuleType
    {
        EnginePropertyCyan,
        EnginePropertyMagenta,
        ReactorPropertyCyan,
        ReactorPropertyMagenta
    }

    /// <summary>
    /// The dynamic light colours of a ship.
    /// </summary>
    public enum LightColor
    {
        Cyan,
        Magenta
    }

    /// <summary>
    /// The grid service that holds the lookups registered on it; register it in a ServiceContext so
    /// ServiceManager.Get&lt;IGameGrid&gt; finds it.
    /// </summary>
    public class GameGrid : IGameGrid
    {
        public Dictionary<ModuleType, ModulePropertyAsset> ModulePropertyLookup { get; } = new Dictionary<ModuleType, ModulePropertyAsset>();
        public Dictionary<LightColor, DynamicLightColorAsset> DynamicLightColorLookup { get; } = new Dictionary<LightColor, DynamicLightColorAsset>();
    }
}
