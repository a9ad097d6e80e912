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

        /// <summary>How the local player sees the unit in the frame: hidden, detected (contacted) or visible (sensed).</summary>
        public SELRENEX.Game.Data.DetectionState Visibility { get; set; }

        /// <summary>True while the unit sat docked in a hangar in the frame.</summary>
        public bool IsDocked { get; set; }

        /// <summary>The entities the unit was told or chose to attack, its primary target first.</summary>
        public SELRENEX.Core.ComponentModel.Entity[] TargetSetEntityIDs { get; set; }

        /// <summary>True once the unit has no hitpoints left.</summary>
        public bool UnitIsDead { get { return Hitpoints <= 0; } }

        /// <summary>The unit's entity.</summary>
        public SELRENEX.Core.ComponentModel.Entity EntityID { get; set; }

        /// <summary>The name of the unit's entity type, by which its type attributes are found.</summary>
        public string TypeID { get; set; }

        /// <summary>Where the unit stood and how it moved at the start of the frame; invalid (no dynamics) for a unit that does not move.</summary>
        public UnitDynamicState StartOfFrameDynamicState { get; set; }

        /// <summary>Which way each of the unit's turrets faced, by turret index; null when the frame does not record them.</summary>
        public SELRENEX.Core.Utility.Orientation2[] TurretOrientations { get; set; }

        /// <summary>True while the unit was suspended (taken out of the simulation by a script) in the frame.</summary>
        public bool IsSuspended { get; set; }
    }
}
