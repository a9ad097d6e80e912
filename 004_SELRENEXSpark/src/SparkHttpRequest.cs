/*
 * Sends one request on a thread-pool task and reports its progress through a status field that a
 * polling caller reads. Begin sets the status to InProgress and starts Send with a token that
 * cancels itself after the timeout. Send stores the body and the Date header and then ends in
 * Done, TimedOut or Failed. Close cancels that same token, so a closed request also ends as
 * TimedOut. SetData only has an effect when called before Begin.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace SELRENEX.Spark
{
    /// <summary>
    /// One HTTP request to the account service, sent in the background. The service polls status;
    /// any HTTP reply, error codes included, ends as Done with its body in responseData.
    /// </summary>
    public class SparkHttpRequest
    {
        public enum HTTPStatus
        {
            NotStarted,
            InProgress,
            Done,
            Failed,
            TimedOut
        }

        /// <summary>
        /// The client's own timeout is infinite, so each request's time limit comes only from its
        /// cancellation token, and one client serves every request.
        /// </summary>
        static readonly HttpClient sClient = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

        readonly string mUrl;
        readonly string mMethod;
        readonly string mContentType;
        readonly string mAccept;
        byte[] mData;
        DateTimeOffset? mServerDate;
        CancellationTokenSource mCancel;
        /// <summary>
        /// Volatile, so the caller polling status sees the value that the send task wrote on
        /// another thread.
        /// </summary>
        volatile HTTPStatus mStatus = HTTPStatus.NotStarted;

        public HTTPStatus status { get { return mStatus; } }
        public string responseData { get; private set; }

        public SparkHttpRequest(string url, string method, string contentType, string accept)
        {
            mUrl = url;
            mMethod = method;
            mContentType = contentType;
            mAccept = accept;
        }

        /// <summary>
        /// Null, the default, sends no body and no Content-Type header.
        /// </summary>
        public void SetData(byte[] data)
        {
            mData = data;
        }

        /// <summary>
        /// The server's clock from the reply's Date header, in local time.
        /// </summary>
        public bool GetServerTime(out DateTime serverTime)
        {
            // Before a reply arrives, or when the reply has no Date header, this gives
            // DateTime.MinValue and returns false.
            serverTime = mServerDate.HasValue ? mServerDate.Value.LocalDateTime : DateTime.MinValue;
            return mServerDate.HasValue;
        }

        internal void Begin(int timeoutMS)
        {
            mStatus = HTTPStatus.InProgress;
            // The source cancels itself timeoutMS after this line; with 5000 it fires five seconds
            // later, whether the request is still sending or reading the body.
            mCancel = new CancellationTokenSource(timeoutMS);
            CancellationToken token = mCancel.Token;
            Task.Run(() => Send(token));
        }

        internal void Close()
        {
            // Before Begin there is no source, so this does nothing.
            if (mCancel != null)
                mCancel.Cancel();
        }

        async Task Send(CancellationToken token)
        {
            try
            {
                HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(mMethod), mUrl);
                // ParseAdd throws on a malformed accept string, and the general catch below turns
                // that into Failed.
                message.Headers.Accept.ParseAdd(mAccept);
                if (mData != null)
                {
                    message.Content = new ByteArrayContent(mData);
                    message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(mContentType);
                }
                using (HttpResponseMessage response = await sClient.SendAsync(message, token))
                {
                    // The body is read under the same token, so a slow body can still time out
                    // after the headers arrived.
                    responseData = await response.Content.ReadAsStringAsync(token);
                    mServerDate = response.Headers.Date;
                }
                mStatus = HTTPStatus.Done;
            }
            catch (OperationCanceledException)
            {
                // Cancellation by the timer or by Close lands here. HttpClient raises
                // TaskCanceledException, which derives from OperationCanceledException, so this
                // catch must stay ahead of the general one.
                mStatus = HTTPStatus.TimedOut;
            }
            catch (Exception)
            {
                // Network errors and unparsable header values end here, and responseData stays
                // null.
                mStatus = HTTPStatus.Failed;
            }
        }
    }
}
