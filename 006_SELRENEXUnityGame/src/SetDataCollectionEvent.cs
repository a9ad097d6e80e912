namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;

    public class SetDataCollectionEvent : SynchronousEvent<SetDataCollectionEvent>
    {
        #region Public Properties - - - - - - - - - - - - - - - - - - - - - - -

        /// <summary>
        /// True turns data collection on, false turns it off; this is the target state, not a flip.
        /// </summary>
        public bool SetDataCollection
        {
            get;
            set;
        }

        #endregion Public Properties - - - - - - - - - - - - - - - - - - - - -

        #region Public Methods - - - - - - - - - - - - - - - - - - - - - - - -

        /// <summary>
        /// Get an event for telling listeners to turn data collection on or off.
        /// </summary>
        /// <param name="setDataCollection">Whether to turn data collection on or off.</param>
        /// <returns>The Event.</returns>
        public static SetDataCollectionEvent GetEvent(bool setDataCollection)
        {
            // The flag is written on every call, so no reset is needed on release.
            SetDataCollectionEvent dataCollectionEvent = Get();
            dataCollectionEvent.SetDataCollection = setDataCollection;

            return dataCollectionEvent;
        }

        public override void OnEventReleased()
        {
            // No transient data
        }

        #endregion Public Methods - - - - - - - - - - - - - - - - - - - - - -
    }
}
