namespace SELRENEX.Unity.Game.Audio
{
    /// <summary>The magnet gun's sound state.</summary>
    public class Magnet
    {
        public enum MagnetState
        {
            Passive,
            Active
        }
    }

    /// <summary>The grappling gun's sound state.</summary>
    public class Grapple
    {
        public enum GrappleState
        {
            Idle,
            Firing,
            Attached,
            Retracting
        }

        public GrappleState mGrappleState = GrappleState.Idle;
    }
}
