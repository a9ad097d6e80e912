/*
 * Posts a despawn event carrying the given marker instance ID to the presentation event system;
 * Out always reads true, so flow continues right after In.
 */
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePropertiesPath("Properties/Actions")]
[FriendlyName("Despawn Map Marker")]
[NodePath("SELRENEX/Actions/Markers")]
public class uDespawnMapMarkerAction : BBIuScriptLogicBase
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In([FriendlyName("Map Marker Instance ID to despawn")]
	string instanceID)
	{
		ShipbreakersMain.PresentationEventSystem.Post(new DespawnMapMarkerEvent(instanceID));
	}
}
