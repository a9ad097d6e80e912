using UnityEngine;

/// <summary>
/// Raised on the game's events when a triggerable fires: Source is the triggerable's GameObject.
/// DestroyAfterPublishing says that the message is not kept once its listeners have had it.
/// </summary>
public class ComponentTriggeredMessage
{
    public GameObject Source;
    public bool DestroyAfterPublishing;
}
