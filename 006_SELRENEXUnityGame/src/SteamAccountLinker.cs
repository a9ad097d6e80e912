/*
 * Links a Steam account to the signed-in player from a session ticket set in mSteamTicket
 * beforehand. Success becomes a STEAM-tagged LinkAccountResult, and failures go through
 * PlayFabUtil.OnPlayFabError.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class SteamAccountLinker : IAccountLinker
    {
        public string mSteamTicket;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LinkAccount(Action<LinkAccountResult> result, Action<ErrorResult> error)
        {
            // ForceLink false leaves an account already linked elsewhere untouched, and the call
            // fails instead.
            LinkSteamAccountRequest request = new LinkSteamAccountRequest
            {
                SteamTicket = mSteamTicket,
                ForceLink = false
            };

            PlayFabClientAPI.LinkSteamAccount(request,
            (LinkSteamAccountResult response) =>
            {
                result?.Invoke(new LinkAccountResult(LoginResultCallbackUtil.TypeTags.STEAM, AccountManager.AccountConfigUtil.LoginTag.NONE, response));
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
