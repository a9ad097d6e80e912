using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>The saved game option of the audio options: whether captions show (1) or not (0), stored with the game user options.</summary>
    public class SaveGameOption
    {
        public static SaveGameOption Instance { get; } = new SaveGameOption();

        public readonly ConfigIntVar mCaptions = new ConfigIntVar("Game.Captions", 1, LoadType.OnDemand, null, false, " Captions: 0 - Off, 1 - On", LynxGameUserOptions.kCategoryName);

        public int Captions { get => mCaptions.Value; set => mCaptions.Value = value; }
    }
}
