namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A unit's state at the end of a simulated frame, as the frame records it (see SimStateFrame).
    /// </summary>
    public sealed class UnitState
    {
        public UnitState(int hitpoints, int maxHitpoints)
        {
            Hitpoints = hitpoints;
            MaxHitpoints = maxHitpoints;
            OwnerCommander = CommanderID.None;
        }

        public int Hitpoints { get; private set; }
        public int MaxHitpoints { get; private set; }

        /// <summary>The commander that owned the unit in the frame; CommanderID.None when the record does not say.</summary>
        public CommanderID OwnerCommander { get; set; }

        /// <summary>True once the unit has no hitpoints left.</summary>
        public bool UnitIsDead { get { return Hitpoints <= 0; } }
    }
}
