using Carbon.Core;
using Carbon.Core.Unity;
using PlayFab.AuthenticationModels;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public struct PendingDestroySalvageable : IComponentData
	{
		/// <summary>
		/// Scrapped tells scrapping apart from a normal salvage.
		/// </summary>
		public BlittableBool Scrapped;
		public SalvagedBy SalvagedBy;
	}

	public struct PendingDestruction : IComponentData
	{
		/// <summary>
		/// Delay before destruction; PreserveGameObject keeps the linked GameObject.
		/// </summary>
		public float Delay;
		public BlittableBool PreserveGameObject;

		/// <summary>An entity that carries this component is marked for destruction.</summary>
		public bool IsMarkedForDestruction => true;
		/// <summary>The destroy group entity that owns this part's destruction.</summary>
		public Entity OwnerDestroyGroupEntity;
	}

	public struct PendingSalvageSalvageable : IComponentData
	{
		/// <summary>
		/// IsSellOff marks salvage that is sold off.
		/// </summary>
		public BlittableBool IsSellOff;
		public SalvagedBy SalvagedBy;
	}
}
