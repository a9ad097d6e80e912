using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// The named events of the habitat's navigation and UI, one field each.
    /// </summary>
    public class RawEvents
    {
        /// <summary>A navigation button was clicked; its value is the button's navigation option.</summary>
        public readonly RawEvent<NavigationOption> _Hab3DLocationNavigationEvent = new RawEvent<NavigationOption>("Hab3DLocationNavigation");
        /// <summary>The option the last navigation event carried, which the navigation listeners read.</summary>
        public readonly RawEventParameter<NavigationOption> _Hab3DLocationNavigationParameter;
        /// <summary>Asks the habitat to blend its camera to an option's camera.</summary>
        public readonly RawEvent<NavigationOption> _Hab3DLocationBlendEvent = new RawEvent<NavigationOption>("Hab3DLocationBlend");
        /// <summary>Asks the habitat to navigate to the option whose button sends the given action.</summary>
        public readonly RawEvent<global::FrontEndActions.FrontEndActionSet> _GoToHabTerminalNavigationEvent = new RawEvent<global::FrontEndActions.FrontEndActionSet>("GoToHabTerminalNavigation");
        public readonly RawEvent<bool> _DeactivateHabScreenStacks = new RawEvent<bool>("DeactivateHabScreenStacks");
        public readonly RawEvent<bool> _ToggleAllGlobalToastNotifications = new RawEvent<bool>("ToggleAllGlobalToastNotifications");
        /// <summary>Shows or hides the habitat UI under the given transform.</summary>
        public readonly RawEvent<KeyValuePair<Transform, bool>> _ToggleHabUI = new RawEvent<KeyValuePair<Transform, bool>>("ToggleHabUI");

        public RawEvents()
        {
            _Hab3DLocationNavigationParameter = _Hab3DLocationNavigationEvent.Parameter;
        }
    }
}
