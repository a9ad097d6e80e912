using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>What the player chose while setting up the game: the control scheme, by its name.</summary>
    public static class GameProgressData
    {
        public const string kDefaultControlScheme = "Default";
        public const string kInvertedControlScheme = "Y Axis Inverted";

        public static readonly ConfigStringVar controlScheme = new ConfigStringVar("ControlScheme", kDefaultControlScheme);
    }
}
