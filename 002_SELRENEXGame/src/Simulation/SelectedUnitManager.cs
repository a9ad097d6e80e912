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
            Default = 0
        }
    }
}
