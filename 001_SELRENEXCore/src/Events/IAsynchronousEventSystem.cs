using System.Collections.Generic;


namespace SELRENEX.Core.Events
{
  /// <summary>
  /// Events are collected in a buffer, handed out, and then dispatched to listeners in a separate
  /// step.
  /// </summary>
  public interface IAsynchronousEventSystem : IEventSystem, IEventBroadcaster, IEventReceiver
  {
    List<EventBase> GetBufferedEvents();

    /// <summary>
    /// Returns a buffer obtained from GetBufferedEvents once the caller is done with it.
    /// </summary>
    void ReleaseBufferedEvents(List<EventBase> buffer);

    void DispatchEventsToListeners(List<EventBase> events);
  }
}
