namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a wreck component: its sections.
    /// </summary>
    internal struct WreckSaveState
    {
        public WreckSectionSaveState[] Sections;

        public const int kVersion = 0;
    }
}
