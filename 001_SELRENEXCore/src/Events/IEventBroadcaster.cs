namespace SELRENEX.Core.Events
{
  public interface IEventBroadcaster
  {
    void Post(EventBase evt);
  }
}
