namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The cheat settings of a debug session: the thrusters' max charge, as the thrusters last
    /// worked it out.
    /// </summary>
    public class GodMode
    {
        public static GodMode sInstance;

        public static GodMode Instance => sInstance ??= new GodMode();

        public float ThrusterMaxCharge;
    }
}
