/*
 * A scripting node that, when a script manager instance exists, exits the game through
 * ExitSessionHelper with the manager's level manager, sim controller and session. It then cleans
 * up the network session as a voluntary leave.
 */
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;

namespace SELRENEX.Unity.Game.Scripting
{
	[FriendlyName("Exit To MainMenu")]
	[NodePath("SELRENEX/Actions")]
	public class uExitToMainMenuAction : BBIuScriptLogicBase
	{
		public void In()
		{
			// With no script manager, neither step runs.
			if (uScriptManager.Instance != null)
			{
				ExitSessionHelper.ExitGame(ShipbreakersMain.CoroutineHost, uScriptManager.Instance.LevelManager, uScriptManager.Instance.SimController, uScriptManager.Instance.Session);
				ShipbreakersMain.CleanupNetworkSession(SELRENEX.Core.Network.PlayerGroupLeaveReason.Voluntary);
			}
		}
	}
}
