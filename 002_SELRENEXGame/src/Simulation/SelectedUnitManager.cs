namespace SELRENEX.Game.Simulation
{
    public sealed class SelectedUnitManager
    {
        public enum AddMode
        {
            NewSet,
            Add,
            Subtract,
            /// <summary>
            /// Aliases NewSet (value 0), so default(AddMode) means replace.
            /// </summary>
            Default = 0,
            /// <summary>
            /// The scripts' names for a new set: replacing the targets, or assigning an action
            /// that takes the place of the current ones.
            /// </summary>
            Replace = NewSet,
            AssignAction = NewSet,
            /// <summary>The ability nodes' fallbacks when their mode does not parse: both replace.</summary>
            SetExclusive = NewSet,
            Clear = NewSet
        }
    }
}
