using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Raised when a blueprint component has made its entity; triggerables register on it then.</summary>
    public class EntityBlueprintInitializedMessage
    {
        public EntityBlueprintInitializedMessage(EntityBlueprintComponent source)
        {
            Source = source;
        }

        public EntityBlueprintComponent Source { get; }
    }

    /// <summary>An interaction whose interactable changed to another state.</summary>
    public class InteractionStateChangedEvent : InteractionEvent
    {
        public int State { get; set; }
    }

    /// <summary>
    /// Says which states of the interactable on its GameObject fire the progress-change triggers
    /// there.
    /// </summary>
    public class InteractStateEvaluator : MonoBehaviour
    {
        [SerializeField] public int[] m_AcceptedStates = new int[0];

        public bool EvaluateState(int state) => System.Array.IndexOf(m_AcceptedStates, state) >= 0;
    }

    /// <summary>The player pushed off from the target.</summary>
    public class PushEvent : SynchronousEvent<PushEvent>
    {
        public GameObject Target { get; set; }

        public static PushEvent GetEvent(GameObject target)
        {
            var ev = Get();
            ev.Target = target;
            return ev;
        }

        public override void OnEventReleased()
        {
            Target = default;
        }

        /// <summary>Every PushEvent is a push, as scripted triggers name it.</summary>
        public enum Type { PUSH }
        public Type mType => Type.PUSH;
    }

    /// <summary>The player threw the target.</summary>
    public class ThrowEvent : SynchronousEvent<ThrowEvent>
    {
        public GameObject Target { get; set; }

        public static ThrowEvent GetEvent(GameObject target)
        {
            var ev = Get();
            ev.Target = target;
            return ev;
        }

        public override void OnEventReleased()
        {
            Target = default;
        }

        /// <summary>Every ThrowEvent is a throw, as scripted triggers name it.</summary>
        public enum Type { THROW }
        public Type mType => Type.THROW;
    }

    /// <summary>A room lost its pressure.</summary>
    public class RoomDecompressedEvent : SynchronousEvent<RoomDecompressedEvent>
    {
        public override void OnEventReleased()
        {
        }
    }
}
