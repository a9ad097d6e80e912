namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// The saved state of an entity's health (Health).
    /// </summary>
    internal struct HealthSaveState
    {
        public int MaxHealth;
        public int CurrentHealth;

        public const int kVersion = 0;
    }
}
