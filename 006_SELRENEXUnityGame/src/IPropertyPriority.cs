namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A higher or lower number decides which property the prioritizer chooses.
    /// </summary>
    public interface IPropertyPriority
    {
        int GetPriority();

        /// <summary>
        /// Whether the property takes part in prioritized picks at all: a priority above 0.
        /// </summary>
        bool HasPriority => GetPriority() > 0;
    }
}
