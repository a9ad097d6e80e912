using SELRENEX.Unity.Core;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Counter that allows us to aaccurately interpret whether the player is attached to the ropes
	/// </summary>
	public struct HasAttachedRopes : IComponentData
	{
		public int RopeCount;

		//When we have only one rope on. we have to know if its from the grapple or from olops
		public BlittableBool IsGrappled;

		private static HasAttachedRopes GetState(Rigidbody rigidbody)
		{
			var gameObjectEntity = rigidbody.GetComponent<GameObjectEntity>();
			return gameObjectEntity.EntityManager.GetComponentData<HasAttachedRopes>(gameObjectEntity.Entity);
		}

		/// <summary>
		/// Read, modify, write back: the component is a copy, so it has no effect without the final
		/// SetComponentData.
		/// </summary>
		public static void AddRopeToRigidbody(Rigidbody rigidbody, bool fromGrapple)
		{
			var state = GetState(rigidbody);

			state.RopeCount++;

			// OR-ing keeps the grapple flag set once any grapple rope has been added.
			state.IsGrappled |= fromGrapple;

			rigidbody.SetComponentData(state);
		}

		public static void RemoveRopeFromRigidbody(Rigidbody rigidbody, bool fromGrapple)
		{
			var state = GetState(rigidbody);

			state.RopeCount--;

			// Removing a grapple rope, or the last rope, clears the flag; the count is not
			// clamped, so unmatched removals go negative.
			if(fromGrapple || state.RopeCount == 0)
				state.IsGrappled = false;

			rigidbody.SetComponentData(state);
		}
	}
}
