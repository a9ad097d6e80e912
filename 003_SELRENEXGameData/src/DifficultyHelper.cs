namespace SELRENEX.Game.Data
{
    /// <summary>
    /// Scales the game's rolls by the difficulty the game is played at (Medium unless the session
    /// sets another): easier play makes hazards start less often, harder play more often.
    /// </summary>
    public static class DifficultyHelper
    {
        public static Difficulty CurrentDifficulty = Difficulty.Medium;

        /// <summary>
        /// The roll at the current difficulty: three quarters of it on Easy, five quarters on Hard.
        /// </summary>
        public static int ApplyDifficulty(int roll)
        {
            switch (CurrentDifficulty)
            {
                case Difficulty.Easy: return roll * 3 / 4;
                case Difficulty.Hard: return roll * 5 / 4;
                default: return roll;
            }
        }
    }
}
