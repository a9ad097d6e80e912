namespace SELRENEX.Unity.Game
{
	/// <summary>
	/// The notice shown when a narrative item with content is picked up; its data carries no
	/// payload, so the view only fades in and out.
	/// </summary>
	public class NarrativeItemNotification : NotificationBase<NarrativeItemNotificationData>
	{
	}
}
