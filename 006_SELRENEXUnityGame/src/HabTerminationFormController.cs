/*
 * Holds the termination form's terminate event, exit-hab event sender and navigation references
 * set in the Inspector; OnTerminate, its handler, has an empty body.
 */
using UnityEngine;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    public class HabTerminationFormController : MonoBehaviour
    {
        [SerializeField] public UnityEvent m_OnTerminateEvents;
        [SerializeField] public DoozyEventSender m_ExitHabEventSender;
        [SerializeField] public Hab3DLocationNavigation m_Hab3DLocationNavigation;
        [SerializeField] public NavigationOption m_NavigationOption;

        public void OnTerminate()
        {
        }
    }
}
