using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.HUD;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posted on the presentation's event system to put a map marker of a type on the HUD's map, known by its
    /// instance id: on the first of the entities (at the position as an offset) or, with none, at the position; with
    /// its rotation, its mouse-over label, where it shows, and whether an arrow at the screen's edge points to it.
    /// </summary>
    public sealed class SpawnMapMarkerEvent : EventBase
    {
        public SpawnMapMarkerEvent(string instanceID, string mapMarkerType, Vector3 position, IEnumerable<Entity> entities, Quaternion rotation, string label, VisibilityOptionsForMapMarkers visibility, bool showArrowOnScreenEdge)
        {
            InstanceID = instanceID;
            MapMarkerType = mapMarkerType;
            Position = position;
            Entities = entities;
            Rotation = rotation;
            Label = label;
            Visibility = visibility;
            ShowArrowOnScreenEdge = showArrowOnScreenEdge;
        }

        public string InstanceID { get; private set; }
        public string MapMarkerType { get; private set; }
        public Vector3 Position { get; private set; }
        public IEnumerable<Entity> Entities { get; private set; }
        public Quaternion Rotation { get; private set; }
        public string Label { get; private set; }
        public VisibilityOptionsForMapMarkers Visibility { get; private set; }
        public bool ShowArrowOnScreenEdge { get; private set; }
    }

    /// <summary>Posted on the presentation's event system to take the map marker of an instance id off the HUD's map.</summary>
    public sealed class DespawnMapMarkerEvent : EventBase
    {
        public DespawnMapMarkerEvent(string instanceID)
        {
            InstanceID = instanceID;
        }

        public string InstanceID { get; private set; }
    }
}
