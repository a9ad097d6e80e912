/*
 * Lets MonoBehaviours draw editor gizmos for ECS data. GizmoComponentSystem keeps the
 * MonoBehaviour that registered with it, turns picked objects into Drawer entries and can draw
 * faded bound spheres. ECSGizmoDrawerBase<T> looks up that system across the worlds on Awake,
 * registers itself with it, and on each OnDrawGizmos hands the system's Update to
 * GizmoTransformSystem. The obsolete non-generic ECSGizmoDrawerBase draws through its own
 * DrawGizmos instead. It caches the default world's EntityManager, which
 * DetermineBaseMarkerPositionForEntity reads, so that method needs OnDrawGizmos to have run first.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public abstract class GizmoComponentSystem<TGizmoMonoBehaviour> : ComponentSystem, IGizmoComponentSystem
		where TGizmoMonoBehaviour : MonoBehaviour
	{
		/// <summary>
		/// The cast throws InvalidCastException when the behaviour is not a TGizmoMonoBehaviour,
		/// and a later registration replaces the earlier one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RegisterGizmoMonoBehaviour(MonoBehaviour gizmoMonoBehaviour) => this.mGizmoMonoBehaviour = (TGizmoMonoBehaviour)gizmoMonoBehaviour;
		/// <summary>
		/// Settings, mSettings and gizmoDrawer all read the one registered field, so each stays
		/// null until RegisterGizmoMonoBehaviour has run.
		/// </summary>
		public TGizmoMonoBehaviour Settings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => mGizmoMonoBehaviour;
		}
		public TGizmoMonoBehaviour mGizmoMonoBehaviour;
		public TGizmoMonoBehaviour mSettings => mGizmoMonoBehaviour;
		public TGizmoMonoBehaviour gizmoDrawer => mGizmoMonoBehaviour;

		/// <summary>
		/// Draws how far an element reaches: a wire sphere of the bounds around the transform's
		/// position, in the current colour faded by the strength (0 to 1).
		/// </summary>
		public static void DrawBounds(float bounds, float4x4 transform, float strength)
		{
			// The colour is saved and restored so later gizmos keep their own colour. Only alpha
			// is faded, with strength clamped to 0..1: alpha 0.8 with strength 0.5 gives 0.4,
			// strength 1.5 keeps 0.8, and a negative strength gives 0. The centre is the
			// translation column c3.
			Color color = Gizmos.color;
			Gizmos.color = new Color(color.r, color.g, color.b, color.a * math.saturate(strength));
			Gizmos.DrawWireSphere(transform.c3.xyz, bounds);
			Gizmos.color = color;
		}

		/// <summary>
		/// The objects picked for this drawer (the first pick and those added to it), the gizmo
		/// prefabs of the world, and a gizmo to instantiate: where it stands and its grid cell.
		/// </summary>
		public List<SELRENEX.Unity.Core.GizmoSystem.Selection> mPrimary = new List<SELRENEX.Unity.Core.GizmoSystem.Selection>();
		public List<SELRENEX.Unity.Core.GizmoSystem.Selection> mAdditional = new List<SELRENEX.Unity.Core.GizmoSystem.Selection>();
		/// <summary>
		/// Looked up from the system's World on every read rather than cached.
		/// </summary>
		public SELRENEX.Unity.Core.GizmoSystem.GizmoResources mResources => SELRENEX.Unity.Core.GizmoSystem.GizmoResources.Of(World);

		public struct Drawer
		{
			public LocalToWorld mLocalToWorld;
			public RenderGridCell mRenderGridCell;
		}

		/// <summary>
		/// Adds a gizmo for the picked object at the index, scaled by the scale, and marks the
		/// object's entity for the removal of its pick.
		/// </summary>
		public void AddGizmosForPrimary(int index, NativeList<Drawer> drawers, NativeList<int> gizmoIndicesToRemove, float scale = 1f)
		{
			AddGizmo(mPrimary[index], drawers, gizmoIndicesToRemove, scale);
		}

		public void AddGizmosForAdditional(int index, NativeList<Drawer> drawers, NativeList<int> gizmoIndicesToRemove)
		{
			AddGizmo(mAdditional[index], drawers, gizmoIndicesToRemove, 1f);
		}

		private static void AddGizmo(SELRENEX.Unity.Core.GizmoSystem.Selection selection, NativeList<Drawer> drawers, NativeList<int> gizmoIndicesToRemove, float scale)
		{
			// Scale is multiplied on the right, so it acts in the object's local space. The Scale
			// matrix's last column is (0,0,0,1), so the position in c3 stays put and scale 2 only
			// doubles the axes. Each call appends one drawer and one entity index, so both lists
			// grow in step.
			drawers.Add(new Drawer
			{
				mLocalToWorld = new LocalToWorld { Value = math.mul(selection.mLocalToWorld.Value, float4x4.Scale(scale)) },
				mRenderGridCell = selection.mRenderGridCell
			});
			gizmoIndicesToRemove.Add(selection.mEntityIndex);
		}
	}

	public abstract class ECSGizmoDrawerBase<TGizmoDrawerSystem> : MonoBehaviour, IECSGizmoDrawer
		where TGizmoDrawerSystem : ComponentSystem, IGizmoComponentSystem
	{
		public TGizmoDrawerSystem mGizmoDrawerSystem;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			// Registers with the default world's transform system first, when it exists, passing
			// itself as both parent and child.
			var defaultWorldTrans = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<GizmoTransformSystem>();
			if (defaultWorldTrans != null)
				defaultWorldTrans.AddGizmoParentAndChild(this, this);

			// The field is overwritten for every world visited. It ends as the first system found,
			// or null when no world has one; in that case the drawer logs an error and disables
			// itself.
			foreach (var world in global::Unity.Entities.World.All)
			{
				this.mGizmoDrawerSystem = world.GetExistingSystem<TGizmoDrawerSystem>();
				if (this.mGizmoDrawerSystem != null)
				{
					this.mGizmoDrawerSystem.RegisterGizmoMonoBehaviour(this);
					break;
				}
			}

			if (this.mGizmoDrawerSystem == null)
			{
				Debug.LogError(nameof(mGizmoDrawerSystem) + " is required to be registered in an ECS world.", this);
				enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDrawGizmos()
		{
			// Returns when there is no default world. Otherwise it needs GizmoTransformSystem in
			// that world and a registered drawer system, since both are used without null checks.
			if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
				return;

			var transformSystem = global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<GizmoTransformSystem>();
			transformSystem.OnDrawGizmosOrdinate(this.mGizmoDrawerSystem.Update, this);
		}
	}

#pragma warning disable CS0618 // Type or member is obsolete

	[Obsolete("This implmentation of " + nameof(ECSGizmoDrawerBase) + " is obsolete and should be replaced with " + nameof(ECSGizmoDrawerBase) + "<GizmoDrawerSystem> so that it can work safely with ECS.")]
	public abstract class ECSGizmoDrawerBase : MonoBehaviour, IECSGizmoDrawer
	{
		public EntityManager mEntityManager;

		public abstract void DrawGizmos();

		/// <summary>
		/// Called as a drawer system is destroyed: the drawers registered with a system of that
		/// type stop drawing through it.
		/// </summary>
		public static void UnRegisterInstance(Type drawerSystemType)
		{
			// Reflection finds a public field named mGizmoDrawerSystem on any active behaviour,
			// which covers ECSGizmoDrawerBase<T> drawers. Only an exact type match is cleared, so
			// a field typed as a base of the destroyed system is left alone.
			foreach (var drawer in FindObjectsOfType<MonoBehaviour>())
			{
				var field = drawer.GetType().GetField("mGizmoDrawerSystem");
				if (field != null && field.FieldType == drawerSystemType)
				{
					field.SetValue(drawer, null);
					drawer.enabled = false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OnDrawGizmos()
		{
			if (global::Unity.Entities.World.DefaultGameObjectInjectionWorld == null)
				return;
			// Refreshed on every draw, before the drawing callback and the transform system's
			// Update, so DrawGizmos reads the current world.
			this.mEntityManager =
				global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager;
			if (this.mEntityManager != null)
			{
				global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<GizmoTransformSystem>().OnDrawGizmosOrdinate(DrawGizmos, this);
				global::Unity.Entities.World.DefaultGameObjectInjectionWorld.GetExistingSystem<GizmoTransformSystem>().Update();
			}
		}

#pragma warning restore CS0618 // Type or member is obsolete

		/// <summary>
		/// Uses the cached EntityManager. The float4 values are matrix columns, and transforming
		/// the origin yields the translation: c3 = (1,2,3,1) returns (1,2,3).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Vector3 DetermineBaseMarkerPositionForEntity(Entity entity)
		{
			LocalToWorld orientedMatrix = mEntityManager.GetComponentData<LocalToWorld>(entity);
			var row0 = orientedMatrix.Value.c0;
			var row1 = orientedMatrix.Value.c1;
			var row2 = orientedMatrix.Value.c2;
			var row3 = orientedMatrix.Value.c3;
			Matrix4x4 matrix = new Matrix4x4(row0, row1, row2, row3);
			return matrix.MultiplyPoint(new Vector3(0f, 0f, 0f));
		}
	}
}
