using System;
using UnityEngine.Events;

/// <summary>
/// Carries an animation's current curve value to its listeners, each frame that it plays.
/// </summary>
[Serializable]
public class AnimationUpdateEvent : UnityEvent<float>
{
}
