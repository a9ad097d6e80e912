using System;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game.Gameplay
{
    /// <summary>
    /// Hands on the RTPC value that GetRTPCValueAction read.
    /// </summary>
    [Serializable]
    public class RTPCUpdateEvent : UnityEvent<float>
    {
    }
}
