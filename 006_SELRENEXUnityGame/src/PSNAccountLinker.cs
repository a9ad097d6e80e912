/*
 * Links a PSN account to the player already signed in, using an auth code and redirect URI that
 * must be set on the public fields before LinkAccount. Success is wrapped as a PSN-tagged
 * LinkAccountResult, and errors go through PlayFabUtil.OnPlayFabError.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class PSNAccountLinker : IAccountLinker
    {
        public string mAuthCode;
        public string mRedirectUri;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LinkAccount(Action<LinkAccountResult> result, Action<ErrorResult> error)
        {
            // With ForceLink false, PlayFab refuses the link when the PSN account already belongs
            // to another player.
            LinkPSNAccountRequest request = new LinkPSNAccountRequest
            {
                AuthCode = mAuthCode,
                RedirectUri = mRedirectUri,
                ForceLink = false
            };

            PlayFabClientAPI.LinkPSNAccount(request,
            (LinkPSNAccountResult response) =>
            {
                result?.Invoke(new LinkAccountResult(LoginResultCallbackUtil.TypeTags.PSN, AccountManager.AccountConfigUtil.LoginTag.NONE, response));
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
