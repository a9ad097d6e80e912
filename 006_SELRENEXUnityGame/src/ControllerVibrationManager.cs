namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Short controller vibrations of the menus: a level's strength, scaled by the player's rumble
    /// setting, is the vibration the controller plays.
    /// </summary>
    public class ControllerVibrationManager
    {
        public enum VibrationLevel
        {
            LIGHT,
            MEDIUM,
            HEAVY
        }

        public static ControllerVibrationManager Instance { get; } = new ControllerVibrationManager();

        /// <summary>The strength of the vibration last asked for (0 to 1), after the player's rumble setting.</summary>
        public float mCurrentIntensity;

        public void DoControllerVibration(VibrationLevel level)
        {
            float strength = level == VibrationLevel.LIGHT ? 0.25f : level == VibrationLevel.MEDIUM ? 0.5f : 1f;
            mCurrentIntensity = strength * SystemParameters.Instance.ControllerRumbleStrength;
        }
    }
}
