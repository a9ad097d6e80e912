using System;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The event a collision trigger invokes on a hit that passes its conditions: the averaged contact point and
    /// the averaged contact normal.
    /// </summary>
    [Serializable]
    public class CollisionEvent : UnityEvent<Vector3, Vector3>
    {
    }
}
