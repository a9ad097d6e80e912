using Carbon.Audio;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Transforms;
using UnityEngine.Assertions;

namespace SELRENEX.Unity.Game
{
	public class PlayerRTPCSystem : ComponentSystem
	{
		public float mGlobalIntensityLimit;
		public static WwiseShortID sAudioParameterDistanceToBreach;
		public static WwiseShortID sAudioParameterGlobalIntensity;

		public override void OnCreate()
		{
			// The parameter IDs are hashed once here and shared through static fields.
			sAudioParameterDistanceToBreach = WwiseShortID.Create("rtpc_selrenex_breach_3d_pos");
			sAudioParameterGlobalIntensity = WwiseShortID.Create("gfx_global_intensity");
			// the local player comes with a level; until then there is nothing to update
			RequireSingletonForUpdate<LocalPlayer>();
		}

		/// <summary>
		/// Sets the intensity limit and the Wwise global intensity back to zero whenever the system
		/// stops running.
		/// </summary>
		public override void OnStopRunning()
		{
			mGlobalIntensityLimit = 0f;
			GlobalAudioManager.SetRTPC(sAudioParameterGlobalIntensity, 0f);
		}

		public override void OnUpdate()
		{
			//precondition
			var localPlayerQuery = GetSingleton<LocalPlayer>();
			// Nothing happens until the local player entity has been cached.
			if (localPlayerQuery.CachedPlayerEntity == Entity.Null)
				return;

			//Get array of nearby openings.
			bool nearestOpeningHasDamagedPanel = GetSingleton<VisualIndicatorData>().PanelIsCracked;

			//Early out if panel isn't cracked.
			if (!nearestOpeningHasDamagedPanel)
				return;

			//Localize So that panel is at the center of space.
			var localPlayerShip = EntityManager.GetComponentData<LocalizationData>(localPlayerQuery.CachedPlayerEntity).WorldOriginOffset;
			// WorldOriginOffset is used as the ship entity; the player's position is taken
			// relative to that ship's translation.
			var playerShipTranslation = EntityManager.GetComponentData<Translation>(localPlayerShip);
			var localPlayerTranslation = EntityManager.GetComponentData<Translation>(localPlayerQuery.CachedPlayerEntity);
			var playerTranslationLocal = localPlayerTranslation.Value - playerShipTranslation.Value;

			//Get opening local space position
			float3 openingLocalPosition = GetSingleton<VisualIndicatorData>().ClosestOpening;

			//Early out if distance is too big
			const float kMaxDistanceSFXRange = 30f;
			float distance = math.distance(playerTranslationLocal, openingLocalPosition);
			// Beyond 30 units the breach parameter is left at its last value.
			if (distance > kMaxDistanceSFXRange)
				return;

			//Clamp values
			const float kMinDistanceSFXRange = 5f;
			const float kMaxDistanceOverride = 30f;
			float clampedDistance = math.clamp(distance, kMinDistanceSFXRange, kMaxDistanceSFXRange);
			float percent = (clampedDistance - kMinDistanceSFXRange) / (kMaxDistanceSFXRange - kMinDistanceSFXRange);
			// Clamping and remapping give a 5..30 range again; e.g. distance 17.5 gives percent
			// 0.5 and sends 17.5. So the value sent equals the clamped distance.
			float possibleDistancePercent = math.remap(0, 1, kMinDistanceSFXRange, kMaxDistanceOverride, percent);

			//Then call Wwise Function to set parameter.
			GlobalAudioManager.SetRTPC(sAudioParameterDistanceToBreach, possibleDistancePercent);
		}

		/// <summary>
		/// Alternates the limit between 1 and 0.66 on each call; the playerEntity argument is not
		/// used.
		/// </summary>
		public void SetGlobalIntensityMinClampForBreach(Entity playerEntity)
		{
			mGlobalIntensityLimit = mGlobalIntensityLimit != 1f ? 1f : 0.66f;
			GlobalAudioManager.SetRTPC(sAudioParameterGlobalIntensity, mGlobalIntensityLimit);
		}
	}
}
