using Carbon.Audio;
using Carbon.Audio.Unity;
using Carbon.Core.Services;
using Carbon.Core.Unity;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// Player-specific vitality controller that holds death types, the oxygen-panic audio and the
	/// asphyxiation blur volume.
	/// </summary>
	public class PlayerVitalityController : VitalityController
	{
		[SerializeField]
		public DeathTypes m_DeathTypes;
		[SerializeField]
		public AudioProximityObject m_AudioOxygenPanicSevere;
		[SerializeField]
		public Volume m_AsphyxiationBlurVolume;

		/// <summary>
		/// This is basically a "nasty hack" in order to not play sounds related to legacy HP state for the player
		/// This is temporary until all legacy-HP using systems are off it
		/// </summary>
		public HashSet<AssetTypeID<VitalityTypeAsset>> mVitalityChangesToIgnore;

		//---------------------------------------
		public AudioProximityObject AudioOxygenPanicSevere => m_AudioOxygenPanicSevere;

		public Volume AsphyxiationBlurVolume => m_AsphyxiationBlurVolume;
		
		public override bool IsPlayerVitalityController => true;

		public override void InitializeECSData(EntityManager entityManager, Entity entity)
		{
			base.InitializeECSData(entityManager, entity);
			
			// The set is created only here, so it stays null until ECS data has been initialised.
			// Each call replaces it with an empty set.
			mVitalityChangesToIgnore = new HashSet<AssetTypeID<VitalityTypeAsset>>();
		}
	}
}
