using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.World
{
    /// <summary>
    /// A resource point placed in the scene: the object's sim entity (with its Resource) is its EntityID once the
    /// simulation has created it.
    /// </summary>
    public class SceneResourceEntity : MonoBehaviour, ISceneEntityCreationListener
    {
        /// <summary>The resource point's sim entity; Entity.None until the simulation created it.</summary>
        public Entity EntityID { get; set; }

        void ISceneEntityCreationListener.OnSceneEntityCreated(SceneEntityCreatedEvent ev)
        {
            EntityID = ev.Entity;
        }
    }
}
