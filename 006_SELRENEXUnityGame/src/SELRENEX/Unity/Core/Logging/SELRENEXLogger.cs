/*
 * Static helpers that prefix each message with its channel in brackets and pass it to Unity's
 * Debug.Log, LogWarning or LogError. The Formatted variants first run string.Format with the
 * invariant culture, so numbers read the same on every machine. Exception logs the exception's
 * full ToString text as an error.
 */
using System;
using System.Globalization;
using UnityEngine;

namespace SELRENEX.Unity.Core.Logging
{
    /// <summary>
    /// The game's channel log: each message is written to the engine's log at its level, headed by
    /// its channel.
    /// </summary>
    public static class SELRENEXLogger
    {
        public static void Info(Channel channel, string message)
        {
            Debug.Log(Format(channel, message));
        }

        public static void Warning(Channel channel, string message)
        {
            Debug.LogWarning(Format(channel, message));
        }

        public static void WarningFormatted(Channel channel, string format, params object[] args)
        {
            Warning(channel, string.Format(CultureInfo.InvariantCulture, format, args));
        }

        public static void ErrorFormatted(Channel channel, string format, params object[] args)
        {
            Debug.LogError(Format(channel, string.Format(CultureInfo.InvariantCulture, format, args)));
        }

        public static void Exception(Channel channel, Exception exception)
        {
            Debug.LogError(Format(channel, exception.ToString()));
        }

        private static string Format(Channel channel, string message)
        {
            // The channel's string form goes in the brackets: a channel that prints as Audio, with
            // message "x", gives "[Audio] x".
            return "[" + channel + "] " + message;
        }
    }
}
