/*
 * Links a custom ID, set in mCustomId beforehand, to the signed-in player through PlayFab. Success
 * is tagged as a SELRENEX login, and failures pass to PlayFabUtil.OnPlayFabError.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class PlayfabAccountLinker : IAccountLinker
    {
        public string mCustomId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LinkAccount(Action<LinkAccountResult> result, Action<ErrorResult> error)
        {
            // ForceLink false makes PlayFab reject an ID that is already linked to another player.
            LinkCustomIDRequest request = new LinkCustomIDRequest
            {
                CustomId = mCustomId,
                ForceLink = false
            };

            PlayFabClientAPI.LinkCustomID(request,
            (LinkCustomIDResult response) =>
            {
                // The result is tagged SELRENEX, not PlayFab, as the custom ID login type.
                result?.Invoke(new LinkAccountResult(LoginResultCallbackUtil.TypeTags.SELRENEX, AccountManager.AccountConfigUtil.LoginTag.NONE, response));
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
