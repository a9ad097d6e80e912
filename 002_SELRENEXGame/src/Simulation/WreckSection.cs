using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One section of a wreck: its health, which salvaging takes down from MaxHealth, and the resources it gives.
    /// </summary>
    public sealed class WreckSection
    {
        public WreckSection(WreckSectionAttributes attributes)
        {
            MaxHealth = attributes.Health;
            RemainingHealth = attributes.Health;
            WreckSectionResourceSpawnableAttributes[] spawnables = attributes.ResourceSpawnables ?? new WreckSectionResourceSpawnableAttributes[0];
            Spawnables = new WreckSectionResourceSpawnable[spawnables.Length];
            for (int i = 0; i < spawnables.Length; ++i)
            {
                Spawnables[i] = new WreckSectionResourceSpawnable(spawnables[i]);
            }
        }

        /// <summary>A copy of the section as it stands, for a frame's record.</summary>
        public WreckSection(WreckSection other)
        {
            MaxHealth = other.MaxHealth;
            RemainingHealth = other.RemainingHealth;
            Spawnables = other.Spawnables;
        }

        public int MaxHealth { get; private set; }

        public int RemainingHealth { get; set; }

        public WreckSectionResourceSpawnable[] Spawnables { get; private set; }
    }
}
