namespace SELRENEX.Unity.Game
{
    /// <summary>The kind of level being played; a free level lets the player roam without damage.</summary>
    public abstract class LevelConfig
    {
        public class Free : LevelConfig
        {
        }

        public class Standard : LevelConfig
        {
        }
    }
}
