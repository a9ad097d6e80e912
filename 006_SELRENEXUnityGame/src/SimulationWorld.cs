namespace SELRENEX.Unity.Game
{
    /// <summary>The simulation's worlds; its audio world keeps the sound state of the player's tools.</summary>
    public static class SimulationWorld
    {
        public class AudioWorldState
        {
            public readonly Audio.Grapple grapple = new Audio.Grapple();
        }

        public static readonly AudioWorldState AudioWorld = new AudioWorldState();
    }
}
