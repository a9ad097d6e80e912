/*
 * Event raised when an object starts or stops being tethered, carrying the object and the state.
 */
using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
  public class ObjectTetheredEvent : EventBase
  {
    public enum ObjectTetheredState
    {
      Start,
      End
    }

    public readonly GameObject Object;
    public readonly ObjectTetheredState State;

    /// <summary>The tether states as scripted triggers name them.</summary>
    public enum Type { TETHERED = ObjectTetheredState.Start, UNTETHERED = ObjectTetheredState.End }
    /// <summary>
    /// The cast works because the Type members take their values from ObjectTetheredState: Start
    /// maps to TETHERED and End to UNTETHERED.
    /// </summary>
    public Type mType => (Type)State;
  }
}
