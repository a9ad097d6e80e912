// Stand-in for the console platform runtime (XGamingRuntime): the game's start-up steps that the platform is told of.
using System.Collections.Generic;

namespace XGamingRuntime
{
    public enum GameInitializationPart
    {
        Part3_Upgrade
    }

    public static class GSDK
    {
        /// <summary>The start-up steps marked done so far.</summary>
        public static readonly HashSet<GameInitializationPart> MarkedInitializationParts = new HashSet<GameInitializationPart>();

        public static void MarkInitializationPart(GameInitializationPart part)
        {
            MarkedInitializationParts.Add(part);
        }
    }
}
