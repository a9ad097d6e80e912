namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The machines of a facility, by the part their elements play.
    /// </summary>
    public static class FacilityMachine
    {
        public enum ElementType
        {
            ProvidesSource,
            Augmented
        }
    }
}
