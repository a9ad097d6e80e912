using System;
using UnityEngine.Events;

// The events that the scripting actions raise, as the inspector wires them.

public partial class DelayAction
{
    /// <summary>Raised once the delay has run out.</summary>
    [Serializable]
    public class OnDelayCompleteEvent : UnityEvent { }
}

public partial class CompareFloatValue
{
    /// <summary>Raised when a comparison comes out true, or false, as wired.</summary>
    [Serializable]
    public class OnCompareEvent : UnityEvent { }
}

public partial class DistanceCheck
{
    /// <summary>Raised by Check with the distance between the two transforms.</summary>
    [Serializable]
    public class OnCheckEvent : UnityEvent<float> { }
}

public partial class OutputFloatValue
{
    /// <summary>Raised with the current value.</summary>
    [Serializable]
    public class OutputValueEvent : UnityEvent<float> { }

    /// <summary>The current value; setting it outputs the new value.</summary>
    public float Value
    {
        get => m_CurrentValue;
        set { m_CurrentValue = value; OutputCurrentValue(); }
    }
}

public partial class RandomRangeAction
{
    /// <summary>Raised with the value drawn between the minimum and the maximum.</summary>
    [Serializable]
    public class OutputRandomValueEvent : UnityEvent<float> { }
}

namespace SELRENEX.Unity.Game.Gameplay
{
    public partial class RemapValueAction
    {
        /// <summary>Raised with the remapped value.</summary>
        [Serializable]
        public class OnValueRemappedEvent : UnityEvent<float> { }
    }
}
