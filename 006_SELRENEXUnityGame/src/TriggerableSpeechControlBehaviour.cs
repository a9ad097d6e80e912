using UnityEngine;
using UnityEngine.Playables;

namespace SELRENEX.Unity.Game
{
	public class TriggerableSpeechControlBehaviour : PlayableBehaviour
	{
		public TriggerableSpeechAsset mTriggerableSpeechAsset = default;
		public bool mHasPlayed = default;

		public void InitializeSpeechControlData(TriggerableSpeechAsset speechAsset)
		{
			mTriggerableSpeechAsset = speechAsset;
		}

		public override void OnBehaviourPlay(Playable playable, FrameData info)
		{
			if (!mHasPlayed)
			{
				TriggerableSpeechAsset.SendSpeechEvent(mTriggerableSpeechAsset, null);

#if UNITY_EDITOR
				FlagController.Instance.ShowPromptFlags();
#endif
				mHasPlayed = true;
			}


		}
	}
}
