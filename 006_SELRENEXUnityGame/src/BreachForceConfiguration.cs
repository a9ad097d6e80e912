using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The kinds of breach force settings a configuration holds; Count is their number.
    /// </summary>
    public enum BreachForceType
    {
        Light,
        Count
    }

    /// <summary>
    /// One entry of the breach force configuration: the force type (as an int) and its settings.
    /// </summary>
    public struct BreachForceKeyValue
    {
        public int Key;
        public BreachForceSettings Value;
    }

    /// <summary>
    /// The breach and push settings of every force type, indexed by BreachForceType.
    /// </summary>
    public struct BreachForceConfiguration
    {
        public BlobArray<BreachForceKeyValue> Value;
    }

    /// <summary>
    /// The entity's breach and push settings as plain component data.
    /// </summary>
    public struct BreachForceSettingsComponentData : IComponentData
    {
        public BreachForceSettings Value;
    }

    /// <summary>
    /// The configuration entity's reference to its breach force configuration blob, which it owns.
    /// </summary>
    public struct ConfigurationSingleton : IComponentData
    {
        public BlobAssetReference<BreachForceConfiguration> DataReference;
    }
}
