using PlayFab.ClientModels;
using System;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asks the service for build information that matches the client version string passed in.
    /// </summary>
    public interface IBuildInfo
    {
        void FetchBuildInfo(
            Action<BuildInfoResult> result,
            Action<ErrorResult> error,
            string clientVersion);

        /// <summary>The latest build information fetched, or null before the first fetch.</summary>
        BuildInfoResult Result { get; }
    }
}
