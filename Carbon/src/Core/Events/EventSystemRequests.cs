using System;
using System.Threading.Tasks;

namespace Carbon.Core.Events
{
    /// <summary>
    /// Requests over the event system: raise a request event and wait for the first answer event.
    /// </summary>
    public static class EventSystemRequests
    {
        public static Task<TResponse> SendAndAwaitFirstResponse<TRequest, TResponse>(this IEventSystem events, TRequest request)
        {
            var answer = new TaskCompletionSource<TResponse>();
            Action<TResponse> handler = null;
            handler = response =>
            {
                events.UnbindEvent(handler);
                answer.TrySetResult(response);
            };
            events.BindEvent(handler);
            events.RaiseEvent(request);
            return answer.Task;
        }

        /// <summary>Binds the handler to the events of its type.</summary>
        public static void Subscribe<T>(this IEventSystem events, Action<T> handler) => events.BindEvent(handler);

        public static void Unsubscribe<T>(this IEventSystem events, Action<T> handler) => events.UnbindEvent(handler);
    }
}
