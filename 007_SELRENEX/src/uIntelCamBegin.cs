using SELRENEX.Unity.Game.World;
using UnityEngine;

/// <summary>The first Begin Intel node: the later one with this node's own duration, in-transition and sensor mode.</summary>
[NodeDeprecated(typeof(uIntelCamBegin2))]
[NodePath("SELRENEX/Actions/IntelCam")]
[FriendlyName("Begin Intel Sequence")]
public class uIntelCamBegin : uIntelCamBegin2
{
	public void BeginIntel(GameObject targetObj, Vector3 target, float radius, float duration, bool overrideInTransition, float inTransitionTime, bool useSensors,
		ref UserCamera.CinematicControllerToken camToken)
	{
		BeginIntel(targetObj, target, radius, true, duration, true, overrideInTransition, inTransitionTime, true, useSensors, ref camToken);
	}
}
