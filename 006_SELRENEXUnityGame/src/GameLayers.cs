using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The physics layer masks of the tools' screen raycasts, by the engine's layer names.
	/// </summary>
	public static class GameLayers
	{
		public static LayerMask GrabRaycast => LayerMask.GetMask("GrabRaycast");
		public static LayerMask Grabbable => LayerMask.GetMask("Grabbable");
		public static LayerMask GrappleRaycast => LayerMask.GetMask("GrappleRaycast");
		public static LayerMask GrapplePushRaycast => LayerMask.GetMask("GrapplePushRaycast");
		public static LayerMask Grapplable => LayerMask.GetMask("Grapplable");
		public static LayerMask InteractRaycast => LayerMask.GetMask("InteractRaycast");
		public static LayerMask Daemon => LayerMask.GetMask("Daemon");
		public static LayerMask InteractableThings => LayerMask.GetMask("InteractableThings");
	}
}
