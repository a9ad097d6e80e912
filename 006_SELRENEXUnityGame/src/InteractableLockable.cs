using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct InteractableLockable : IComponentData
	{
		// Dependent locks like room transitions move along parents
		public BlittableBool LockedByDependency;

		public float LockCooldownTime;
		/// <summary>
		/// Only dependency locks count here; the cooldown time does not affect Locked.
		/// </summary>
		public bool Locked => LockedByDependency;
	}
}
