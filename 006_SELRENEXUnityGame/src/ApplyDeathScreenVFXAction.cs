/*
 * Points the DecapitationVFX playback track of up to three player-related playback entities at
 * their presentation GameObjects. It returns at once when no entity carries PlayerTag. Otherwise
 * it handles, in turn and only if each still exists, the session manager's player playback,
 * headless player spawn and spawn point playback entities. For each one, the PlaybackPrivateData
 * playbackEntryIndex is looked up in MessagePack<SELRENEXEntityPlayback>.Instance, the named track
 * is fetched, and its TargetTransform is set to the matching GameObject's transform.
 */
using Carbon.Core.Events;
using Carbon.Audio;

using Unity.Mathematics;
using Unity.Entities;


using UnityEngine;

namespace SELRENEX.Unity.Game
{
	public class ApplyDeathScreenVFXAction : ScriptingAction
	{
		public void ApplyDeathScreenVFX()
		{
            EntityQuery playerQuery = ScriptingSystem.EntityManager.CreateEntityQuery(typeof(PlayerTag));

			// Zero PlayerTag entities means no player is present, so none of the three playback
			// entities are touched.
			if(playerQuery.CalculateEntityCount() == 0)
				return;

			// The Exists check guards GetComponentData, which needs a live entity. The three
			// blocks are independent, so a missing entity does not stop the others.
			if(ScriptingSystem.EntityManager.Exists(CarbonPresentationServices.Instance.GetSessionManager().PlayerEntityPlayback_Instance))
			{
				SELRENEXEntityPlayback entityPlayback;
				MessagePack<SELRENEXEntityPlayback>.Instance.Lookup(ScriptingSystem.EntityManager.GetComponentData<PlaybackPrivateData>(CarbonPresentationServices.Instance.GetSessionManager().PlayerEntityPlayback_Instance).playbackEntryIndex, out entityPlayback);

                SELRENEXEntityPlaybackTrack playbackTrack = entityPlayback.GetPlaybackTrack("DecapitationVFX");

				// A playback without a track of this name is left unchanged.
				if(playbackTrack != null)
				{
                    playbackTrack.TargetTransform = CarbonPresentationServices.Instance.GetSessionManager().PlayerEntityPlayback_Go.transform;
                }
			}

			if(ScriptingSystem.EntityManager.Exists(CarbonPresentationServices.Instance.GetSessionManager().PlayerHeadless_SpawnData.Instance))
			{
				SELRENEXEntityPlayback entityPlayback;
				MessagePack<SELRENEXEntityPlayback>.Instance.Lookup(ScriptingSystem.EntityManager.GetComponentData<PlaybackPrivateData>(CarbonPresentationServices.Instance.GetSessionManager().PlayerHeadless_SpawnData.Instance).playbackEntryIndex, out entityPlayback);

                SELRENEXEntityPlaybackTrack playbackTrack = entityPlayback.GetPlaybackTrack("DecapitationVFX");

				if(playbackTrack != null)
				{
                    playbackTrack.TargetTransform = CarbonPresentationServices.Instance.GetSessionManager().PlayerHeadless_SpawnData.Go.transform;
                }
			}

			if(ScriptingSystem.EntityManager.Exists(CarbonPresentationServices.Instance.GetSessionManager().PlayerSpawnPointPlayback_Instance))
			{
				SELRENEXEntityPlayback entityPlayback;
				MessagePack<SELRENEXEntityPlayback>.Instance.Lookup(ScriptingSystem.EntityManager.GetComponentData<PlaybackPrivateData>(CarbonPresentationServices.Instance.GetSessionManager().PlayerSpawnPointPlayback_Instance).playbackEntryIndex, out entityPlayback);

                SELRENEXEntityPlaybackTrack playbackTrack = entityPlayback.GetPlaybackTrack("DecapitationVFX");

				if(playbackTrack != null)
				{
                    playbackTrack.TargetTransform = CarbonPresentationServices.Instance.GetSessionManager().PlayerSpawnPointPlayback_Go.transform;
                }
			}

			// Releases the EntityQuery created at the start; it served only the PlayerTag count.
			playerQuery.Dispose();
		}
	}
}
