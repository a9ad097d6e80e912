using Unity.Entities;
using Unity.Profiling;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[DisallowMultipleComponent]
	public class EntityBlueprintComponent : MonoBehaviour
	{
		public delegate void OnInitializedDelegate(EntityBlueprintComponent ebc);

		[SerializeField]
		public bool m_AutoInitialize;

		[SerializeField]
		public EntityBlueprintAsset m_BlueprintAsset;

		/// <summary>
		/// Entity index and version are saved together because an Entity is only identified by
		/// both.
		/// </summary>
		[HideInInspector]
		[SerializeField]
		public int mLastKnownEntityIndex;

		[HideInInspector]
		[SerializeField]
		public int mLastKnownEntityVersion;

		[HideInInspector]
		[SerializeField]
		public ulong mLastKnownShipMemberID;

		public Entity mEntity;

		public OnInitializedDelegate OnInitialized;

		public EntityManager mEntityManager;

		/// <summary>
		/// These flags hold runtime state and are not serialized.
		/// </summary>
		public bool mNoSavedEntityConfirmed;

		public bool mEntityWasOverridden;

		public bool mInitialized;

		/// <summary>
		/// Static markers are shared by every instance, so profiler samples add up across all
		/// blueprint components.
		/// </summary>
		public static ProfilerMarker s_InitializeMarker;

		public static ProfilerMarker s_ResetComponentsMarker;

		public Entity Entity => mEntity;

		public EntityManager EntityManager => mEntityManager;

		/// <summary>
		/// False until the blueprint's entity has been spawned, and again once it is destroyed.
		/// </summary>
		public bool TryGetEntity(out Entity entity)
		{
			entity = mEntity;
			return entity != Entity.Null && mEntityManager != null && mEntityManager.Exists(entity);
		}
	}
}
