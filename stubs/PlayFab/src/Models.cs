// Stand-in for the online service's client library (PlayFab): the request and result models of the calls part 006 makes.
using System.Collections.Generic;

namespace PlayFab
{
    /// <summary>Who is signed in.</summary>
    public class PlayFabAuthenticationContext
    {
        public string PlayFabId;
        public string ClientSessionTicket;
        public string EntityId;

        public bool IsClientLoggedIn()
        {
            return !string.IsNullOrEmpty(ClientSessionTicket);
        }
    }
}

namespace PlayFab.ClientModels
{
    /// <summary>
    /// Only these three fields are filled. The library's LoginResult also carries more, such as
    /// EntityToken and LastLoginTime.
    /// </summary>
    public class LoginResult
    {
        public string PlayFabId;
        public string SessionTicket;
        public bool NewlyCreated;
    }

    public class LoginWithCustomIDRequest
    {
        public string TitleId;
        public string CustomId;
        public bool? CreateAccount;
    }

    public class LoginWithPSNRequest
    {
        public string TitleId;
        public string AuthCode;
        public string RedirectUri;
        public bool? CreateAccount;
    }

    public class LinkCustomIDRequest
    {
        public string CustomId;
        public bool? ForceLink;
    }

    public class LinkCustomIDResult
    {
    }

    public class LinkSteamAccountRequest
    {
        public string SteamTicket;
        public bool? ForceLink;
    }

    public class LinkSteamAccountResult
    {
    }

    public class LinkPSNAccountRequest
    {
        public string AuthCode;
        public string RedirectUri;
        public bool? ForceLink;
    }

    public class LinkPSNAccountResult
    {
    }

    public class LinkXboxAccountRequest
    {
        public string XboxToken;
        public bool? ForceLink;
    }

    public class LinkXboxAccountResult
    {
    }

    public class GetTitleNewsRequest
    {
        public int? Count;
    }

    public class TitleNewsItem
    {
        public string NewsId;
        public string Title;
        public string Body;
        public System.DateTime Timestamp;
    }

    public class GetTitleNewsResult
    {
        public List<TitleNewsItem> News;
    }

    public class ExecuteCloudScriptRequest
    {
        public string FunctionName;
        public object FunctionParameter;
        public bool? GeneratePlayStreamEvent;
    }

    public class ExecuteCloudScriptResult
    {
        public string FunctionName;
        public object FunctionResult;
    }

    public class UpdateUserDataRequest
    {
        public Dictionary<string, string> Data;
        public List<string> KeysToRemove;
    }

    public class UpdateUserDataResult
    {
        public uint DataVersion;
    }

    public class GetUserDataRequest
    {
        public List<string> Keys;
    }

    public class UserDataRecord
    {
        public string Value;
        public System.DateTime LastUpdated;
    }

    public class GetUserDataResult
    {
        public Dictionary<string, UserDataRecord> Data;
        public uint DataVersion;
    }
}

namespace PlayFab.CloudScriptModels
{
    public class ExecuteEntityCloudScriptRequest
    {
        public string FunctionName;
        public object FunctionParameter;
        public bool? GeneratePlayStreamEvent;
    }

    public class ExecuteCloudScriptResult
    {
        public string FunctionName;
        public object FunctionResult;
    }
}

namespace PlayFab.AuthenticationModels
{
    public class EntityKey
    {
        public string Id;
        public string Type;
    }
}

namespace PlayFab.MultiplayerModels
{
    public class GetCurrentBuildInfoRequest
    {
        public string TitleId;
        public string Platform;
    }
}
