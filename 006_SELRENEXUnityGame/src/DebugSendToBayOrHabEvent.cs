using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Debug request to send the player's ship to the bay or to the HAB; the send triggers listen
    /// for it.
    /// </summary>
    public class DebugSendToBayOrHabEvent : SynchronousEvent<DebugSendToBayOrHabEvent>
    {
    }
}
