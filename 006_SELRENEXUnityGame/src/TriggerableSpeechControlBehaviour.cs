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
				FlagController.Instance.RequestBlackouts(mTriggerableSpeechAsset.m_TriggerableBlackouts);

				if (mTriggerableSpeechAsset.m_TriggerableSpeechEvent != null)
				{
					mTriggerableSpeechAsset.m_TriggerableSpeechEvent.Emit();
				}

#if UNITY_EDITOR
				FlagController.Instance.ShowPromptFlags();
#endif
				mHasPlayed = true;
			}


		}
	}
}
