using System.Collections.Generic;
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

		/// <summary>
		/// A blueprint set to initialize itself makes its entity from its asset in the default world as it starts,
		/// after the scripts beside it (StructureGroup, BakedDecalProjector) woke and listen to OnInitialized.
		/// </summary>
		public void Start()
		{
			if (!m_AutoInitialize || m_BlueprintAsset == null || mInitialized)
				return;
			EntityManager entityManager = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			m_BlueprintAsset.TryCreateEntityFromBlueprint(entityManager, gameObject, out Entity entity);
			mInitialized = true;
			TryApply(entityManager, entity);
		}

		public EntityManager EntityManager => mEntityManager;

		/// <summary>
		/// False until the blueprint's entity has been spawned, and again once it is destroyed.
		/// </summary>
		public bool TryGetEntity(out Entity entity)
		{
			entity = mEntity;
			return entity != Entity.Null && mEntityManager != null && mEntityManager.Exists(entity);
		}

		/// <summary>
		/// Called when the entity is marked for destruction (DestroyObjectsSystem): the entity is destroyed, the
		/// blueprint lets go of it and the object goes with it.
		/// </summary>
		public void OnDestroyed()
		{
			if (TryGetEntity(out Entity entity))
				mEntityManager.DestroyEntity(entity);
			mEntity = Entity.Null;
			Destroy(gameObject);
		}

		/// <summary>What changed in the blueprint since its entity was last built from it.</summary>
		[System.Flags]
		public enum DirtyFlags
		{
			None = 0,
			AssetDirty = 1 << 0,
			MeshDirty = 1 << 1,
			HullDirty = 1 << 2,
			HashingDirty = 1 << 3
		}

		public DirtyFlags m_DirtyFlags;

		/// <summary>The blueprint of the prefab this object was made from; null for a prefab itself.</summary>
		[SerializeField] public EntityBlueprintComponent m_PrefabAsset;
		public EntityBlueprintComponent PrefabAsset => m_PrefabAsset;

		/// <summary>The centre of the blueprint's object, as its shatterable part sets it.</summary>
		public Vector3 m_Center;

		/// <summary>The shatterable asset the blueprint builds from, the part it came from, and where it was in the world.</summary>
		public ShatterableComponentAsset mShatterableAsset;
		public ShatterableComponent mShatterableSource;
		public Matrix4x4 mLocalToWorld;
		public Mesh mMesh;

		/// <summary>The managed components that the entity gets once it exists.</summary>
		public readonly List<object> mPendingComponentObjects = new List<object>();

		/// <summary>The components of the blueprint's GameObject.</summary>
		public IEnumerable<Component> ComponentList => GetComponents<Component>();

		/// <summary>The prefab the blueprint was made from: its own GameObject when it is the prefab.</summary>
		public GameObject GetPrefab() => m_PrefabAsset != null ? m_PrefabAsset.gameObject : gameObject;

		public void SetAsset(ShatterableComponentAsset asset, ShatterableComponent source, Matrix4x4 localToWorld)
		{
			mShatterableAsset = asset;
			mShatterableSource = source;
			mLocalToWorld = localToWorld;
			m_DirtyFlags |= DirtyFlags.AssetDirty;
		}

		public void SetMesh(Mesh mesh, Matrix4x4 localToWorld)
		{
			mMesh = mesh;
			mLocalToWorld = localToWorld;
			m_DirtyFlags |= DirtyFlags.MeshDirty | DirtyFlags.HullDirty;
		}

		/// <summary>Gives the entity the managed component now, or once the entity exists.</summary>
		public void AddComponentObject(object componentObject)
		{
			if (TryGetEntity(out Entity entity))
				mEntityManager.AddComponentObject(entity, componentObject);
			else
				mPendingComponentObjects.Add(componentObject);
		}

		/// <summary>The triggerables that fire on events about this GameObject.</summary>
		public readonly List<global::TriggerableComponent> mTriggers = new List<global::TriggerableComponent>();

		/// <summary>
		/// Hands the trigger the events of its kind that are about this GameObject (level-ups and
		/// decompressions about any).
		/// </summary>
		public void AddTrigger(global::TriggerableComponent trigger)
		{
			mTriggers.Add(trigger);
			var events = Services.Events;
			switch (trigger.TriggerOn)
			{
				case global::TriggerableComponent.TriggerType.OnInteractStart:
				case global::TriggerableComponent.TriggerType.OnInteractComplete:
				case global::TriggerableComponent.TriggerType.OnInteractEnd:
				case global::TriggerableComponent.TriggerType.OnInteractProgressChange:
					events.Register<InteractionEvent>(e => OnInteraction(trigger, e), e => trigger != null && IsMine(e.InteractableObject));
					break;
				case global::TriggerableComponent.TriggerType.OnGrabbed:
					events.Register<GrabEvent>(e => trigger.OnGrabEvent(e), e => trigger != null && e.GrabbedHierarchyObject == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnGrappled:
					events.Register<GrappleEvent>(e => trigger.OnGrappleEvent(e), e => trigger != null && e.GrappledObject == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnPushedOff:
					events.Register<PushEvent>(e => trigger.OnPushEvent(e), e => trigger != null && e.Target == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnThrown:
					events.Register<ThrowEvent>(e => trigger.OnThrowEvent(e), e => trigger != null && e.Target == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnObjectScanned:
					events.Register<ScannerStateChangedEvent>(e => trigger.OnObjectScannedEvent(e), e => trigger != null && e.Sender == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnObjectTethered:
					events.Register<ObjectTetheredEvent>(e => trigger.OnObjectTethered(e), e => trigger != null && e.Object == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnRoomDecompressed:
					events.Register<RoomDecompressedEvent>(e => trigger.OnRoomDecompressed(e), e => trigger != null);
					break;
				case global::TriggerableComponent.TriggerType.OnJointBroken:
					events.Register<BreakableJointEvent>(e => trigger.OnJointBroken(e), e => trigger != null);
					break;
				case global::TriggerableComponent.TriggerType.OnGroupDejointedEvent:
					events.Register<GroupDejointedEvent>(e => trigger.OnGroupDejointed(e), e => trigger != null && e.DetachedGameObject == gameObject);
					break;
				case global::TriggerableComponent.TriggerType.OnCut:
					events.Register<ObjectCutEvent>(e => trigger.OnObjectCut(e), e => trigger != null && IsMine(e.Part));
					break;
				case global::TriggerableComponent.TriggerType.OnLevelUp:
					events.Register<LevelUpEvent>(e => trigger.OnLevelUp(e), e => trigger != null);
					break;
			}
		}

		private bool IsMine(Component component) => component != null && component.gameObject == gameObject;

		private static void OnInteraction(global::TriggerableComponent trigger, InteractionEvent e)
		{
			switch (e.Interaction)
			{
				case InteractionEvent.InteractionType.ProgressStart: trigger.OnInteractStart(); break;
				case InteractionEvent.InteractionType.ProgressComplete: trigger.OnInteractComplete(); break;
				case InteractionEvent.InteractionType.End: trigger.OnInteractEnd(); break;
				case InteractionEvent.InteractionType.ProgressChange: trigger.OnInteractionEvent(e); break;
			}
		}

		/// <summary>The GameObject's entity link; null when it has none.</summary>
		public GameObjectEntity GameObjectEntity => GetComponent<GameObjectEntity>();

		/// <summary>The watchers of the game session timer on this GameObject; each registers once.</summary>
		public readonly List<IGameSessionTimerWatcher> mGameSessionTimerWatchers = new List<IGameSessionTimerWatcher>();
		public void RegisterGameSessionTimerWatcher(IGameSessionTimerWatcher watcher)
		{
			if (watcher != null && !mGameSessionTimerWatchers.Contains(watcher)) mGameSessionTimerWatchers.Add(watcher);
		}
	

		public Entity GetEntity() => mEntity;
		/// <summary>The entity the blueprint made, by which events name it.</summary>
		public Entity Id => mEntity;

		/// <summary>Raised for every blueprint that finished making its entity.</summary>
		public static event OnInitializedDelegate OnEntityBlueprintInitialized;

		public static void RaiseEntityBlueprintInitialized(EntityBlueprintComponent ebc)
		{
			ebc.OnInitialized?.Invoke(ebc);
			OnEntityBlueprintInitialized?.Invoke(ebc);
			Services.Events.Fire(EntityBlueprintComponentInitializedEvent.GetEvent(ebc));
		}
		/// <summary>The entity that holds the data the blueprint gave it, as the blueprint's readers name it.</summary>
		public Entity EBD => mEntity;

		/// <summary>The world the blueprint's entity lives in (the destruction world).</summary>
		public global::Unity.Entities.World World => DestructionUtility.DestructionWorld;

		/// <summary>
		/// A state of this blueprint's entity kept on the blueprint's object (such as its machine
		/// utilities), or null when the object has none.
		/// </summary>
		public T GetEntityState<T>() where T : MonoBehaviour => GetComponent<T>();
		/// <summary>The blueprint's entity, under the name the cluster systems read.</summary>
		public Entity Value => mEntity;
		/// <summary>The rigidbody on the blueprint's object, if it has one.</summary>
		public bool TryGetRigidbody(out Rigidbody rb) => TryGetComponent(out rb);
		/// <summary>The blueprint the entity is spawned from.</summary>
		public EntityBlueprintAsset EntityBlueprint => m_BlueprintAsset;
		/// <summary>The entity the blueprint spawned.</summary>
		public Entity GetBlueprintEntity(EntityManager entityManager) => mEntity;
		/// <summary>The object the blueprint was placed from (its prefab's, else its own), and its blueprint's name.</summary>
		public GameObject SourceFileView => m_PrefabAsset != null ? m_PrefabAsset.gameObject : gameObject;
		public string AssetName => m_BlueprintAsset != null ? m_BlueprintAsset.name : string.Empty;
		/// <summary>The id of a part of a ship: the hash of its object's name, the same each time the ship is spawned.</summary>
		public static int GetPartIdFromGameObject(GameObject gameObject) => Animator.StringToHash(gameObject.name);
		/// <summary>The world that hosts the blueprint's entity in the game.</summary>
		public global::Unity.Entities.World GameWorldHost => World;
		/// <summary>Whether the blueprint's part takes the given machine element.</summary>
		public bool HasComponent<T>(MachinePartAsset.MachineElementTypeFlags element) where T : struct => MachineElementComponent.TryRead(GameWorldHost.EntityManager, mEntity, element, out _);
		/// <summary>The state of the given machine element of the blueprint's part.</summary>
		public T GetComponent<T>(MachinePartAsset.MachineElementTypeFlags element) where T : struct
		{
			MachineElementComponent.TryRead(GameWorldHost.EntityManager, mEntity, element, out MachineElementComponent component);
			return (T)(object)component;
		}
		/// <summary>Marks the blueprint's machine part for a refresh of its element links when the criteria ask for one.</summary>
		public void UpdateMachinePartState(eMachineElementConnectionUpdateCriteria criteria, bool vitalityEntityIsAssigned)
		{
			EntityManager entityManager = GameWorldHost.EntityManager;
			if ((criteria & eMachineElementConnectionUpdateCriteria.RefreshFlow) == 0 || !entityManager.HasComponent<MachinePartComponent>(mEntity))
				return;
			MachinePartComponent part = entityManager.GetComponentData<MachinePartComponent>(mEntity);
			part.IsDirty = true;
			entityManager.SetComponentData(mEntity, part);
		}
		/// <summary>The blueprint's entity, as the scripts that reference it name it.</summary>
		public Entity EntityReference => mEntity;
		/// <summary>The rigidbody on the blueprint's object, under the names the hierarchy's code uses; null when it has none.</summary>
		public BlueprintRigidBody RigidBodyComponent => TryGetRigidbody(out Rigidbody rb) ? new BlueprintRigidBody(rb) : null;
	
		/// <summary>
		/// Applies the blueprint onto the entity (a new one when it doesn't exist): it becomes the
		/// blueprint's entity and gets the pending managed components. Returns that entity.
		/// </summary>
		public Entity TryApply(EntityManager entityManager, Entity entity)
		{
			if (!entityManager.Exists(entity))
				entity = entityManager.CreateEntity();
			mEntityManager = entityManager;
			mEntity = entity;
			foreach (object componentObject in mPendingComponentObjects)
				entityManager.AddComponentObject(entity, componentObject);
			mPendingComponentObjects.Clear();
			RaiseEntityBlueprintInitialized(this);
			return entity;
		}
		/// <summary>Lets go of the entity the blueprint was applied onto; false when it wasn't this blueprint's.</summary>
		public bool TryRemove(EntityManager entityManager, Entity entity)
		{
			if (mEntity != entity || !entityManager.Exists(entity))
				return false;
			mEntity = Entity.Null;
			return true;
		}

		/// <summary>
		/// Hands the chunks that hold this blueprint's entity to the callback, if the entity has a
		/// component of that type; the callback is not called otherwise.
		/// </summary>
		public void QueryForChunksWithComponent(System.Type componentType, System.Action<List<ArchetypeChunk>, EntityManager> onChunks)
		{
			if (!TryGetEntity(out Entity entity) || !mEntityManager.Exists(entity) || !mEntityManager.HasComponent(entity, componentType))
				return;
			var chunks = new List<ArchetypeChunk>();
			foreach (ArchetypeChunk chunk in mEntityManager.CreateEntityQuery(componentType).CreateArchetypeChunkArray(global::Unity.Collections.Allocator.Temp))
			{
				if (System.Array.IndexOf(chunk.GetNativeArray(default(EntityTypeHandle)).ToArray(), entity) >= 0)
					chunks.Add(chunk);
			}
			onChunks(chunks, mEntityManager);
		}
		/// <summary>An ECS component's data on the blueprint's entity, as the hybrid scripts read it off the blueprint; any other type as on every object.</summary>
		public new T GetComponent<T>() => typeof(T).IsValueType && typeof(IComponentData).IsAssignableFrom(typeof(T)) ? mEntityManager.GetComponentData<T>(mEntity) : base.GetComponent<T>();
	}
}
