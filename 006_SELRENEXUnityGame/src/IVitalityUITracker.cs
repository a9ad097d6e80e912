namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A component that ties a vitality gauge to the entity that it follows.
    /// </summary>
    public interface IVitalityUITracker
    {
    }
}
