/*
 * Links an Xbox account to the signed-in player with the token held in mXboxToken. Success is
 * reported as an XBOX-tagged LinkAccountResult, and failures go through
 * PlayFabUtil.OnPlayFabError.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class XboxAccountLinker : IAccountLinker
    {
        public string mXboxToken;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LinkAccount(Action<LinkAccountResult> result, Action<ErrorResult> error)
        {
            // Without ForceLink, an Xbox account tied to another player makes the link fail rather
            // than move.
            LinkXboxAccountRequest request = new LinkXboxAccountRequest
            {
                XboxToken = mXboxToken,
                ForceLink = false
            };

            PlayFabClientAPI.LinkXboxAccount(request,
            (LinkXboxAccountResult response) =>
            {
                result?.Invoke(new LinkAccountResult(LoginResultCallbackUtil.TypeTags.XBOX, AccountManager.AccountConfigUtil.LoginTag.NONE, response));
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
