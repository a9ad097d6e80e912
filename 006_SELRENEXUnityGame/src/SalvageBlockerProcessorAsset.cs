/*
 * Lists the components a salvage blocker processor entity gets and fills two of them from
 * serialized settings. GetTypes names four component types. SetComponentData writes the player
 * action tracker ID, with both flags zeroed, and the blocked audio event ID. It leaves the memory
 * and cleanup timer components at their defaults. Initialize does nothing.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class SalvageBlockerProcessorAsset : EntityComponentDataAssetBase
	{
		#region Serialized Fields

		/// <summary>
		/// Must be assigned, because SetComponentData reads its ID value.
		/// </summary>
		[SerializeField] public PlayerActionTrackerAsset m_SalvageBlockedPAT = default;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_BlockedAudioEvent = new UnityWwiseObjectIDWrapper();

		#endregion // Serialized Fields

		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof(SalvageBlockerMemoryComponent);
			yield return typeof(ComponentCleanupTimerComponent);
			yield return typeof(SalvageBlockerPAT_IDComponent);
			yield return typeof(SalvageBlockerSoundEventComponent);
		}

		public override void Initialize(EntityManager entityManager, Entity entity) { }

		/// <summary>
		/// EntityManager.SetComponentData needs the entity to already hold each component type
		/// written here.
		/// </summary>
		public override void SetComponentData(EntityManager entityManager, Entity entity)
		{
			//Set component data for what kind of PAT this agent will send when salvage is locked
			entityManager.SetComponentData(entity, new SalvageBlockerPAT_IDComponent
			{
				IsRegistered = 0,
				IsReady = 0,
				PAT_ID = m_SalvageBlockedPAT.ID.Value
			});

			//Set the sound trigger event for when salvage is blocked
			entityManager.SetComponentData(entity, new SalvageBlockerSoundEventComponent
			{
				Value = m_BlockedAudioEvent.Id
			});
		}
	}
}
