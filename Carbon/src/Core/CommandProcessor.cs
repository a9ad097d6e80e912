using System;
using System.Collections.Generic;

namespace Carbon.Core
{
    /// <summary>
    /// The console commands of the game: each is set under a name with the action that takes its value, and
    /// Execute runs the one named.
    /// </summary>
    public static class CommandProcessor
    {
        private class Command
        {
            public Action<string> Action;
            public bool RunOnStart;
            public string Description;
        }

        private static readonly Dictionary<string, Command> sCommands = new Dictionary<string, Command>(StringComparer.OrdinalIgnoreCase);

        public static void SetCommand(string name, Action<string> action, bool runOnStart, string description)
        {
            sCommands[name] = new Command { Action = action, RunOnStart = runOnStart, Description = description };
        }

        /// <summary>Runs the command set under the name with the value; false when no command has that name.</summary>
        public static bool Execute(string name, string value)
        {
            if (!sCommands.TryGetValue(name, out Command command))
                return false;
            command.Action(value);
            return true;
        }

        public static string GetDescription(string name)
        {
            return sCommands.TryGetValue(name, out Command command) ? command.Description : null;
        }
    }
}
