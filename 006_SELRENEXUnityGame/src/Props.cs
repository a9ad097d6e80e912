namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The kinds of value that a scripting event argument carries.
    /// </summary>
    public static class Props
    {
        public enum ePlaceholder
        {
            /// <summary>No value: the argument only fills its slot.</summary>
            None
        }
    }
}
