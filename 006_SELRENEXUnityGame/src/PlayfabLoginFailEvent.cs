/*
 * A synchronous event type that carries an ErrorResult for a failed PlayFab login. It is built
 * through the static GetEvent factory and overrides OnEventReleased, the hook the base event class
 * provides for release.
 */
using SELRENEX.Unity.Game;

public class PlayfabLoginFailEvent : Carbon.Core.Events.SynchronousEvent<PlayfabLoginFailEvent>
{
    public ErrorResult ErrorResult
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return default; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { }
    }
    public ErrorResult mErrorResult;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static PlayfabLoginFailEvent GetEvent(ErrorResult errorResult)
    {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnEventReleased()
    {
    }
}
