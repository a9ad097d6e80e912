/*
 * Ticks a per-state handler table for a service client and issues at most one SparkHttpRequest at
 * a time. Subclasses register handlers after Start, move between states with GotToState, and send
 * a request by calling CreateHttpRequest, optionally SetData, then BeginHttpRequstStream. A reply
 * that reaches Done leaves the request open, so the current handler runs on every tick and can
 * read HttpRequest.responseData until it closes the stream or creates the next request.
 * SetServiceDone and SetServiceFailed end or continue ticking. The static helpers read this
 * service's parameters from the provider's settings and typed values from JSON replies.
 */
using System.Collections.Generic;
using System.Globalization;

using LitJson;

namespace SELRENEX.Spark
{
    /// <summary>
    /// Base of the account service clients: a state machine whose registered handler for the
    /// current state runs on each Update, and one HTTP request at a time. While a request is in
    /// flight no handler runs; a request that times out or fails goes to HandleHttpRequestTimeOut
    /// or HandleHttpRequestFailed instead, so wait handlers only see finished replies.
    /// </summary>
    public abstract class SparkServiceBase
    {
        public enum ServiceEndOperation
        {
            StopState,
            ContinueState
        }

        /// <summary>
        /// Receives the elapsedMilliseconds passed to Update.
        /// </summary>
        protected delegate void StateUpdateHandler(int delta);

        /// <summary>
        /// One handler per state number; registering a state again replaces its handler.
        /// </summary>
        readonly Dictionary<int, StateUpdateHandler> mStateHandlers = new Dictionary<int, StateUpdateHandler>();
        /// <summary>
        /// Set by BeginHttpRequstStream and cleared by CloseHttpRequestStream; Update polls the
        /// request only while it is set.
        /// </summary>
        bool mRequestOpen;
        /// <summary>
        /// Set by the end methods with StopState and cleared only by Start, so a stopped service
        /// ignores Update until it is started again.
        /// </summary>
        bool mStopped;

        public SparkServiceProvider Provider { get; internal set; }
        public abstract string ServiceName { get; }
        public int CurrentState { get; private set; }
        protected SparkHttpRequest HttpRequest { get; private set; }

        /// <summary>
        /// Closes any open request and drops every handler, so an override must register its states
        /// after calling base.Start. CurrentState is left as it was.
        /// </summary>
        public virtual void Start()
        {
            CloseHttpRequestStream();
            mStateHandlers.Clear();
            mStopped = false;
        }

        public virtual void Update(int elapsedMilliseconds)
        {
            if (mStopped)
                return;

            if (mRequestOpen)
            {
                // Done and NotStarted fall through to the state handler.
                switch (HttpRequest.status)
                {
                    case SparkHttpRequest.HTTPStatus.InProgress:
                        return;
                    case SparkHttpRequest.HTTPStatus.TimedOut:
                        CloseHttpRequestStream();
                        HandleHttpRequestTimeOut();
                        return;
                    case SparkHttpRequest.HTTPStatus.Failed:
                        CloseHttpRequestStream();
                        HandleHttpRequestFailed();
                        return;
                }
            }

            StateUpdateHandler handler;
            // A state with no registered handler makes the tick do nothing.
            if (mStateHandlers.TryGetValue(CurrentState, out handler))
                handler(elapsedMilliseconds);
        }

        protected void RegisterState(int state, StateUpdateHandler handler)
        {
            mStateHandlers[state] = handler;
        }

        protected void GotToState(int state)
        {
            // Only records the number; the new state's handler first runs on the next Update.
            CurrentState = state;
        }

        protected abstract void HandleHttpRequestTimeOut();
        protected abstract void HandleHttpRequestFailed();

        /// <summary>
        /// StopState stops the state machine; ContinueState keeps ticking the current state.
        /// </summary>
        protected void SetServiceDone(ServiceEndOperation operation)
        {
            mStopped = operation == ServiceEndOperation.StopState;
        }

        /// <summary>
        /// Unlike SetServiceDone, this also cancels and closes the open request.
        /// </summary>
        protected void SetServiceFailed(ServiceEndOperation operation)
        {
            CloseHttpRequestStream();
            mStopped = operation == ServiceEndOperation.StopState;
        }

        /// <summary>
        /// Closes the previous request first, which keeps at most one open; the new request isn't
        /// sent until BeginHttpRequstStream.
        /// </summary>
        protected SparkHttpRequest CreateHttpRequest(string url, string method, string contentType, string accept)
        {
            CloseHttpRequestStream();
            HttpRequest = new SparkHttpRequest(url, method, contentType, accept);
            return HttpRequest;
        }

        /// <summary>
        /// Needs CreateHttpRequest first, since HttpRequest is null until then.
        /// </summary>
        protected void BeginHttpRequstStream(int timeoutMS)
        {
            HttpRequest.Begin(timeoutMS);
            mRequestOpen = true;
        }

        protected void CloseHttpRequestStream()
        {
            // A request still running is cancelled and ends as TimedOut, but Update no longer
            // looks at it once the flag is cleared.
            if (mRequestOpen)
                HttpRequest.Close();
            mRequestOpen = false;
        }

        /// <summary>
        /// The settings of this service (by ServiceName) in the provider's current settings.
        /// </summary>
        protected SparkServiceSettingData GetServiceSetting()
        {
            // Needs Provider to be set; missing settings or an empty service list give null.
            if (Provider.ServiceSettings == null || Provider.ServiceSettings.Services == null)
                return null;
            // The first entry whose Name equals ServiceName wins, and null entries are skipped.
            foreach (SparkServiceSettingData setting in Provider.ServiceSettings.Services)
            {
                if (setting != null && setting.Name == ServiceName)
                    return setting;
            }
            return null;
        }

        /// <summary>
        /// A missing key leaves value as it was, so the caller's default stands.
        /// </summary>
        protected static void SetSparkServiceParameter(SparkServiceSettingData setting, string key, ref string value)
        {
            string text;
            if (setting.Parameters != null && setting.Parameters.TryGetValue(key, out text))
                value = text;
        }

        /// <summary>
        /// Parses with the invariant culture, so "0.5" reads the same under any locale; text that
        /// doesn't parse leaves value unchanged.
        /// </summary>
        protected static void SetSparkServiceParameter(SparkServiceSettingData setting, string key, ref float value)
        {
            string text;
            float parsed;
            if (setting.Parameters != null && setting.Parameters.TryGetValue(key, out text) &&
                float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out parsed))
                value = parsed;
        }

        /// <summary>
        /// Same rule as the float reader: a missing or unparsable entry keeps the caller's value.
        /// </summary>
        protected static void SetSparkServiceParameter(SparkServiceSettingData setting, string key, ref int value)
        {
            string text;
            int parsed;
            if (setting.Parameters != null && setting.Parameters.TryGetValue(key, out text) &&
                int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out parsed))
                value = parsed;
        }

        protected static bool ObjectHasAttribute(JsonData obj, string key)
        {
            // A null object counts as having no attribute.
            return obj != null && obj.ContainsKey(key);
        }

        // The readers below return false for a missing key or a value of another type, and then
        // set the value to false, 0, an empty string or null.

        protected static bool GetBoolFromJsonObject(JsonData obj, string key, ref bool value)
        {
            // The null check covers a key that is present but holds a JSON null.
            bool found = ObjectHasAttribute(obj, key) && obj[key] != null && obj[key].IsBoolean;
            value = found && (bool)obj[key];
            return found;
        }

        protected static bool GetIntFromJsonObject(JsonData obj, string key, ref int value)
        {
            bool found = ObjectHasAttribute(obj, key) && obj[key] != null && obj[key].IsInt;
            value = found ? (int)obj[key] : 0;
            return found;
        }

        protected static bool GetStringFromJsonObject(JsonData obj, string key, ref string value)
        {
            bool found = ObjectHasAttribute(obj, key) && obj[key] != null && obj[key].IsString;
            value = found ? (string)obj[key] : string.Empty;
            return found;
        }

        protected static bool GetObjectFromJsonObject(JsonData obj, string key, ref JsonData value)
        {
            // No type check here: any value under the key is returned, and a key that holds a JSON
            // null gives null and false.
            value = ObjectHasAttribute(obj, key) ? obj[key] : null;
            return value != null;
        }
    }
}
