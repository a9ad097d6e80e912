namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What standard generation put in a ship: the mass and credit value of its gear and how many
    /// slots it filled.
    /// </summary>
    public struct StandardGenerationResult
    {
        public float GearMassKg;
        public float GearValueCredits;
        public int FilledSlots;
    }
}
