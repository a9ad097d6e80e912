namespace SELRENEX.Unity.Game
{
    using Carbon.Core.Events;
    using UnityEngine;

    /// <summary>
    /// Asks the waypoint UI to show the given sprite enlarged.
    /// </summary>
    public class ShowExpendedImageEvent : SynchronousEvent<ShowExpendedImageEvent>
    {
        public Sprite Sprite
        {
            get;
            set;
        }

        /// <summary>
        /// Get an event for telling the Waypoint UI to expend the given sprite.
        /// </summary>
        /// <param name="sprite">The Sprite to expend</param>
        /// <returns>The Event</returns>
        public static ShowExpendedImageEvent GetEvent(Sprite sprite)
        {
            // The sprite is set on each call, so a reused instance never keeps the previous one.
            ShowExpendedImageEvent ev = Get();
            ev.Sprite = sprite;
            return ev;
        }

        public override void OnEventReleased()
        {
            // No transient data
        }
    }
}
