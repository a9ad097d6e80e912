/*
 * Routes every log call through one Message overload that formats the text and raises OnMessage.
 * The Error, Warn, Info, Debug and Exception helpers only pick a severity, and the overloads
 * without a sender pass null as the sender. Apart from the event's listener list no state is kept,
 * and no formatting is done while nobody listens.
 */
using System;
using System.Globalization;

namespace SELRENEX.Core.Utility
{
    /// <summary>
    /// The program's log: each message has a severity flag and a channel, and is handed to every
    /// OnMessage listener; with no listener it goes nowhere.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Each level is its own bit, so levels combine with |. The aliases share their level's
        /// value, so Warn equals Warning and General equals Info.
        /// </summary>
        [Flags]
        public enum Severity
        {
            None = 0,
            Exception = 1 << 0,
            CriticalError = 1 << 1,
            Error = 1 << 2,
            Warning = 1 << 3,
            Warn = Warning,
            Info = 1 << 4,
            Informational = Info,
            General = Info,
            Standard = Info,
            InfoVerbose = 1 << 5,
            Debug = 1 << 6,
            DEBUG = Debug,
            Development = 1 << 7,
            Trace = 1 << 8,
            Invalid = 1 << 9,
        }

        public enum Channel
        {
            /// <summary>
            /// Values run from zero in order, so Default is 0, the channel used by Message(string).
            /// </summary>
            Default, General, Core, Debug, System, Entity, Simulation, Sim, Game, GameFlow, Gameplay, Scenario,
            Ability, UseAbility, UseWeaponAbilityGoal, Weapon, Unit, UnitScript, UnitView, Group, Hangar, Move,
            Trigger, Animation, Camera, Cinematics, FX, Render, Presentation, UI, UserInterface, Unity,
            Script, Scripting, uScript, Network, Online, Spark, QA, FREEFORM
        }

        public delegate void MessageHandler(object sender, Severity severity, Channel channel, string message);

        public static event MessageHandler OnMessage;

        public static void Message(Severity severity, Channel channel, string format, params object[] args)
        {
            Message(null, severity, channel, format, args);
        }

        /// <summary>A message on behalf of the sender, which the handlers get.</summary>
        public static void Message(object sender, Severity severity, Channel channel, string format, params object[] args)
        {
            // Copying the event to a local first means a listener removed between the null test
            // and the call cannot leave a null delegate to invoke.
            MessageHandler handler = OnMessage;
            if (handler == null)
                return;
            // With no arguments the text passes through untouched, so braces in it are never
            // parsed. With arguments, the invariant culture fixes how numbers are written.
            string message = args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args);
            handler(sender, severity, channel, message);
        }

        /// <summary>
        /// The text is the single argument of {0}, so it is never read as a format string.
        /// </summary>
        public static void Message(string message) { Message(Severity.Info, Channel.Default, "{0}", message); }
        public static void Error(Channel channel, string format, params object[] args) { Message(Severity.Error, channel, format, args); }
        public static void Error(object sender, Channel channel, string format, params object[] args) { Message(sender, Severity.Error, channel, format, args); }
        public static void Warn(Channel channel, string format, params object[] args) { Message(Severity.Warning, channel, format, args); }
        public static void Warn(object sender, Channel channel, string format, params object[] args) { Message(sender, Severity.Warning, channel, format, args); }
        public static void Info(Channel channel, string format, params object[] args) { Message(Severity.Info, channel, format, args); }
        public static void Debug(Channel channel, string format, params object[] args) { Message(Severity.Debug, channel, format, args); }

        public static void Exception(Channel channel, Exception exception)
        {
            // Through {0}, handlers receive the exception's ToString text, including its stack
            // trace when there is one.
            Message(Severity.Exception, channel, "{0}", exception);
        }
    }
}
