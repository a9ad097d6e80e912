/*
 * Graph node that writes a message at the chosen severity to the scripting log channel, passes
 * args through for formatting, and always lets the graph continue.
 */
using System;

using SELRENEX.Core.Utility;

namespace SELRENEX.Unity.Game.Scripting
{
    [NodePath( "SELRENEX/Actions" )]
    [FriendlyName( "SELRENEX Log Action", "Action for logging to the SELRENEX log console. Helpful for things that you want QA to find when things are broken" )]
    public class uSELRENEXLog : BBIuScriptLogicBase
	{
        public bool Out { get { return true; } }

        public void In(
            Log.Severity severity,
            string message,
            object[] args )
        {
            Log.Message( severity, Log.Channel.Scripting, message, args );
        }
	}
}
