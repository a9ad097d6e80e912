namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of an objective of a group.</summary>
    public enum ObjectiveGroupType
    {
        None,
        CollectionObjective,
        MassObjective,
        PATObjective,
        ControlActionObjective,
        RepairMachineObjective
    }
}
