using Carbon.Core;

namespace SELRENEX.Unity.Game
{
    /// <summary>Switches of the game's build: whether the fitness meal plan is on.</summary>
    public static class LynxConfig
    {
        public static readonly ConfigBoolVar sFitnessEnabled = new ConfigBoolVar("FitnessEnabled", false);

        public static bool FitnessEnabled => sFitnessEnabled.Value;
    }
}
