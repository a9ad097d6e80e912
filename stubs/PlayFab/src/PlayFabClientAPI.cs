// Stand-in for the online service's client library (PlayFab): the client calls, answered at once through the callbacks
// that the caller passes, from what the in-process title (PlayFabTitle) holds.
using System;
using System.Collections.Generic;
using PlayFab.ClientModels;

namespace PlayFab
{
    public static class PlayFabSettings
    {
        public static string TitleId;
        public static readonly PlayFabAuthenticationContext staticPlayer = new PlayFabAuthenticationContext();
    }

    public static class PlayFabClientAPI
    {
        public static bool IsClientLoggedIn()
        {
            return PlayFabSettings.staticPlayer.IsClientLoggedIn();
        }

        /// <summary>
        /// The TitleId is never checked, neither on the request nor in PlayFabSettings. The library
        /// fails the call when no title id is set. customData and extraHeaders are dropped here,
        /// while the library hands customData back on the result's CustomData.
        /// </summary>
        public static void LoginWithCustomID(LoginWithCustomIDRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Login("/Client/LoginWithCustomID", "CustomId", request.CustomId, request.CreateAccount ?? false, resultCallback, errorCallback);
        }

        public static void LoginWithPSN(LoginWithPSNRequest request, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Login("/Client/LoginWithPSN", "PSN", request.AuthCode, request.CreateAccount ?? false, resultCallback, errorCallback);
        }

        public static void LinkCustomID(LinkCustomIDRequest request, Action<LinkCustomIDResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Link("/Client/LinkCustomID", "CustomId", request.CustomId, request.ForceLink ?? false, new LinkCustomIDResult(), resultCallback, errorCallback);
        }

        public static void LinkSteamAccount(LinkSteamAccountRequest request, Action<LinkSteamAccountResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Link("/Client/LinkSteamAccount", "Steam", request.SteamTicket, request.ForceLink ?? false, new LinkSteamAccountResult(), resultCallback, errorCallback);
        }

        public static void LinkPSNAccount(LinkPSNAccountRequest request, Action<LinkPSNAccountResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Link("/Client/LinkPSNAccount", "PSN", request.AuthCode, request.ForceLink ?? false, new LinkPSNAccountResult(), resultCallback, errorCallback);
        }

        public static void LinkXboxAccount(LinkXboxAccountRequest request, Action<LinkXboxAccountResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            Link("/Client/LinkXboxAccount", "Xbox", request.XboxToken, request.ForceLink ?? false, new LinkXboxAccountResult(), resultCallback, errorCallback);
        }

        /// <summary>Answers the news items that the title holds, newest first, at most Count of them.</summary>
        public static void GetTitleNews(GetTitleNewsRequest request, Action<GetTitleNewsResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (!IsClientLoggedIn())
            {
                PlayFabTitle.Fail("/Client/GetTitleNews", PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
                return;
            }
            List<TitleNewsItem> news = new List<TitleNewsItem>(PlayFabTitle.News);
            news.Sort((a, b) => b.Timestamp.CompareTo(a.Timestamp));
            int count = request.Count ?? 10;
            if (news.Count > count)
            {
                news.RemoveRange(count, news.Count - count);
            }
            if (resultCallback != null) resultCallback(new GetTitleNewsResult { News = news });
        }

        public static void ExecuteCloudScript(ExecuteCloudScriptRequest request, Action<ExecuteCloudScriptResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            object functionResult;
            if (PlayFabTitle.Run("/Client/ExecuteCloudScript", request.FunctionName, request.FunctionParameter, errorCallback, out functionResult) && resultCallback != null)
            {
                resultCallback(new ExecuteCloudScriptResult { FunctionName = request.FunctionName, FunctionResult = functionResult });
            }
        }

        /// <summary>Writes the signed-in player's data: each key of Data is set, each of KeysToRemove removed.</summary>
        public static void UpdateUserData(UpdateUserDataRequest request, Action<UpdateUserDataResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (!IsClientLoggedIn())
            {
                PlayFabTitle.Fail("/Client/UpdateUserData", PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
                return;
            }
            uint version = PlayFabTitle.UpdateUserData(request.Data, request.KeysToRemove);
            if (resultCallback != null) resultCallback(new UpdateUserDataResult { DataVersion = version });
        }

        /// <summary>Reads the signed-in player's data: the keys asked for, or all of it when Keys is null.</summary>
        public static void GetUserData(GetUserDataRequest request, Action<GetUserDataResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            if (!IsClientLoggedIn())
            {
                PlayFabTitle.Fail("/Client/GetUserData", PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
                return;
            }
            uint version;
            Dictionary<string, UserDataRecord> data = PlayFabTitle.GetUserData(request.Keys, out version);
            if (resultCallback != null) resultCallback(new GetUserDataResult { Data = data, DataVersion = version });
        }

        private static void Login(string api, string kind, string key, bool createAccount, Action<LoginResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (string.IsNullOrEmpty(key))
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.InvalidParams, "Invalid input parameters", errorCallback);
                return;
            }
            bool created;
            string playFabId = PlayFabTitle.FindOrCreatePlayer(kind, key, createAccount, out created);
            if (playFabId == null)
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.AccountNotFound, "User not found", errorCallback);
                return;
            }
            PlayFabSettings.staticPlayer.PlayFabId = playFabId;
            // EntityId is set to the same value as PlayFabId. In the library the title player
            // entity id is a separate id from the PlayFabId.
            PlayFabSettings.staticPlayer.EntityId = playFabId;
            PlayFabSettings.staticPlayer.ClientSessionTicket = playFabId + "-" + Guid.NewGuid().ToString("N");
            if (resultCallback != null)
            {
                // The callback runs before Login returns. The library answers on a later frame,
                // once its HTTP request has completed.
                resultCallback(new LoginResult { PlayFabId = playFabId, SessionTicket = PlayFabSettings.staticPlayer.ClientSessionTicket, NewlyCreated = created });
            }
        }

        private static void Link<TResult>(string api, string kind, string key, bool forceLink, TResult result, Action<TResult> resultCallback, Action<PlayFabError> errorCallback)
        {
            if (!IsClientLoggedIn())
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
                return;
            }
            if (string.IsNullOrEmpty(key))
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.InvalidParams, "Invalid input parameters", errorCallback);
                return;
            }
            if (!PlayFabTitle.Link(kind, key, PlayFabSettings.staticPlayer.PlayFabId, forceLink))
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.LinkedAccountAlreadyClaimed, "Linked account already claimed", errorCallback);
                return;
            }
            if (resultCallback != null) resultCallback(result);
        }
    }

    public static class PlayFabCloudScriptAPI
    {
        public static void ExecuteEntityCloudScript(CloudScriptModels.ExecuteEntityCloudScriptRequest request, Action<CloudScriptModels.ExecuteCloudScriptResult> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            object functionResult;
            if (PlayFabTitle.Run("/CloudScript/ExecuteEntityCloudScript", request.FunctionName, request.FunctionParameter, errorCallback, out functionResult) && resultCallback != null)
            {
                resultCallback(new CloudScriptModels.ExecuteCloudScriptResult { FunctionName = request.FunctionName, FunctionResult = functionResult });
            }
        }
    }

    /// <summary>The sign-in helper that screens ask whether someone is signed in, and that signs them out.</summary>
    public class PlayFabAuthService
    {
        public static readonly PlayFabAuthService Instance = new PlayFabAuthService();

        public bool IsUserLoggedIn()
        {
            return PlayFabClientAPI.IsClientLoggedIn();
        }

        public void SignOut()
        {
            PlayFabSettings.staticPlayer.PlayFabId = null;
            PlayFabSettings.staticPlayer.EntityId = null;
            PlayFabSettings.staticPlayer.ClientSessionTicket = null;
        }
    }
}
