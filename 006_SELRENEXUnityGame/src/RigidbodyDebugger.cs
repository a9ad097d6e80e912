/*
 * Inspector-driven debugging aid for the Rigidbody on the same GameObject. Each bool field chooses
 * one Rigidbody property that LogRigidbodyData writes to the console, and the remaining methods
 * forward sleep, wake and reset calls to the body. Awake must run before any of these methods,
 * because it caches the Rigidbody they all use.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	public class RigidbodyDebugger : MonoBehaviour
	{
		/// <summary>
		/// Every flag below, when true, makes LogRigidbodyData print the matching property on its
		/// own tab-indented line.
		/// </summary>
		[SerializeField] public bool m_AngularDrag;
		[SerializeField] public bool m_AngularVelocity;
		[SerializeField] public bool m_CenterOfMass;
		[SerializeField] public bool m_CollisionDetectionMode;
		[SerializeField] public bool m_Constraints;
		[SerializeField] public bool m_DetectCollisions;
		[SerializeField] public bool m_Drag;
		[SerializeField] public bool m_FreezeRotation;
		[SerializeField] public bool m_InertiaTensor;
		[SerializeField] public bool m_InertiaTensorRotation;
		[SerializeField] public bool m_Interpolation;
		[SerializeField] public bool m_IsKinematic;
		[SerializeField] public bool m_Mass;
		[SerializeField] public bool m_MaxAngularVelocity;
		[SerializeField] public bool m_MaxDepenatrationVelocity;
		[SerializeField] public bool m_Position;
		[SerializeField] public bool m_Rotation;
		[SerializeField] public bool m_SleepThreshold;
		[SerializeField] public bool m_SolverIterations;
		[SerializeField] public bool m_SolverVelocityIterations;
		[SerializeField] public bool m_UseGravity;
		[SerializeField] public bool m_Velocity;
		[SerializeField] public bool m_WorldCenterOfMass;
		/// <summary>
		/// Reported through the Rigidbody's IsSleeping method rather than through a property.
		/// </summary>
		[SerializeField] public bool m_IsSleeping;

		/// <summary>
		/// Filled in by Awake and not serialized by name, so calls made before Awake, or on an
		/// object with no Rigidbody, throw NullReferenceException.
		/// </summary>
		public Rigidbody mRigibody;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Awake()
		{
			// Returns null when the GameObject has no Rigidbody; nothing here checks for that.
			mRigibody = GetComponent<Rigidbody>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LogRigidbodyData()
		{
			// The header line is always printed and includes isKinematic, even when every flag is
			// off.
			Debug.Log($"RigidbodyData (isKinematic={mRigibody.isKinematic}): ");
			if (m_AngularDrag)
			{
				Debug.Log($"\t AngularDrag={mRigibody.angularDrag}");
			}
			if (m_AngularVelocity)
			{
				Debug.Log($"\t AngularVelocity={mRigibody.angularVelocity}");
			}
			if (m_CenterOfMass)
			{
				Debug.Log($"\t CenterOfMass={mRigibody.centerOfMass}");
			}
			if (m_CollisionDetectionMode)
			{
				Debug.Log($"\t CollisionDetectionMode={mRigibody.collisionDetectionMode}");
			}
			if (m_Constraints)
			{
				Debug.Log($"\t Constraints={mRigibody.constraints}");
			}
			if (m_DetectCollisions)
			{
				Debug.Log($"\t DetectCollisions={mRigibody.detectCollisions}");
			}
			if (m_Drag)
			{
				Debug.Log($"\t Drag={mRigibody.drag}");
			}
			if (m_FreezeRotation)
			{
				Debug.Log($"\t FreezeRotation={mRigibody.freezeRotation}");
			}
			if (m_InertiaTensor)
			{
				Debug.Log($"\t InertiaTensor={mRigibody.inertiaTensor}");
			}
			if (m_InertiaTensorRotation)
			{
				Debug.Log($"\t InertiaTensorRotation={mRigibody.inertiaTensorRotation}");
			}
			if (m_Interpolation)
			{
				Debug.Log($"\t Interpolation={mRigibody.interpolation}");
			}
			if (m_IsKinematic)
			{
				Debug.Log($"\t IsKinematic={mRigibody.isKinematic}");
			}
			if (m_Mass)
			{
				Debug.Log($"\t Mass={mRigibody.mass}");
			}
			if (m_MaxAngularVelocity)
			{
				Debug.Log($"\t MaxAngularVelocity={mRigibody.maxAngularVelocity}");
			}
			if (m_MaxDepenatrationVelocity)
			{
				Debug.Log($"\t MaxDepenatrationVelocity={mRigibody.maxDepenetrationVelocity}");
			}
			if (m_Position)
			{
				// Reads the Transform's position, not the Rigidbody's position, so it reflects
				// where the object is drawn.
				Debug.Log($"\t Position={mRigibody.transform.position}");
			}
			if (m_Rotation)
			{
				// Unlike Position above, this reads the Rigidbody's own rotation.
				Debug.Log($"\t Rotation={mRigibody.rotation}");
			}
			if (m_SleepThreshold)
			{
				Debug.Log($"\t SleepThreshold={mRigibody.sleepThreshold}");
			}
			if (m_SolverIterations)
			{
				Debug.Log($"\t SolverIterations={mRigibody.solverIterations}");
			}
			if (m_SolverVelocityIterations)
			{
				Debug.Log($"\t SolverVelocityIterations={mRigibody.solverVelocityIterations}");
			}
			if (m_UseGravity)
			{
				Debug.Log($"\t UseGravity={mRigibody.useGravity}");
			}
			if (m_Velocity)
			{
				Debug.Log($"\t Velocity={mRigibody.velocity}");
			}
			if (m_WorldCenterOfMass)
			{
				Debug.Log($"\t WorldCenterOfMass={mRigibody.worldCenterOfMass}");
			}
			if (m_IsSleeping)
			{
				// This is a call, not a field read, so it reports the body's sleep state at the
				// moment of logging.
				Debug.Log($"\t IsSleeping={mRigibody.IsSleeping()}");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WakeUp()
		{
			// Forces the body awake so that it is simulated again even while it is at rest.
			mRigibody.WakeUp();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Sleep()
		{
			// Puts the body to sleep until a force, a collision or a WakeUp call wakes it.
			mRigibody.Sleep();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCenterOfMass()
		{
			// Makes Unity recompute the centre of mass from the attached colliders, discarding any
			// value set by hand.
			mRigibody.ResetCenterOfMass();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetInertiaTensor()
		{
			// Makes Unity recompute the inertia tensor and its rotation from the colliders and
			// mass, undoing manual overrides.
			mRigibody.ResetInertiaTensor();
		}

	}
}
