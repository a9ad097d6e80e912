using System.Collections;
using System.Collections.Generic;
using Carbon.Core.Events;
using UnityEngine;

namespace Carbon.Core.Engines
{
    public interface ICommand
    {
        void Execute(CommandBuffer buffer);
    }

    /// <summary>
    /// Commands added during a frame run at its end, in the order added; a command added while they
    /// run waits for the next frame. The events that commands publish go to the global event system.
    /// </summary>
    public class CommandBuffer
    {
        private List<ICommand> mQueued = new List<ICommand>();
        private readonly CoroutineTracker mCoroutines;
        private bool mScheduled;

        public CommandBuffer(IEventSystem globalEvents, CoroutineTracker coroutines)
        {
            GlobalEvents = globalEvents;
            mCoroutines = coroutines;
        }

        public IEventSystem GlobalEvents { get; }

        public int Count => mQueued.Count;

        public void AddCommand(ICommand command)
        {
            mQueued.Add(command);
            if (!mScheduled)
            {
                mScheduled = true;
                mCoroutines.StartCoroutine(ExecuteAtEndOfFrame());
            }
        }

        private IEnumerator ExecuteAtEndOfFrame()
        {
            yield return new WaitForEndOfFrame();
            Execute();
        }

        public void Execute()
        {
            mScheduled = false;
            List<ICommand> commands = mQueued;
            mQueued = new List<ICommand>();
            foreach (ICommand command in commands)
                command.Execute(this);
        }
    }
}
