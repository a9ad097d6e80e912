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

        /// <summary>
        /// Sets both fields, so nothing from a previous use of the pooled instance remains.
        /// </summary>
        public static InteractionEvent GetEvent(InteractionType interaction, InteractableObject interactableObject)
        {
            var interactableEvent = Get();
            interactableEvent.Interaction = interaction;
            interactableEvent.InteractableObject = interactableObject;

            return interactableEvent;
        }

        public override void OnEventReleased()
        {
            // Interaction reverts to Init, the first enum value.
            Interaction = default;
            InteractableObject = default;
        }

        /// <summary>The interaction steps as scripted triggers name them.</summary>
        public enum Type { END = InteractionType.End, PROGRESS_COMPLETE = InteractionType.ProgressComplete, PROGRESS_CHANGE = InteractionType.ProgressChange }
        public Type mType => (Type)Interaction;
    }
}
