using System;
using System.Collections.Generic;
using System.ComponentModel; // Used for default values
using SELRENEX.Unity.Game.Scripting;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Data;
using UnityEngine; // Required for Socket Attributes

[NodePath("SELRENEX/Actions")]
[FriendlyName("Get gameobject position as vector2")]
public class uGameObjectPositionToVector2 : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// Gets the game object's position on the map (its x and z in the world).
	/// </summary>
	public void In(GameObject gameObj, out Vector2 position)
	{
		position = new Vector2(gameObj.transform.position.x, gameObj.transform.position.z);
	}

	/// <summary>
	/// Gets the position of the entity on the bridge HUD ticker
	/// </summary>
	/// <param name="position">Position on the bridge ticker</param>
	public void PingBridge([SocketState(false, false)]
						   [FriendlyName("GameObject", "A gameobject Unity object")]
		SELRENEX.Core.ComponentModel.Entity gameObject, out Vector2 position)
	{
		// IsValidOrNone lets Entity.None through to the Has check, so None fails there and throws.
		if (SELRENEX.Core.ComponentModelExtensions.IsValidOrNone(gameObject)
			&& gameObject.Has < SELRENEX.Unity.Game.Simulation.HUDContactComponent>())
		{
			position = SELRENEX.Unity.Game.ShipbreakersMain.BridgeHUD.GetPixelPointOnBridgeTicker(
									gameObject.Get<SELRENEX.Unity.Game.Simulation.HUDContactComponent>().WorldPosition.ToVector3());
		}
		else
		{
			// The node throws rather than returning a default position, so the out value is never
			// set on this path.
			throw new System.ArgumentNullException("No valid gameobject provided");
		}
	}
}
