namespace SELRENEX.Core.Events
{
  public delegate void EventHandler<T>(T eventReceived) where T : EventBase;
}
