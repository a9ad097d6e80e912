namespace SELRENEX.Core.Events
{
    /// <summary>Base of every event posted to an event system and handed to EventHandler delegates.</summary>
    public abstract class EventBase
    {
    }

    /// <summary>Base of the records that serializable events copy their data through.</summary>
    public abstract class EventBaseState
    {
    }

    /// <summary>An event that can be sent or saved (see ISerializableEvent of TState).</summary>
    public interface ISerializableEvent
    {
    }

    /// <summary>A system that events pass through; Update delivers what was posted since the last Update.</summary>
    public interface IEventSystem
    {
        void Update();
    }
}
