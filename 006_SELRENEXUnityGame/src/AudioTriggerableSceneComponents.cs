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
			// An unset event means nothing is posted.
			if ((Carbon.Audio.WwiseShortID)entry.AudioEvent == Carbon.Audio.WwiseShortID.None)
				return;

			// With no target object the event is posted with a null game object.
			entry.AudioEvent.PostEventClient(entry.TargetObject);
		}
	}
}
