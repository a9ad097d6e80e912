namespace SELRENEX.Unity.Game
{
    /// <summary>The repair objectives of the hub: the kind of objective group that they make.</summary>
    public static class RepairStructureObjectiveSystem
    {
        public static readonly ObjectiveGroupType kID = ObjectiveGroupType.RepairMachineObjective;
    }
}
