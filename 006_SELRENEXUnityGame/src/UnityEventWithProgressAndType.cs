using System;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An inspector event that passes a progress (0 to 1) and the kind of progress it reports.
    /// </summary>
    [Serializable]
    public class UnityEventWithProgressAndType<T> : UnityEvent<float, T>
    {
    }
}
