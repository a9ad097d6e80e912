/*
 * Reports each step of an interaction with an InteractableObject (start, end, progress and
 * cancel), plus the HUD's own steps. GetEvent sets both properties. OnEventReleased resets them,
 * so a released instance reads as Init with no object. EventType folds the nine types into the
 * prompt's four, and Type and Interactable give trigger-facing names.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class InteractionEvent : SynchronousEvent<InteractionEvent>
    {
        public enum InteractionType
        {
            Init,
            End,
            ProgressComplete,
            ProgressStart,
            ProgressChange,
            Cancel,
            /// <summary>The HUD's side of an interaction: shown, hidden, completed.</summary>
            UI_Start,
            UI_End,
            UI_Complete
        }

        public InteractionType Interaction { get; set; }
        public InteractableObject InteractableObject { get; set; }

        public static InteractionEvent GetEvent(InteractionType interaction, InteractableObject interactableObject)
        {
            var interactableEvent = Get();
            interactableEvent.Interaction = interaction;
            interactableEvent.InteractableObject = interactableObject;

            return interactableEvent;
        }

        public override void OnEventReleased()
        {
            Interaction = default;
            InteractableObject = default;
        }

        /// <summary>The interaction steps as scripted triggers name them.</summary>
        public enum Type { END = InteractionType.End, PROGRESS_COMPLETE = InteractionType.ProgressComplete, PROGRESS_CHANGE = InteractionType.ProgressChange }
        /// <summary>
        /// Init, ProgressStart, Cancel and the UI_ types have no Type name, so they cast to unnamed
        /// values.
        /// </summary>
        public Type mType => (Type)Interaction;

        /// <summary>The interaction as the prompt follows it: shown, progressing, finished, hidden.</summary>
        public enum InteractionEventType
        {
            ADD,
            UPDATE,
            FINISH,
            REMOVE
        }

        public InteractionEventType EventType
        {
            get
            {
                // Init and UI_Start both map to ADD, so EventType alone cannot tell a game-side
                // start from a HUD one.
                switch (Interaction)
                {
                    case InteractionType.Init:
                    case InteractionType.UI_Start:
                        return InteractionEventType.ADD;
                    case InteractionType.ProgressComplete:
                    case InteractionType.UI_Complete:
                        return InteractionEventType.FINISH;
                    case InteractionType.End:
                    case InteractionType.UI_End:
                        return InteractionEventType.REMOVE;
                    // ProgressStart, ProgressChange and Cancel all land here, so the prompt reads
                    // a cancel as an update, not a removal.
                    default:
                        return InteractionEventType.UPDATE;
                }
            }
        }

        public InteractableObject Interactable => InteractableObject;
    }
}
