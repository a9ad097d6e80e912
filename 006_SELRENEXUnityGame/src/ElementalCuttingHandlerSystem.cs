/*
 * Strips components from entities taking part in a hierarchy split that comes from cutting, and
 * can spawn a shatter effect at a given pose. It subscribes to HierarchySplitSystem's request and
 * complete events in OnCreate and removes the same handlers in OnDestroy; its own OnUpdate does
 * nothing. On a request, it removes the optional set from the entity in
 * RequestHierarchySplit.mViaCutting, clears connection and zone dependency buffers, and tags that
 * entity with CleavedComponent. On completion, a cleaved entity with no children loses its physics
 * components, the split request and the optional set, and its leak request is kept or removed
 * depending on its leakable material.
 */
using Carbon.Core.Unity;
using Unity.Collections;
using Unity.Entities;
using Unity.Physics;
using Unity.Transforms;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	[UpdateInGroup(typeof(ElementalSystemGroup))]
	public class ElementalCuttingHandlerSystem : ElementalSystemBase
	{
		public static readonly int sSizeID = Shader.PropertyToID("_Size");

		public FXElement mShatterFXPrefab;

		public ComponentTypes mTypesToRemove, mOptionalTypesToRemove, mLeakTypesToRemove;

		public override void OnCreate()
		{
			base.OnCreate();
			// The system updates only while an IsCleavable entity exists, although its real work
			// is done in the event handlers.
			RequireForUpdate(GetEntityQuery(ComponentType.ReadOnly<IsCleavable>()));
			mTypesToRemove = new(ComponentType.ReadWrite<PhysicsCollider>(),
				ComponentType.ReadWrite<PhysicsMass>(),
				ComponentType.ReadWrite<PhysicsVelocity>(),
				ComponentType.ReadWrite<PhysicsDamping>(),
				ComponentType.ReadWrite<PhysicsGravityFactor>(),
				ComponentType.ReadWrite<PhysicsGravityFactor>(),
				ComponentType.ReadWrite<RequestHierarchySplit>()
				);
			mOptionalTypesToRemove = new(
				ComponentType.ReadWrite<AttachmentComponent>(),
				ComponentType.ReadWrite<DissolveComponent>(),
				ComponentType.ReadWrite<DamageableComponent>(),
				ComponentType.ReadWrite<NavigationComponent>(),
				ComponentType.ReadWrite<DestructionConnectionsBuffer>(),
				ComponentType.ReadWrite<DestructionConnections>()
				);
			// RequestLeak is kept apart because, at completion, a leakable entity either gains it
			// or has it removed.
			mLeakTypesToRemove = new(ComponentType.ReadWrite<RequestLeak>());
			EntityManager.World.GetOrCreateSystem<HierarchySplitSystem>().RequestHierarchySplitEvent += OnRequestHierarchySplit;
			EntityManager.World.GetOrCreateSystem<HierarchySplitSystem>().HierarchySplitCompleteEvent += OnHierarchySplitComplete;
		}

		public override void OnDestroy()
		{
			EntityManager.World.GetOrCreateSystem<HierarchySplitSystem>().RequestHierarchySplitEvent -= OnRequestHierarchySplit;
			EntityManager.World.GetOrCreateSystem<HierarchySplitSystem>().HierarchySplitCompleteEvent -= OnHierarchySplitComplete;
			base.OnDestroy();
		}

		public void OnRequestHierarchySplit(RequestHierarchySplitEvent ev)
		{
			// RequestHierarchySplit must still be on the event entity at this point; its
			// mViaCutting field names the entity that is stripped and tagged.
			EntityManager.RemoveComponent(EntityManager.GetComponentData<RequestHierarchySplit>(ev.Entity).mViaCutting, mOptionalTypesToRemove);

			// The buffers are emptied but left on the entity.
			if(EntityManager.HasComponent<DestructionConnectionsBuffer>(ev.Entity) && EntityManager.TryGetBuffer(ev.Entity, out DynamicBuffer<DestructionConnectionsBuffer> destructionConnections))
			{
				Debug.Log($"Clearing destruction connections on [{ev.Entity.Index}]");
				destructionConnections.Clear();
			}

			if(EntityManager.HasComponent<ZoneDependency>(ev.Entity) && EntityManager.TryGetBuffer(ev.Entity, out DynamicBuffer<ZoneDependency> zoneDependencies))
			{
				Debug.Log($"Clearing zone dependencies on [{ev.Entity.Index}]");
				zoneDependencies.Clear();
			}

			EntityManager.SetOrAddComponentData(EntityManager.GetComponentData<RequestHierarchySplit>(ev.Entity).mViaCutting, new CleavedComponent());
		}

		public void OnHierarchySplitComplete(HierarchySplitCompleteEvent ev)
		{
			if(!EntityManager.Exists(ev.Entity) || !EntityManager.HasComponent<CleavedComponent>(ev.Entity))
			{
				return;
			}

			// Entities that still have children keep all their components; only leaves are
			// stripped.
			if(EntityManager.HasComponent<Child>(ev.Entity) && EntityManager.GetBuffer<Child>(ev.Entity).Length > 0)
			{
				return; // entity has children
			}

			var typesToRemove = CombineTypes(mTypesToRemove, mOptionalTypesToRemove);
			if(EntityManager.HasComponent<LeakableComponent>(ev.Entity))
			{
				var leakableData = EntityManager.GetComponentData<LeakableComponent>(ev.Entity);
				// A leakable with a real material gets RequestLeak added so it can leak, while one
				// whose material is None has RequestLeak removed along with the rest. Entities
				// without LeakableComponent keep whatever RequestLeak they have.
				if(!leakableData.mMaterial.Equals(ElementalMaterial.None))
				{
					EntityManager.AddComponent(ev.Entity, mLeakTypesToRemove);
				}
				else
				{
					typesToRemove = CombineTypes(typesToRemove, mLeakTypesToRemove);
				}
			}
			EntityManager.RemoveComponent(ev.Entity, typesToRemove);
		}

		private static ComponentTypes CombineTypes(ComponentTypes first, ComponentTypes second)
		{
			// The entries are copied into one array sized to both lengths combined, first set
			// first, then the second.
			var types = new ComponentType[first.Length + second.Length];
			for(int i = 0; i < first.Length; ++i)
			{
				types[i] = first.GetComponentType(i);
			}
			for(int i = 0; i < second.Length; ++i)
			{
				types[first.Length + i] = second.GetComponentType(i);
			}
			return new ComponentTypes(types);
		}

		public override void OnUpdate()
		{

		}

		/// <summary>
		/// Instantiates the small shatter prefab and sets the vfx component variables.
		/// </summary>
		public void SpawnFrozenShatterFX(Vector3 position, Quaternion rotation, Vector3 size)
		{
			FXElement shatterFX = UpdateSystem.Time.Now.SpawnFX(mShatterFXPrefab, true);
			shatterFX.transform.position = position;
			// GetComponentsInChildren includes the object's own system, so the inner loop also
			// touches the outer particle itself, and nested systems are visited by more than one
			// outer pass.
			ParticleSystem[] particles = shatterFX.GetComponentsInChildren<ParticleSystem>();

			foreach(ParticleSystem particle in particles)
			{
				particle.transform.rotation = rotation;
				particle.textureSheetAnimation.SetSprite(0, mShatterFXPrefab.mData.mBackupShatterSprite);

				foreach(ParticleSystem childParticle in particle.GetComponentsInChildren<ParticleSystem>())
				{
					var shapeModule = childParticle.shape;
					shapeModule.scale = size;
					childParticle.textureSheetAnimation.SetSprite(0, mShatterFXPrefab.mData.mBackupShatterSprite);
				}
			}
		}
	}
}
