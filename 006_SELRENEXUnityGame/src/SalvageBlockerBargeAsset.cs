using Carbon.Audio;
using Carbon.Audio.Unity;
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Authoring asset that turns an entity into a salvage blocker, sending a player action tracker
	/// event and playing a sound when salvage is blocked.
	/// </summary>
	public class SalvageBlockerBargeAsset : EntityComponentDataAssetBase
	{
		#region Serialized Fields

		[SerializeField] public PlayerActionTrackerAsset m_SalvageBlockedPAT = default;
		[SerializeField, WWiseObjectIDSelector(WwiseGuidType.Event, true)] public UnityWwiseObjectIDWrapper m_BlockedAudioEvent = new UnityWwiseObjectIDWrapper();

		#endregion // Serialized Fields

		/// <summary>
		/// These component types must match the SetComponentData calls below, which would otherwise
		/// fail on a missing component.
		/// </summary>
		public override IEnumerable<Type> GetTypes()
		{
			yield return typeof(SalvageBlockerTag);
			yield return typeof(SalvageBlockerPAT_IDComponent);
			yield return typeof(SalvageBlockerSoundEventComponent);
		}

		/// <summary>
		/// Nothing to prepare beyond the component data below.
		/// </summary>
		public override void Initialize(EntityManager entityManager, Entity entity){ }

		public override void SetComponentData(EntityManager entityManager, Entity entity)
		{
			//Tag to mark this as a salvage blocker
			entityManager.SetComponentData(entity, new SalvageBlockerTag());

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
