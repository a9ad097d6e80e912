// Stand-in for the console platform's native SDK wrapper (Platform.SDK, SDKWindows): user look-up, social permission
// checks and gamer pictures. There is no platform here: no user is found and remote profiles are not allowed.
using System.Threading.Tasks;
using XGamingRuntime;

namespace Platform
{
    public static class SDK
    {
        /// <summary>Finds the signed-in user with the given id; with no platform there is none.</summary>
        public static int GetUserWithXuid(ulong userId, out SDKUser user, out XUserHandle userHandle)
        {
            user = null;
            userHandle = null;
            return HR.E_NOT_FOUND;
        }

        public static class Social
        {
            /// <summary>Set by CheckPermission: whether a remote player's profile may be shown.</summary>
            public static bool RemoteFriendlyProfileAllowed { get; private set; }

            public static void CheckPermission(string platformId)
            {
                RemoteFriendlyProfileAllowed = false;
            }
        }
    }
}

namespace XGamingRuntime
{
    public class SDKUser
    {
        public ulong UserId;
    }

    public delegate void XblGetGamerPictureCompleted(int hresult, XblUserProfile result);

    public static class SDKWindows
    {
        public static class XBLinterface
        {
            public static int DuplicateContextHandle(XUserHandle userHandle, out XblContextHandle contextHandle)
            {
                contextHandle = userHandle == null ? null : new XblContextHandle();
                return userHandle == null ? HR.E_FAIL : HR.S_OK;
            }

            /// <summary>Downloads a gamer picture to a file; with no platform nothing is fetched.</summary>
            public static Task FetchGamerPictureFileAsync(string pictureUri, string downloadPath)
            {
                return Task.CompletedTask;
            }

            public static class Profile
            {
                public static void GetGamerPictureAsync(XblContextHandle contextHandle, XblGetGamerPictureCompleted completed)
                {
                    completed?.Invoke(HR.E_FAIL, null);
                }
            }
        }
    }
}
