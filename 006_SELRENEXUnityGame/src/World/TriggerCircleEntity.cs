using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// A trigger circle placed in the scene: the object's sim entity (a TriggerVolume of Radius, tagged with the
    /// object's name) is its EntityID once the simulation has created it.
    /// </summary>
    public class TriggerCircleEntity : MonoBehaviour, ISceneEntityCreationListener
    {
        public float Radius = 10f;

        /// <summary>The volume's sim entity; Entity.None until the simulation created it.</summary>
        public Entity EntityID { get; set; }

        void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
        {
            EntityID = ev.Entity;
        }
    }
}
