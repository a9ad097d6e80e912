using System;
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Raised with the object that a salvage volume accepted (positive) or refused (negative).</summary>
    [Serializable]
    public class ObjectProcessedEvent : UnityEvent<GameObject>
    {
    }
}
