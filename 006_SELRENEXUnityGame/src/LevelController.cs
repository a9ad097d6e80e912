namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The level being played, and the objective groups it has registered.
    /// </summary>
    public class LevelController
    {
        public ObjectiveAssetManager ObjectiveAssetManager { get; } = new ObjectiveAssetManager();
    }
}
