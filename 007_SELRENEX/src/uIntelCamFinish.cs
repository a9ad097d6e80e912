using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.World;
using UnityEngine;

/// <summary>
/// The first Finish Intel node: the later one with this node's own values for the position, the out-transition and
/// the target, returning the player to the sensor mode the intel moment began in.
/// </summary>
[NodeDeprecated(typeof(uIntelCamFinish2))]
[NodePath("SELRENEX/Actions/IntelCam")]
[FriendlyName("Finish Intel Sequence")]
public class uIntelCamFinish : uIntelCamFinish2
{
	public void FinishIntel(UserCamera.CinematicControllerToken camToken, bool returnToOriginalPosition, bool overrideOutTransitionTime, float outTransitionTime,
		bool useCustomTarget, GameObject customTargetObject, Vector3 customTarget, float customTargetRadius)
	{
		FinishIntel(camToken, true, returnToOriginalPosition, true, overrideOutTransitionTime, outTransitionTime,
			true, uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.InitialModeBeforeIntel, useCustomTarget, customTargetObject, customTarget, customTargetRadius);
	}
}
