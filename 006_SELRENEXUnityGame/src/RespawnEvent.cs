using Carbon.Core.Events;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Carries no data; being raised is the whole message.
    /// </summary>
    public class RespawnEvent : SynchronousEvent<RespawnEvent>
    {
    }
}
