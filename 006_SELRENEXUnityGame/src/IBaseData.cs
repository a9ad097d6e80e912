namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Marks the data classes of tools and vitality that buffs read through their data interfaces.
    /// </summary>
    public interface IBaseData
    {
    }
}
