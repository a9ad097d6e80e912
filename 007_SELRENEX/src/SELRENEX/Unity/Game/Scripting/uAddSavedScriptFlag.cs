/*
 * Graph node that records a named script flag with the script manager, skipping null or empty
 * names, then fires Out.
 */
using System;

namespace SELRENEX.Unity.Game.Scripting
{
	[FriendlyName("Add Saved Script Flag")]
	[NodePath("SELRENEX/Actions")]
	public class uAddSavedScriptFlag : BBIuScriptLogicBase
	{
		public event EventHandler Out;

		public void In(
			[FriendlyName("Script Flag")] string flag)
		{
			if (!string.IsNullOrEmpty(flag))
			{
				uScriptManager.Instance.AddSavedScriptFlag(flag);
			}

			Out(this, EventArgs.Empty);
		}
	}
}
