/*
 * Requests a map marker through the presentation event system, then raises Out. The marker is
 * placed at a game object's position when one is given, and otherwise at the supplied vector. It
 * may also be attached to the given entities. The caller chooses the visibility option and whether
 * an off-screen arrow points to the marker. Unlike uSpawnMapMarkerAction and
 * uSpawnMapMarkerAction2, this class is not marked deprecated, and it sits under the Markers node
 * path instead of MapMarkers.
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
[NodePath("SELRENEX/Actions/Markers")]
public class uSpawnMapMarkerAction3 : BBIuScriptLogicBase
{
	public event EventHandler Out;
    /// <summary>
    /// The instance ID travels in the event and is labelled as the handle used for despawning this
    /// marker.
    /// </summary>
    public void In([FriendlyName("Instance ID (For despawning)")] string instanceID,
                   [FriendlyName("Map Marker Type")] string mapMarkerType,
                   [FriendlyName("Entity to spawn on")] IEnumerable<Entity> query,
                   [SocketState(false, false), FriendlyName("Game Object Position")] GameObject obj,
                   [SocketState(false, false), FriendlyName("Vector 3 Position / Entity Offset position")] Vector3 vectorPosition,
                   [FriendlyName("Spawn Rotation")][SocketState(false, false)] Quaternion spawnRotation,
                   [FriendlyName("Label", "MouseOver Label for the spawned NGUI Icon")] string label,
                   [DefaultValue(VisibilityOptionsForMapMarkers.FogOfWar)] VisibilityOptionsForMapMarkers visibility,
                   [FriendlyName("Show Arrow On ScreenEdge", "If true, an arrow will be displayed that points to the marker if it is off screen.")] [DefaultValue(true)] bool showArrowOnScreenEdge
		)
    {
        // if a game object is assigned to the node's input socket, 
        // it overrides any input fed into the vector3 socket
        if (obj != null)
        {
            // The object's position replaces vectorPosition outright, even if a vector was also
            // wired in.
            vectorPosition = obj.transform.position;
        }

        ShipbreakersMain.PresentationEventSystem.Post(new SpawnMapMarkerEvent(instanceID, 
                                                                              mapMarkerType, 
                                                                              vectorPosition, 
                                                                              query, 
                                                                              spawnRotation, 
                                                                              label, 
                                                                              visibility, 
                                                                              showArrowOnScreenEdge));
		// Completion is signalled only after Post returns, so downstream nodes run once the
		// request has been handed off.
		Out(this, System.EventArgs.Empty);
	}
}
