using SELRENEX.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// A piece of the presentation's theatrics (a screen fade, an overlay): when it is enabled it is told the theatrics
    /// are on if it has their settings, and attaches its listeners (given the simulation's events for the
    /// presentation); when it is disabled its session's part ends and it detaches them.
    /// </summary>
    public abstract class TheatricsComponent : MonoBehaviour
    {
        [SerializeField]
        protected TheatricsSettings mTheatricsSettings;

        protected virtual void OnEnable()
        {
            if (mTheatricsSettings != null)
            {
                OnTheatricsEnabled();
            }
            OnAttachListeners(ShipbreakersMain.SimToPresentationEventSystem);
        }

        protected virtual void OnDisable()
        {
            OnSessionEnded();
        }

        protected virtual void OnTheatricsEnabled()
        {
        }

        protected virtual void OnAttachListeners(IEventReceiver simToPresEventSystem)
        {
        }

        protected virtual void OnSessionEnded()
        {
        }

        protected virtual void Update()
        {
        }
    }
}
