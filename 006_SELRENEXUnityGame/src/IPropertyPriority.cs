namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A higher or lower number decides which property the prioritizer chooses.
    /// </summary>
    public interface IPropertyPriority
    {
        int GetPriority();
    }
}
