using PlayFab.ClientModels;
using System;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Writes PlayStream events; the player version is scoped to the player.
    /// </summary>
    public interface IPlaystream
    {
        //Playstream Event is PlayFab's method for storing data per user. Specific data related to this game can be stored
        //into the eventBody

        void UpdatePlayerEvent(Action<WriteEventResult> result, Action<ErrorResult> error, Dictionary<string, object> eventBody, string eventName);
        /// <summary>
        /// Writes an event scoped to the title, not to a player.
        /// </summary>
        void UpdateTitleEvent(Action<WriteEventResult> result, Action<ErrorResult> error, Dictionary<string, object> eventBody, string eventName);
        /// <summary>
        /// The player signed in under another authentication ID (none given: the platform's own sign-in).
        /// </summary>
        void OnAuthenticationIDChanged(string authenticationID = null);
    }
}
