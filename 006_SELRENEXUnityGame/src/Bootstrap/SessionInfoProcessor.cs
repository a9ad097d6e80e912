using System.Collections;
using Carbon.Core.Services;

namespace SELRENEX.Unity.Game.Bootstrap
{
    public interface ICoroutineUpdateProcessor
    {
    }

    /// <summary>The session's coroutine processor; the coroutines themselves run on Services.Coroutines.</summary>
    public class CoroutineUpdateProcessor : ICoroutineUpdateProcessor
    {
    }

    /// <summary>Holds the services that only the running session has (its pause, state and coroutine processors).</summary>
    public class SessionInfoProcessor : SessionProcessor
    {
        public readonly ServiceContext mSessionServices;

        public SessionInfoProcessor(ServiceContext sessionServices)
        {
            mSessionServices = sessionServices;
        }
    }

    /// <summary>
    /// While a load is in progress, waits on the session's pause; the game session suspends that
    /// wait when loading pauses the game.
    /// </summary>
    public class LoadingInProgressProcessor : SessionProcessor
    {
        public readonly ServiceContext mSessionServices;

        public LoadingInProgressProcessor(ServiceContext sessionServices)
        {
            mSessionServices = sessionServices;
        }

        public IEnumerator DoLoadingInProgress()
        {
            while (mSessionServices.Get<IPauseStateProcessor>().IsPaused())
                yield return null;
        }
    }
}
