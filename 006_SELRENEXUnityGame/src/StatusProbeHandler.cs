namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The room probe whose status the player's ship shows, if any.
    /// </summary>
    public class StatusProbeHandler
    {
        public IRoomProbe mActiveStatusProbe;

        public void SetStatusProbe(IRoomProbe probe)
        {
            mActiveStatusProbe = probe;
        }

        public bool IsActiveStatusProbe(IRoomProbe probe)
        {
            return probe != null && ReferenceEquals(mActiveStatusProbe, probe);
        }

        public void RemoveStatusProbe()
        {
            mActiveStatusProbe = null;
        }
    }
}
