using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// DisableAutoCreation keeps the world from creating this system on its own, so it must be
	/// added explicitly.
	/// </summary>
	[DisableAutoCreation]
	public class AirPressureGizmoDrawerSystem : GizmoComponentSystem<AirPressureGizmoDrawer>
	{
		public EntityQuery mPressureVectorQuery;
	}
}
