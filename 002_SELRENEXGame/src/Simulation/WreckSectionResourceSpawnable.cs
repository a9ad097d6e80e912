using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// What a wreck section gives when it is salvaged: an entity of the type TypeIDToSpawn, whose resource is the
    /// overridden resource attributes when UseOverriddenResourceAttributes is set, else its type's own.
    /// </summary>
    public sealed class WreckSectionResourceSpawnable
    {
        public WreckSectionResourceSpawnable(WreckSectionResourceSpawnableAttributes attributes)
        {
            TypeIDToSpawn = attributes.TypeIDToSpawn;
            UseOverriddenResourceAttributes = attributes.UseOverriddenResourceAttributes;
            OverriddenResourceAttributes = attributes.OverriddenResourceAttributes;
        }

        public string TypeIDToSpawn { get; private set; }

        public bool UseOverriddenResourceAttributes { get; private set; }

        public ResourceAttributes OverriddenResourceAttributes { get; private set; }
    }
}
