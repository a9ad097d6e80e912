/*
 * Posts a map marker spawn request to the presentation event system. The marker is placed at a
 * game object's position or at an explicit vector, and may be tied to the given entities.
 * Visibility is fixed to fog of war, and the last event argument is fixed to true. The
 * NodeDeprecated attribute points graph authors to uSpawnMapMarkerAction2, which takes visibility
 * as an input.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.HUD;

[NodePropertiesPath("Properties/Actions")]
[FriendlyName ("Spawn Map Marker")]
[NodePath("SELRENEX/Actions/MapMarkers")]
[NodeDeprecated(typeof(uSpawnMapMarkerAction2))]
public class uSpawnMapMarkerAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Out always reports true, so it carries no success or failure result from In.
    /// </summary>
    public bool Out
    {
        get { return true; }
    }
    public void In([FriendlyName("Instance ID (For despawning)")] string instanceID,
                   [FriendlyName("Map Marker Type")] string mapMarkerType,
                   [SocketState(false, false),FriendlyName("Entity to spawn on")] IEnumerable<Entity> query,
                   [SocketState(false, false), FriendlyName("Game Object Position")] GameObject obj,
                   [FriendlyName("Vector 3 Position / Entity Offset position")] Vector3 vectorPosition,
                   [FriendlyName("Spawn Rotation")] Quaternion spawnRotation,
                   [FriendlyName("Label", "MouseOver Label for the spawned NGUI Icon")] string label)
    {
        // if a game object is assigned to the node's input socket, 
        // it overrides any input fed into the vector3 socket
        if (obj != null)
        {
            // Only the object's position is taken; its rotation is ignored, and spawnRotation is
            // passed on as given.
            vectorPosition = obj.transform.position;
        }
        
        // In returns as soon as the event is posted, and the instance ID in the event is what
        // later identifies this marker for despawning.
        ShipbreakersMain.PresentationEventSystem.Post(new SpawnMapMarkerEvent(instanceID,
                                                                              mapMarkerType,
                                                                              vectorPosition,
                                                                              query,
                                                                              spawnRotation,
                                                                              label,
                                                                              VisibilityOptionsForMapMarkers.FogOfWar,
                                                                              true));
    }
}
