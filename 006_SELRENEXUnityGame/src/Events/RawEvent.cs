using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// A named event carrying a value of T. Send hands the value to the event's listeners, and
    /// sends the UI's game event of the same name, which the scene's event listeners wait for.
    /// Its name is its text, so a listener or button given the event matches it by name.
    /// </summary>
    public class RawEvent<T>
    {
        public readonly string Name;
        /// <summary>The value the event last carried.</summary>
        public readonly RawEventParameter<T> Parameter;
        private readonly List<Action<T>> mListeners = new List<Action<T>>();

        public RawEvent(string name)
        {
            Name = name;
            Parameter = new RawEventParameter<T>(name + "Parameter");
        }

        public void AddListener(Action<T> listener) => mListeners.Add(listener);
        public void RemoveListener(Action<T> listener) => mListeners.Remove(listener);

        public void Send(T value)
        {
            Parameter.Value = value;
            // A listener may add or remove listeners while the event is delivered.
            foreach (Action<T> listener in mListeners.ToArray())
                listener(value);
            Doozy.Engine.GameEventMessage.SendEvent(Name);
        }

        /// <summary>Send, under the name the callers use for events that every listener gets.</summary>
        public void SendToAll(T value) => Send(value);

        /// <summary>Sends the event with no value.</summary>
        public void Send() => Send(default);

        public override string ToString() => Name;
    }

    /// <summary>The value of a named event, as the event's listeners read it.</summary>
    public class RawEventParameter<T>
    {
        public readonly string Name;
        public T Value;

        public RawEventParameter(string name)
        {
            Name = name;
        }

        public override string ToString() => Name;
    }
}
