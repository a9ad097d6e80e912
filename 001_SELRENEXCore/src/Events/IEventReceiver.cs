using System;

namespace SELRENEX.Core.Events
{
  public interface IEventReceiver
  {
    /// <summary>
    /// Handlers are registered per event type T, and removal needs the same delegate.
    /// </summary>
    void AddHandler<T>(EventHandler<T> handler) where T : EventBase;

    void RemoveHandler<T>(EventHandler<T> handler) where T : EventBase;

    void RemoveAllHandlers();
  }
}
