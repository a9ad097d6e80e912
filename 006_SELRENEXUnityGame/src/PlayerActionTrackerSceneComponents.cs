using UnityEngine;
using UnityEngine.Playables;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// This class is used to define the Timeline clip inside the Editor.
	/// </summary>
	public class TriggerablePATControlAsset : PlayableAsset
	{
		[SerializeField]
		public PlayerActionTrackerAsset PATAsset;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override Playable CreatePlayable( PlayableGraph graph, GameObject owner )
		{
			var playable = ScriptPlayable<TriggerablePATControlBehaviour>.Create( graph );
			TriggerablePATControlBehaviour behaviour = playable.GetBehaviour();

			behaviour.InitializePATControlData( PATAsset );

			return playable;
		}
	}

	/// <summary>
	/// This class is used for controlling the Timeline clip from inside the game.
	/// </summary>
	public class TriggerablePATControlBehaviour : PlayableBehaviour
	{
		public PlayerActionTrackerAsset mPatAsset;
		/// <summary>
		/// Guards against creating the same named tracker twice when the clip replays.
		/// </summary>
		public bool mIsTrackCreated = false;

		[MethodImpl( MethodImplOptions.NoInlining )]
		public void InitializePATControlData( PlayerActionTrackerAsset patAsset )
		{
			mPatAsset = patAsset;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnPlayableDestroy(Playable playable)
		{
			// Only the tracker this behaviour created is destroyed, keyed by the asset's track
			// name.
			if (PlayerActionTracker.Instance != null && mIsTrackCreated)
				PlayerActionTracker.Instance.DestroyCustomPlayerActionTracker ( mPatAsset.TrackName );
		}

		/// <summary>
		/// On play of the Activate track, the Activate event is posed.
		/// </summary>
		[MethodImpl( MethodImplOptions.NoInlining )]
		public override void OnBehaviourPlay(Playable playable, FrameData info )
		{
			if (PlayerActionTracker.Instance != null && !mIsTrackCreated)
			{
				PlayerActionTracker.Instance.CreateCustomPlayerActionTracker ( mPatAsset.TrackName, mPatAsset.TrackCategory, mPatAsset.TrackSuccessCondition );

				// The success is recorded immediately on creation when the asset asks for it.
				if (mPatAsset.RecordEvent)
					PlayerActionTracker.Instance.PlayerActionRecordSuccess ( mPatAsset.TrackName );

				mIsTrackCreated = true;
			}
		}
	}
}
