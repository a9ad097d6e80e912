namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The display choices kept for the session: fog, post effects, the HUD distortion and the
    /// CRT look; each is on until the player turns it off.
    /// </summary>
    public class GameSessionSaveData
    {
        public class SaveData
        {
            public bool EnableFog = true;
            public bool EnablePostFX = true;
            public bool EnableHUDDistortion = true;
            public bool EnableCRT = true;
        }

        public static GameSessionSaveData Instance { get; } = new GameSessionSaveData();

        public SaveData mSaveData = new SaveData();

        public SaveData GetSaveData() => mSaveData;
    }
}
