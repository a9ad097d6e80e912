using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system to take down the talking-head portrait being shown.</summary>
    public sealed class StopPortraitEvent : EventBase
    {
    }
}
