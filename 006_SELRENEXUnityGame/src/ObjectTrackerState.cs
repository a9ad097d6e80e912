using Unity.Entities;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What the object tracker knows of a tracked object: how visible it is, and its renderer.
    /// </summary>
    public struct ObjectTrackerState : IComponentData
    {
        public enum ObjectState
        {
            Visible,
            NearNotVisible,
            FarNotVisible
        }

        public ObjectState State;
        public Renderer Renderer;
    }
}
