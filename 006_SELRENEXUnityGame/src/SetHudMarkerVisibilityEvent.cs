namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    /// <summary>
    /// Used to toggle whether any undiscovered HUD markers are visible.
    /// </summary>
    public class SetHudMarkerVisibilityEvent : SynchronousEvent<SetHudMarkerVisibilityEvent>
    {
        #region Public Properties - - - - - - - - - - - - - - - - - - - - - - -

        /// <summary>
        /// True shows undiscovered markers, false hides them; this is an absolute state, not a
        /// flip.
        /// </summary>
        public bool SetVisible
        {
            get;
            set;
        }

        #endregion Public Properties - - - - - - - - - - - - - - - - - - - - -

        #region Public Methods - - - - - - - - - - - - - - - - - - - - - - - -

        /// <summary>
        /// Get an event for telling the HUD Marker Canvas to toggle visibility.
        /// </summary>
        /// <param name="setVisible">Whether to turn the markers on or off.</param>
        /// <returns>The Event.</returns>
        public static SetHudMarkerVisibilityEvent GetEvent(
            bool setVisible
        )
        {
            // SetVisible is written on every call, so no reset is needed on release.
            SetHudMarkerVisibilityEvent ev = Get();
            ev.SetVisible = setVisible;
            return ev;
        }

        public override void OnEventReleased()
        {
            // No transient data
        }

        /// <summary>Whether the marker canvas is to be hidden, as the canvas controller reads it.</summary>
        public bool mHideHudMarkerLayer => !SetVisible;

        #endregion Public Methods - - - - - - - - - - - - - - - - - - - - - -
    }
}
