/*
 * A script node that posts events to show or remove a route arrow marker. Spawn takes the arrow's
 * base position from a game object or a vector and requires a target object for the arrow to point
 * at. It then posts a SpawnRouteMarkerEvent carrying scale, tail length and visibility, and raises
 * Out. Despawn posts a DespawnRouteMarkerEvent keyed by the instance ID, which pairs it with a
 * marker an earlier Spawn created under the same ID.
 */
using System;
using System.ComponentModel;
using SELRENEX.Core;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[NodePath("SELRENEX/Actions/Markers")]
[FriendlyName("Spawn Route Marker")]
[NodePropertiesPath("Properties/Actions")]
public class uSpawnRouteMarker : BBIuScriptLogicBase {

    public event EventHandler Out;

    public void Spawn([FriendlyName("Instance ID (For despawning)")] string instanceID,
                      [FriendlyName("Map Marker Type")] SpawnRouteMarkerEvent.RouteMarkerType type,
                      [FriendlyName("Game Object Position")] GameObject obj,
                      [FriendlyName("Vector 3 Position", "Used if no gameObject is specified")][SocketState(false, false)] Vector3 position,
                      [FriendlyName("Scale Factor", "How much the arrow head and tail gets scaled by")] float scaleFactor,
                      [FriendlyName("Arrow length", "The length of the arrow tail")] int arrowLength,
                      [FriendlyName("Target Game Object", "The arrow will point towards this game Object")]
                      GameObject targetGameObject,
                      [DefaultValue(SpawnRouteMarkerEvent.VisibilityOptions.AlwaysShow)]
                      SpawnRouteMarkerEvent.VisibilityOptions visibility) {

        // A game object takes precedence over the position socket, so the vector is used only when
        // obj is null.
        if (obj != null) {
            position = obj.transform.position;
        }


        // A null target is rejected after the position step. In that case nothing is posted and
        // Out is not raised, so the graph's flow stops at this node.
        if (targetGameObject == null) {
            Log.Error(Log.Channel.System, "Spawn Route Marker node was called with \"Target Game Object\" that is NULL(undefined). Aborting...");
            return;
        }

        ShipbreakersMain.PresentationEventSystem.Post(
                new SpawnRouteMarkerEvent(instanceID, type, position, targetGameObject, scaleFactor, arrowLength, visibility));

        // Out fires only on the success path, after the spawn event has been posted.
        Out(this, System.EventArgs.Empty);
    }

    public void Despawn([FriendlyName("Instance ID (For despawning)")] string instanceID,
                        [FriendlyName("Map Marker Type")] SpawnRouteMarkerEvent.RouteMarkerType type, 
                        [FriendlyName("Game Object Position")] GameObject obj,
                        [FriendlyName("Vector 3 Position", "Used if no gameObject is specified")][SocketState(false, false)] Vector3 position,
                        [FriendlyName("Scale Factor", "How much the arrow head and tail gets scaled by")] float scaleFactor,
                        [FriendlyName("Arrow length", "The length of the arrow tail")] int arrowLength,
                         [FriendlyName("Target Game Object", "The arrow will point towards this game Object")]
                        GameObject targetGameObject,
                        [DefaultValue(SpawnRouteMarkerEvent.VisibilityOptions.AlwaysShow)]
                        SpawnRouteMarkerEvent.VisibilityOptions visibility) {

        // Removal is keyed by instanceID alone, so it must match the ID that was passed to Spawn
        // for the marker to be found.
        ShipbreakersMain.PresentationEventSystem.Post(
                new DespawnRouteMarkerEvent(instanceID));
    }

}
