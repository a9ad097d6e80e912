/*
 * Carries one audio log asset; CanMerge always returns false, so no two of these notifications
 * merge.
 */
namespace SELRENEX.Unity.Game
{
	public struct NarrativeInGameAudioPlayerNotificationData : INotificationData
	{
		public NarrativeContentAudioAsset AudioLogAsset;

		public bool CanMerge(INotificationData data)
		{
			return false;
		}

		public void Merge(INotificationData data)
		{
		}
	}
}
