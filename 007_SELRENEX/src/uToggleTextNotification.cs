/*
 * Posts a presentation event that enables or disables the listed notification types, then raises
 * Out. Enabled defaults to false, so an unconnected socket turns the types off.
 */
using System;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle Text Notification")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uToggleTextNotification : BBIuScriptLogicBase
{
	public event EventHandler Out;

	public void In([FriendlyName("Notification Types", "The notification types you want to toggle")] NotificationType[] notificationTypes,
		[FriendlyName("Enabled", "Should the notification be enabled"), DefaultValue(false)] Boolean enabled)
	{
		ShipbreakersMain.PresentationEventSystem.Post(new ToggleTextNotificationEvent(notificationTypes, enabled));
		Out(this, EventArgs.Empty);
	}
}
