/*
 * Timeline clip asset whose playables each get a TriggerableSpeechControlBehaviour holding the
 * serialized speech asset. The clip reports a duration of zero.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace SELRENEX.Unity.Game
{
	public class TriggerableSpeechControlAsset : PlayableAsset
	{
		[SerializeField]
		public TriggerableSpeechAsset m_SpeechAsset = default;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{

			var playable = ScriptPlayable<TriggerableSpeechControlBehaviour>.Create(graph);
			var behaviour = playable.GetBehaviour();

			behaviour.InitializeSpeechControlData(m_SpeechAsset);
			return playable;
		}

		public override double duration => 0.0f;
	}
}
