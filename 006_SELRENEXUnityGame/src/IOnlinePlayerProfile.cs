/*
 * Fetches the online player profile and updates the player's tag, both reporting through success
 * and error callbacks.
 */
using System;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public interface IOnlinePlayerProfile
    {
        void FetchOnlinePlayerProfile(Action<OnlinePlayerProfileResult> result, Action<ErrorResult> error);
        void UpdatePlayerTagData(Action result, Action<ErrorResult> error, string tag);
    }
}
