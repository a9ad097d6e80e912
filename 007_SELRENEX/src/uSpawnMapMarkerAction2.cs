/*
 * Posts a SpawnMapMarkerEvent at a game object's position or at a supplied vector, with visibility
 * chosen by the caller, then raises Out. It differs from uSpawnMapMarkerAction in two ways: it
 * takes the visibility option, defaulting to FogOfWar, and it signals completion through an event
 * rather than a property. NodeDeprecated redirects graph authors to uSpawnMapMarkerAction3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.HUD;

[NodePropertiesPath("Properties/Actions")]
[FriendlyName ("Spawn Map Marker")]
[NodePath("SELRENEX/Actions/MapMarkers")]
[NodeDeprecated(typeof(uSpawnMapMarkerAction3))]
public class uSpawnMapMarkerAction2 : BBIuScriptLogicBase
{
	public event EventHandler Out;
    /// <summary>
    /// Example: if obj is an object at (10, 0, 5) and vectorPosition is (0, 0, 0), the marker is
    /// posted at (10, 0, 5). If obj is null, vectorPosition is posted unchanged.
    /// </summary>
    public void In([FriendlyName("Instance ID (For despawning)")] string instanceID,
                   [FriendlyName("Map Marker Type")] string mapMarkerType,
                   [SocketState(false, false), FriendlyName("Entity to spawn on")] IEnumerable<Entity> query,
                   [SocketState(false, false), FriendlyName("Game Object Position")] GameObject obj,
                   [FriendlyName("Vector 3 Position / Entity Offset position")] Vector3 vectorPosition,
                   [FriendlyName("Spawn Rotation")] Quaternion spawnRotation,
                    [FriendlyName("Label", "MouseOver Label for the spawned NGUI Icon")] string label,
                    [DefaultValue(VisibilityOptionsForMapMarkers.FogOfWar)] VisibilityOptionsForMapMarkers visibility
		)
    {
        // if a game object is assigned to the node's input socket, 
        // it overrides any input fed into the vector3 socket
        if (obj != null)
        {
            vectorPosition = obj.transform.position;
        }

        // The final true fills the same slot that uSpawnMapMarkerAction3 sets from its Show Arrow
        // On ScreenEdge input.
        ShipbreakersMain.PresentationEventSystem.Post(new SpawnMapMarkerEvent(instanceID,
                                                                              mapMarkerType, 
                                                                              vectorPosition, 
                                                                              query, 
                                                                              spawnRotation,
                                                                              label,
                                                                              visibility,
                                                                              true));
		// Out is raised only after the Post call returns, so nodes wired to it run after the spawn
		// request has been handed to the event system.
		Out(this, System.EventArgs.Empty);
	}
}
