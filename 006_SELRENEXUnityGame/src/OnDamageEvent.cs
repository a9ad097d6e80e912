using System;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Fires when a damage volume applies damage, with the volume's game object.
    /// </summary>
    [Serializable]
    public class OnDamageEvent : UnityEvent<GameObject>
    {
    }
}
