namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What an automated run asks the game to skip; unset in a played game.
    /// </summary>
    public class AutomationControls
    {
        /// <summary>The habitat goes straight from the wake-up camera to the start of the shift.</summary>
        public bool SkipAllOfTrainingCutscene;
    }
}
