/*
 * Routes script flow by level difficulty: In reads the difficulty, raises the matching Easy,
 * Medium or Hard event, then always raises Out.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Difficulty Filter Action")]
public class uDifficultyFilterAction : BBIuScriptLogicBase
{
    public event EventHandler Easy;
    public event EventHandler Medium;
    public event EventHandler Hard;
	public event EventHandler Out;

	public void In()
	{
		EventHandler evt = null;
		Difficulty difficulty = uScriptManager.Instance.GetLevelDifficulty();
		switch (difficulty)
		{
		case Difficulty.Easy:
			evt = Easy;
			break;
		case Difficulty.Medium:
			evt = Medium;
			break;
		case Difficulty.Hard:
			evt = Hard;
			break;
		default:
			Log.Warn(Log.Channel.UI, "Unhandled difficulty enum {0} in uDifficultyFilterAction.", difficulty);
			break;
		}
		// Null when the matching event has no subscribers or the difficulty was unhandled (which
		// logs a warning); in both cases only Out fires.
		if (evt != null)
		{
			evt(this, EventArgs.Empty);
		}

		Out(this, EventArgs.Empty);
	}
}
