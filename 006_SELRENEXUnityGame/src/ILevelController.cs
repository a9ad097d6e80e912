namespace SELRENEX.Unity.Game
{
    /// <summary>The save controller of a level: its save data and its saving.</summary>
    public interface ILevelController
    {
        LevelSaveData Instance_ActiveLevelSaveData { get; }

        void AutosaveCurrentLevel();

        void ResaveCurrentLevel(bool force);
    }
}
