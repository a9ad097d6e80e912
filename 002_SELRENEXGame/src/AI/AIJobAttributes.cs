namespace SELRENEX.Game.AI
{
    /// <summary>
    /// Data of one AI job: its name, the units it needs before it starts and, for repeating jobs,
    /// the seconds between runs.
    /// </summary>
    internal class AIJobAttributes
    {
        public string Name;
        public int RespawnSeconds;
        public AIJobUnitAttributes[] UnitRequirements = new AIJobUnitAttributes[0];
    }

    /// <summary>
    /// A job needs at least MinUnits units of the type SourceUnit.
    /// </summary>
    internal class AIJobUnitAttributes
    {
        public string SourceUnit;
        public int MinUnits;
    }
}
