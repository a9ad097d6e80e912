namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The running game as the habitat's screens reach it: the habitat's state, the sound and the
    /// player's input mode.
    /// </summary>
    public class CarbonGame
    {
        public static readonly CarbonGame Game = new CarbonGame();

        public readonly HabStateTracker mHabState = new HabStateTracker();
        public readonly AudioManager mAudioManager = AudioManager.Instance;
        public readonly CarbonInput mCarbonInput = new CarbonInput();
    }
}
