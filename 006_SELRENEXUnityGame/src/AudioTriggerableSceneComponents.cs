using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// This class is used to define the Timeline clip inside the Editor.
	/// </summary>
	public class TriggerableAudioControlAsset : PlayableAsset
	{
		[SerializeField]
		public List<AudioTrackEventEntry> m_AudioEntries;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override Playable CreatePlayable( PlayableGraph graph, GameObject owner )
		{
			var playable = ScriptPlayable<TriggerableAudioControlBehaviour>.Create( graph );
			TriggerableAudioControlBehaviour behaviour = playable.GetBehaviour();

			// The list is shared by reference, not copied, so edits to the asset's entries are
			// seen by live behaviours.
			behaviour.InitializeAudioControlData( m_AudioEntries );

			return playable;
		}
	}

	/// <summary>
	/// This class is used for controlling the Timeline clip from inside the game.
	/// </summary>
	public class TriggerableAudioControlBehaviour : PlayableBehaviour
	{
		public List<AudioTrackEventEntry> mAudioEntries;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void InitializeAudioControlData( List<AudioTrackEventEntry> entries )
		{
			mAudioEntries = entries;
		}

		/// <summary>
		/// On play of the Animation track, the Wwise event is posed.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnBehaviourPlay(Playable playable, FrameData info )
		{
			// Every entry is posted once each time the clip starts playing, including on re-entry
			// after a seek.
			foreach ( AudioTrackEventEntry entry in mAudioEntries )
				PostAudioEvent( entry );
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void PostAudioEvent(AudioTrackEventEntry entry)
		{
			// An ID of 0 means the event name did not resolve, and nothing is posted.
			uint audioEventID = AudioEngineManager.FindEvent_ID(entry.AudioEventToPlay);

			// Ignore empty audio events.
			if (audioEventID == 0)
				return;

			AudioEngineManager.EventParams parameters = AudioEngineManager.EventParams.Create();
			AudioEmitter audioEmitter = AudioEngineManager.Instance.FetchAudioEmitter(entry.AudioAttachGuid);;

            // Falls back to an AudioEmitter on a registry asset when the engine has none for this
            // GUID.
            if (entry.AudioAttachGuid != null && audioEmitter == null)
            {
                var go = AssetRegistry.TryGetGeneralPurposeAssetByGuid(entry.AudioAttachGuid);

                if (go != null)
                    audioEmitter = go.GetComponent<AudioEmitter>();
            }

			// With no emitter the event is posted with a null game object.
			AudioEngineManager.Instance.PostEvent(audioEventID, audioEmitter ? audioEmitter.gameObject : null, (uint)AkCallbackType.AK_EndOfEvent, null, parameters);
		}
	}
}
