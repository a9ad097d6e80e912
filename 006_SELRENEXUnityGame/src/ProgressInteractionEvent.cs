using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>An interaction is still in progress for the given interactor.</summary>
    public class ProgressInteractionEvent
    {
        public readonly GameObject Interactor;

        public ProgressInteractionEvent(GameObject interactor)
        {
            Interactor = interactor;
        }
    }
}
