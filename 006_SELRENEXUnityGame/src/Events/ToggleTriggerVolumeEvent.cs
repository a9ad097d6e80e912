using SELRENEX.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a mission graph shows or hides trigger volumes (their objects).</summary>
    public sealed class ToggleTriggerVolumeEvent : EventBase
    {
        public ToggleTriggerVolumeEvent(GameObject[] volumeObjects, bool enabled)
        {
            VolumeObjects = volumeObjects;
            Enabled = enabled;
        }

        public GameObject[] VolumeObjects { get; private set; }
        public bool Enabled { get; private set; }
    }
}
