using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A rule of the game (a mode, a tool's capacity) whose value is worked out by a callback each time it is
    /// read, so it follows the game's state; the HUD reads it as Rule._Instance.Value.CallbackValue.
    /// </summary>
    public class GameRule<T>
    {
        public GameRule(Func<T> read)
        {
            Value = new RuleValue(read);
        }

        public GameRule<T> _Instance => this;
        public RuleValue Value { get; }

        public class RuleValue
        {
            private readonly Func<T> mRead;

            public RuleValue(Func<T> read)
            {
                mRead = read;
            }

            public T CallbackValue => mRead();
        }
    }
}
