/*
 * Mirrors one interactable object's interaction progress in an image's fill amount, reacting only
 * to events for that object.
 */
using UnityEngine;
using SELRENEX.Unity.Game;
using Unity.Mathematics;
using Unity.Entities;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
public class ExternalInteractionProgressBar : MonoBehaviour
{
    [SerializeField]
    public Image            m_ProgressBarImage;
    [SerializeField]
    public InteractableObject m_InteractableObject;

    public void Start()
    {
        // Registered in Start, so events fired before this object's Start are missed.
        Services.Events.Register<InteractionEvent>(OnInteractionEvent);
    }

    public void OnDestroy()
    {
        Services.Events.Unregister<InteractionEvent>(OnInteractionEvent);
    }

    public void OnInteractionEvent(InteractionEvent interactionEvent)
    {
        if (interactionEvent.InteractableObject != m_InteractableObject)
        {
            return;
        }

        switch (interactionEvent.Interaction)
        {
            // Cancel and completion also copy the object's current progress rather than forcing 0
            // or 1.
            case InteractionEvent.InteractionType.ProgressComplete:
            case InteractionEvent.InteractionType.Cancel:
            case InteractionEvent.InteractionType.ProgressChange:
                if (m_ProgressBarImage)
                {
                    m_ProgressBarImage.fillAmount = m_InteractableObject.InteractionProgress;
                }
                break;
        }
    }
}
}
