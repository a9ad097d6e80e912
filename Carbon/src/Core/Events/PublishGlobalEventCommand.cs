using System;
using Carbon.Core.Engines;

namespace Carbon.Core.Events
{
    /// <summary>A command that raises an event on the global event system when the buffer runs it.</summary>
    public class PublishGlobalEventCommand : ICommand
    {
        private readonly Action<IEventSystem> mPublish;

        private PublishGlobalEventCommand(Action<IEventSystem> publish)
        {
            mPublish = publish;
        }

        public static PublishGlobalEventCommand Create<T>(T ev)
        {
            return new PublishGlobalEventCommand(events => events.RaiseEvent(ev));
        }

        public void Execute(CommandBuffer buffer)
        {
            mPublish(buffer.GlobalEvents);
        }
    }
}
