using Carbon.Core.Events;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The camera navigation of the 3D habitat; its triggerables name it to block or unblock
    /// navigation between the habitat's cameras. The rest of the class stands in Hab3DController.Navigation.cs;
    /// here it is joined to the game: it registers with the game state, starts its locations and
    /// listens to the navigation events, the pause and the player's tracked conditions.
    /// </summary>
    public partial class Hab3DController : MonoBehaviour
    {
        /// <summary>Seconds between the bed's sound and the wake-up sound after a shift.</summary>
        public const float kShortWakeUpDelayDuration = 1f;

        public void OnEnable()
        {
            GameStateData.Current.Hab3DController = this;
            Events.Instance.Raw._Hab3DLocationNavigationEvent.AddListener(OnNavigationEvent);
            Events.Instance.Raw._Hab3DLocationBlendEvent.AddListener(OnBlendEvent);
            Events.Instance.Raw._GoToHabTerminalNavigationEvent.AddListener(OnGoToHabTerminalNavigation);
            Services.Events.Register<PlayerActionTrackerEvent>(OnPATEvent);
            CarbonEvents.HabPauseEvent += OnHabUnpause;
        }

        public void OnDisable()
        {
            Events.Instance.Raw._Hab3DLocationNavigationEvent.RemoveListener(OnNavigationEvent);
            Events.Instance.Raw._Hab3DLocationBlendEvent.RemoveListener(OnBlendEvent);
            Events.Instance.Raw._GoToHabTerminalNavigationEvent.RemoveListener(OnGoToHabTerminalNavigation);
            Services.Events.Unregister<PlayerActionTrackerEvent>(OnPATEvent);
            CarbonEvents.HabPauseEvent -= OnHabUnpause;
        }

        /// <summary>The locations are started by their controller, the first time.</summary>
        public void Start()
        {
            if (m_Hab3DLocations == null)
            {
                return;
            }
            foreach (var location in m_Hab3DLocations)
            {
                location.Init(this);
            }
        }

        /// <summary>A clicked option is navigated by the location that holds it.</summary>
        public void OnNavigationEvent(NavigationOption navOpt)
        {
            var location = m_Hab3DLocations.Find(x => x.m_NavigationOptions.Contains(navOpt));
            if (location != null)
            {
                location.Navigate(navOpt);
            }
        }

        public void OnBlendEvent(NavigationOption navOpt) => BlendToCamera(navOpt);

        /// <summary>Navigates to the first option whose button sends the action.</summary>
        public void OnGoToHabTerminalNavigation(global::FrontEndActions.FrontEndActionSet action)
        {
            foreach (var location in m_Hab3DLocations)
            {
                var navOpt = location.m_NavigationOptions.Find(x => x.ButtonOption != null && x.ButtonOption == action);
                if (navOpt != null)
                {
                    location.Navigate(navOpt);
                    return;
                }
            }
        }
    }
}
