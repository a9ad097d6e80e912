/*
 * Gizmo drawer settings for out-of-bounds display: size, start colour and end colour.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class OutOfBoudsGizmoDrawer : ECSGizmoDrawerBase<OutOfBoundsGizmoDrawerSystem>
	{
		public float GizmoSize;
		public Color StartColor;
		public Color EndColor;
	}
}
