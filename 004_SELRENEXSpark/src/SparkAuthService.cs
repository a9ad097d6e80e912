/*
 * Runs a polled state machine that authenticates a Steam session ticket with a remote account
 * service over JSON HTTP requests, then handles EULA acceptance, account sign-up, sign-in and
 * password reset. Start registers one handler per SparkAuthServiceState and resets every field,
 * and each Update call either counts down a retry delay or lets the base class run the current
 * state's handler. Send handlers build a request, start it and move to a matching Wait state. Wait
 * handlers act once the request reports Done: they read the reply and choose the next state, a
 * delayed retry, or failure. The request_id from the first auth reply becomes the token for every
 * later request, and any reply may replace the endpoint URL and retry timings. The public methods
 * start a request only from Verified, report results through events, and bring the machine back to
 * Verified afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using LitJson;
using SELRENEX.Core.Utility;

namespace SELRENEX.Spark
{
	/// <summary>
	/// Results reach callers only through the events; the bool returned by each public method only
	/// tells whether a request was started.
	/// </summary>
	internal class SparkAuthService : SparkServiceBase, ISparkAuthService
	{
		const string kSparkBaseURLProduction = @"https://account.services.example/";
		/// <summary>
		/// Base URL for auth, EULA and account requests, set in Start from the debug.shifturl
		/// option with the production constant as fallback.
		/// </summary>
		string mSparkBaseURL = string.Empty;
		const string kSparkAuthSession = @"v1/auth/cherry/pc/steam/";
        /// <summary>
        /// Appended to the endpoint URL from service settings rather than to mSparkBaseURL, and it
        /// carries its own leading slash.
        /// </summary>
        const string kSparkVerifySession = @"/verify/cherry/pc/steam/";
        /// <summary>
        /// Filled by string.Format with the auth token as {0} and the language code as {1}.
        /// </summary>
        const string kSparkEULASessionFormat = @"v1/eulas/cherry/steam/required?request_id={0}&language={1}&country=all";
		const string kSparkUsersURLSession = @"v1/users";
		const string kSparkUsersAgreementsSession = @"v1/users/agreements";
		const string kSparkSignUpAccountSource = @"cherry";
		const string kSparkSignInSession = @"v1/users/sign_in";
		const string kSparkResetPasswordSession = @"v1/users/reset_password";

        /// <summary>
        /// UpdateSendAuthRequest waits for this ticket: until it is set to a non-empty value the
        /// machine stays in SendAuthRequest and sends nothing.
        /// </summary>
        public string SteamAuthSessionTicket { private get; set; }
		/// <summary>
		/// Endpoint for verify polling, taken only from the EndpointUrl service setting; it stays
		/// empty until an auth or verify reply supplies it.
		/// </summary>
		string mVerifyURL = string.Empty;
		string mAccountUID = string.Empty;
        /// <summary>
        /// request_id from the archway object of the auth reply; it is sent in the verify URL, in
        /// the EULA query and in the body of every later account or EULA request.
        /// </summary>
        string mAuthToken = string.Empty;

        /// <summary>
        /// Holds the success value read from the auth reply; it is only written when that field is
        /// present.
        /// </summary>
        public bool AuthSuccess { get { return mAuthSuccess; } }
		public string AccountUID { get { return mAccountUID; } }

        /// <summary>
        /// Initial list capacities only; the lists grow past these counts if the server sends more
        /// entries.
        /// </summary>
        const int kExpectingMaxEULACount = 4;
        const int kExpectingMaxEntitlementCount = 32;

        public enum VerifyStatus
        {
            Pending = 0,
            Succeed,
            Failed
        }

        /// <summary>
        /// Auth-level retry timings, defaulted in Start and overwritten by service settings; the
        /// Verify-prefixed group below paces verify polling and the account and EULA request
        /// retries.
        /// </summary>
        float mBaseRetrySeconds;
        int mMaxRetryAttempts;
        float mRetryMultiplier;
        float mHttpTimeout;
        float mVerifyFirstAttemptDelay;
        float mVerifyBaseRetrySeconds;
        int mVerifyMaxRetryAttempts;
        float mVerifyRetryMultiplier;
        bool mAuthSuccess;
        /// <summary>
        /// Starts true in Start and is cleared only when a reply's sign_agreements equals
        /// NO_AGREEMENTS_TO_SIGN, ignoring case, so a reply without that field still leads to
        /// fetching EULAs.
        /// </summary>
        bool mAgreementsToSign;
        bool mDisableSpark;
        bool mHasShiftAccount;
        
        /// <summary>
        /// Milliseconds left before the next state handler may run. Update subtracts elapsed time
        /// from it, and every handler resets it to zero on entry, which drops any negative
        /// overshoot.
        /// </summary>
        int mDelayRemainingMS;
        /// <summary>
        /// One counter shared by every retry loop; it is reset when auth succeeds and again before
        /// EULAs are fetched.
        /// </summary>
        int mRetryCount;
        SparkServiceSettingCollectionData mServiceSettigs;
        List<EULAData> mEULAs = new List<EULAData>(kExpectingMaxEULACount);

		/// <summary>
		/// Kept after the public call so the SendSignUpRequest state can resend the same values on
		/// a retry.
		/// </summary>
		string mSignUpEmail;
		string mSignUpPassword;
		string mSignUpConfirmPassword;
		string mSignUpCurrentAge;

		/// <summary>
		/// Kept so the SendSignInRequest state can resend the same credentials on a retry.
		/// </summary>
		string mSignInEmail;
		string mSignInPassword;

        /// <summary>
        /// Rebuilt from scratch by each ParseSparkEntitlements call and cleared in Start.
        /// </summary>
        static List<SparkEntitlement> mEntitlements = new List<SparkEntitlement>(kExpectingMaxEntitlementCount); 

		/// <summary>
		/// Kept so the SendResetPasswordRequest state can resend the reset on a retry.
		/// </summary>
		string mEmailToReset;
        #region Event handler

        #region Verify Result
        public event SparkVerifyResultHandler VerifyResult;
        #endregion

        #region SignUp Result
        public event SparkSignUpResultHandler SignUpResult;
        #endregion

        #region Sign EULA
        public event SparkSignEULAResultHandler SignEULAsResult;
        #endregion

        #region DelcineEULA
        public event SparkSignEULAResultHandler DelcineEULAResult;
        #endregion

        #region Sign In
        public event SparkSignIsResultHandler SignInResult;
        #endregion

        #region ResePassword
        public event SparkResetPasswordResultHandler ResetPasswordResult;
        #endregion

        #endregion

        /// <summary>
        /// True only after SetVerifyDone; SetServiceFailed sets it back to false.
        /// </summary>
        public bool IsVerified { get; private set; }
		/// <summary>
		/// True from Start until verification either completes or fails.
		/// </summary>
		public bool IsVerifying { get; private set; }
        
		/// <summary>
		/// Typed view of the base class's integer state. Assigning to it goes through GotToState,
		/// the same call the timeout retry path uses directly.
		/// </summary>
		public SparkAuthServiceState CurrentAuthState 
        {
            get 
            {
                return (SparkAuthServiceState)CurrentState;
            }

            set
            {
                GotToState((int)value);
            }
        } 
        /// <summary>
        /// Drives the guard in SignEULAs and DeclineEULA and the choice between fetching EULAs and
        /// finishing after a verify reply.
        /// </summary>
        public bool HaveAgreementsToSign 
		{ 
			get 
			{ 
				return mAgreementsToSign; 
			} 
		}
        public bool DisableSpark { get { return mDisableSpark; } }
        public bool HasShiftAccount { get { return mHasShiftAccount; } }
        public SparkServiceSettingCollectionData ServiceSettings { get { return mServiceSettigs; } }
		/// <summary>
		/// Returns a new list on each call, so callers cannot add entries to or remove entries from
		/// the internal list.
		/// </summary>
		public IList<EULAData> EULAs 
		{
			get 
			{
				return new List<EULAData>(mEULAs);
			}
		}
		/// <summary>
		/// Also a new list on each call, filled from the latest verify, sign-up or sign-in reply
		/// that carried entitlements.
		/// </summary>
		public IList<SparkEntitlement> Entitlements { get { return new List<SparkEntitlement>(mEntitlements); } }

        /// <summary>
        /// Seconds by which the server clock leads the local clock, measured at the last verify
        /// reply that carried a server time; zero until one arrives.
        /// </summary>
        public int ClockSkew { get { return mClockSkew; } }
        int mClockSkew;

		/// <summary>
		/// Works only from Verified: it stores the inputs and sends at once, and SignUpResult
		/// reports the outcome.
		/// </summary>
		public bool SignUpGearboxAccount(string email, string password, string confirmPassword, string currentAge)
		{
			if (CurrentAuthState != SparkAuthServiceState.Verified)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - Cannot sign up when not verified with spark sever!");
				return false;
			}

			this.mSignUpEmail = email;
			this.mSignUpPassword = password;
			this.mSignUpConfirmPassword = confirmPassword;
			this.mSignUpCurrentAge = currentAge;

			SendSignUpGearboxAccount();

			return true;
		}

		/// <summary>
		/// Signs every EULA in mEULAs in a single request; it refuses when agreements were reported
		/// as none or when the list is empty.
		/// </summary>
		public bool SignEULAs()
		{
			if (CurrentAuthState != SparkAuthServiceState.Verified)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - Cannot sign EULAs when not verified with spark sever!");
				return false;
			}

			if (!HaveAgreementsToSign || mEULAs.Count == 0)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - No EULA to sign!");
				return false;
			}

			SendSignEULAs();

			return true;
		}

		/// <summary>
		/// Declines one EULA under the same guards as SignEULAs; the outcome arrives through
		/// DelcineEULAResult.
		/// </summary>
		public bool	DeclineEULA(EULAData eula)
		{
			if (CurrentAuthState != SparkAuthServiceState.Verified)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - Cannot decline EULA when not verified with spark sever!");
				return false;
			}

			if (!HaveAgreementsToSign || mEULAs.Count == 0)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - No EULA to decline!");
				return false;
			}

			SendDeclineEULA(eula);

			return true;
		}

		/// <summary>
		/// Stores the credentials so that retries can resend them, then sends; SignInResult reports
		/// the outcome.
		/// </summary>
		public bool SignInGearboxAccount(string email, string password)
		{
			if (CurrentAuthState != SparkAuthServiceState.Verified)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - Cannot sign EULAs when not verified with spark sever!");
				return false;
			}

			this.mSignInEmail = email;
			this.mSignInPassword = password;

			SendSignInGearBoxAccount();

			return true;
		}

		/// <summary>
		/// ResetPasswordResult carries the outcome, and the state returns to Verified after a
		/// success or a server-reported error.
		/// </summary>
		public bool ResetPassword(string email)
		{
			if (CurrentAuthState != SparkAuthServiceState.Verified)
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - Cannot reset password when not verified with spark sever!");
				return false;
			}

			mEmailToReset = email;

			SendResetPasswordSend();

			return true;
		}

        public override string ServiceName
        {
            get { return "Verify"; }
        }

        /// <summary>
        /// Must run before Update, because it registers the state handlers. It then resets every
        /// field to its default and starts the flow at SendAuthRequest.
        /// </summary>
        public override void Start()
        {
            base.Start();
            // A debug.shifturl option, when present, replaces the production base URL for every
            // request except verify polling.
            mSparkBaseURL = GlobalOptions.Raw.GetValue(@"debug.shifturl", kSparkBaseURLProduction);
            RegisterState((int)SparkAuthServiceState.SendAuthRequest, UpdateSendAuthRequest);
            RegisterState((int)SparkAuthServiceState.WaitForAuthResponse, UpdateWaitForAuthResponse);
            RegisterState((int)SparkAuthServiceState.SendVerifyRequest, UpdateSendVerifyRequest);
            RegisterState((int)SparkAuthServiceState.WaitForAuthVerifyToken, UpdateWaitForAuthVerifyToken);
            RegisterState((int)SparkAuthServiceState.SendEULARequest, UpdateSendEULARequest);
            RegisterState((int)SparkAuthServiceState.WaitForEULAResponse, UpdateWaitForEULAResponse);
            RegisterState((int)SparkAuthServiceState.WaitForEULASignResponse, UpdateWaitForEULASignResponse);
            RegisterState((int)SparkAuthServiceState.WaitForEULADeclineResponse, UpdateWaitForEULADeclineResponse);
            RegisterState((int)SparkAuthServiceState.SendSignUpRequest, UpdateSendSignUpRequest);
            RegisterState((int)SparkAuthServiceState.WaitForSignUpResponse, UpdateWaitForSignUpResponse);
			RegisterState((int)SparkAuthServiceState.SendSignInRequest, UpdateSendSignInRequest);
			RegisterState((int)SparkAuthServiceState.WaitForSignInResponse, UpdateWaitForSignInResponse);
			RegisterState((int)SparkAuthServiceState.SendResetPasswordRequest, UpdateSendResetPasswordRequest);
			RegisterState((int)SparkAuthServiceState.WaitForResetPasswordResponse, UpdateWaitForResetPasswordResponset);
            RegisterState((int)SparkAuthServiceState.Verified, UpdateSparkVerified);
            // The handler for the failed state does nothing, so after SetServiceFailed the machine
            // idles.
            RegisterState(int.MinValue, UpdateFailedAndGiveUp);

            // The state is set before the fields are reset; no handler runs in between, because
            // Start itself does not call Update.
            CurrentAuthState = SparkAuthServiceState.SendAuthRequest;
			mAccountUID = "";
            mAgreementsToSign = true;
			mVerifyURL = "";

            // Defaults used until service settings arrive. With these values auth retries wait 30
            // s, 120 s, 210 s and so on, and verify retries wait 4 s, 12 s, 20 s.
            mBaseRetrySeconds = 30.0f;
            mMaxRetryAttempts = 20;
            mRetryMultiplier = 3;
            mHttpTimeout = 30.0f;
            mVerifyFirstAttemptDelay = 3.0f;
            mVerifyBaseRetrySeconds = 4.0f;
            mVerifyMaxRetryAttempts = 20;
            mVerifyRetryMultiplier = 2.0f;
            mDelayRemainingMS = 0;
            mRetryCount = 0;
            mServiceSettigs = null;
            mDisableSpark = false;
            mHasShiftAccount = false;
            mEULAs.Clear();
            mSignUpEmail = null;
            mSignUpPassword = null;
            mSignUpConfirmPassword = null;
            mSignUpCurrentAge = null;
            mSignInEmail = null;
            mSignInPassword = null;
            mEntitlements.Clear();
			mEmailToReset = null;
            IsVerified = false;
            IsVerifying = true;
        }

        /// <summary>
        /// While a delay is pending the state handler is skipped. For example, with 100 ms left and
        /// 60 ms frames the counter goes to 40 and then to -20, and only the third call reaches
        /// base.Update.
        /// </summary>
        public override void Update(int elapsedMilliseconds)
        {
            if (mDelayRemainingMS > 0)
            {
                mDelayRemainingMS -= elapsedMilliseconds;
                return;
            }
            else
            {
                base.Update(elapsedMilliseconds);    
            }
        }

        /// <summary>
        /// Only the two Wait states of the initial handshake retry on a timeout, each with its own
        /// budget and timing. A timeout in any other state, or after the budget is used up, ends
        /// the service.
        /// </summary>
        protected override void HandleHttpRequestTimeOut()
        {
            if (CurrentAuthState == SparkAuthServiceState.WaitForAuthResponse)
            {
                if (mRetryCount < mMaxRetryAttempts)
                {
                    // Linear backoff in milliseconds: base + base * multiplier * retries so far.
                    // With defaults the third retry (count 2) waits (30 + 30 * 3 * 2) * 1000 =
                    // 210000 ms.
                    mDelayRemainingMS = (int)((mBaseRetrySeconds +
                                            (mBaseRetrySeconds * mRetryMultiplier * mRetryCount)) * 1000.0f);
                    // The Send state reruns once the delay set above has elapsed, because Update
                    // holds back every handler until then.
                    GotToState((int)SparkAuthServiceState.SendAuthRequest);
                    // The counter rises after the delay is computed, so the first retry uses count
                    // 0 and waits the bare base time.
                    mRetryCount++;
                    return;
                }
            }
            else if (CurrentAuthState == SparkAuthServiceState.WaitForAuthVerifyToken)
            {
                if (mRetryCount < mVerifyMaxRetryAttempts)
                {
                    // Same formula with the verify timings: (4 + 4 * 2 * 1) * 1000 = 12000 ms for
                    // the second retry with defaults.
                    mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                            (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount)) * 1000.0f);
                    GotToState((int)SparkAuthServiceState.SendVerifyRequest);
                    mRetryCount++;
                    return;
                }
            }

            SetServiceFailed();
        }

        /// <summary>
        /// Failed requests follow the same retry path as timeouts.
        /// </summary>
        protected override void HandleHttpRequestFailed()
        {
            HandleHttpRequestTimeOut();
        }


        /// <summary>
        /// Overload with no arguments: it stops the state machine in FailedAndGiveUp and fires
        /// VerifyResult(false), including when the failure came from an account or EULA request
        /// made after verification.
        /// </summary>
        protected void SetServiceFailed()
        {
            IsVerified = false;
            IsVerifying = false;
            CurrentAuthState = SparkAuthServiceState.FailedAndGiveUp;
            base.SetServiceFailed(SparkServiceBase.ServiceEndOperation.StopState);
            if (VerifyResult != null)
            {
                VerifyResult(false);
            }
        }
		
        #region Auth Send Request
        /// <summary>
        /// Each update does nothing here until SteamAuthSessionTicket is non-empty.
        /// </summary>
        private void UpdateSendAuthRequest(int delta)
        {
            mDelayRemainingMS = 0;

            if (!string.IsNullOrEmpty(SteamAuthSessionTicket))
            {
                JsonData data = new JsonData();
                // The body is a single data field holding the ticket; the URL is the base URL, the
                // auth path and the language code.
                data["data"] = SteamAuthSessionTicket;

                string url = mSparkBaseURL + kSparkAuthSession;
                url += Provider.LanguageCode;

                // The returned request only receives the body bytes; starting and polling go
                // through the base class.
                SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
                String dataString = data.ToJson();
				Encoding encoding = Provider.Encoding;
                request.SetData(encoding.GetBytes(dataString));

                int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
                // The state moves to WaitForAuthResponse only after the request has begun, so the
                // Wait handler always has a request to poll.
                BeginHttpRequstStream(httpTimeoutMS);
                CurrentAuthState = SparkAuthServiceState.WaitForAuthResponse;
            }
        }

        /// <summary>
        /// Does nothing until the request reports Done; timeouts and failures arrive through the
        /// HandleHttpRequest overrides instead.
        /// </summary>
        private void UpdateWaitForAuthResponse(int delta)
        {
            mDelayRemainingMS = 0;

            if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
            {
                // Settings are applied first, so a new endpoint URL or retry timing in this reply
                // already governs the retry computed below.
                SetSparkServicesParameters(HttpRequest.responseData);
                JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
                CloseHttpRequestStream();

                // A false return from reading success schedules another auth attempt with auth
                // backoff; the value read is kept in mAuthSuccess for AuthSuccess.
                if (!GetBoolFromJsonObject(responseData, "success", ref mAuthSuccess))
                {
                    if (mRetryCount < mMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mBaseRetrySeconds +
                                                (mBaseRetrySeconds * mRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendAuthRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        // After mMaxRetryAttempts failed attempts (20 with defaults) the service
                        // gives up.
                        SetServiceFailed();
                    }
                }
                else 
                {
                    JsonData archwayObject = null;
                    if (GetObjectFromJsonObject(responseData, "archway", ref archwayObject))
                    {
                        // The token comes from this nested field; if it is missing, mAuthToken
                        // stays empty and UpdateSendVerifyRequest will end the service.
                        GetStringFromJsonObject(archwayObject, "request_id", ref mAuthToken);

                        // The first verify poll waits mVerifyFirstAttemptDelay, 3000 ms with
                        // defaults, and the retry counter starts over for the verify loop.
                        mDelayRemainingMS = (int)(mVerifyFirstAttemptDelay * 1000.0f);
                        mRetryCount = 0;
                        CurrentAuthState = SparkAuthServiceState.SendVerifyRequest;
                    }
                    else
                    {
                        // A reply without an archway object cannot yield a token, so the flow
                        // stops here.
                        SetServiceFailed();
                    }
                }
            }
        }
        #endregion

        #region Verify Send Request
        /// <summary>
        /// Needs both an endpoint URL from settings and the auth token; if either is missing the
        /// verify URL cannot be built and the service ends.
        /// </summary>
        private void UpdateSendVerifyRequest(int delta)
        {
            mDelayRemainingMS = 0;

            if (mVerifyURL != "" && mAuthToken != "")
            {
                // The URL is the endpoint, the verify path, the language code, a slash, and then
                // the token.
                string url = mVerifyURL + kSparkVerifySession + Provider.LanguageCode + @"/" + mAuthToken;

                SparkHttpRequest request = CreateHttpRequest(url, "GET", "application/json", "application/json");

                int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
                BeginHttpRequstStream(httpTimeoutMS);
                // Reached again on every verify retry, each time as a fresh GET.
                CurrentAuthState = SparkAuthServiceState.WaitForAuthVerifyToken;
            }
            else
            {
                SetServiceFailed();
            }
        }

        private void UpdateWaitForAuthVerifyToken(int delta)
        {
            mDelayRemainingMS = 0;

            if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
            {
				DateTime serverTime;
				if (HttpRequest.GetServerTime(out serverTime))
				{
					// Positive when the server is ahead: server 12:00:10 against local 12:00:04
					// gives 6, and the cast truncates any fractional seconds.
					mClockSkew = (int)((serverTime - DateTime.Now).TotalSeconds);
				}

                // Verify replies can also update settings, so later retries and requests use the
                // newest timings.
                SetSparkServicesParameters(HttpRequest.responseData);
                JsonData requestData = JsonMapper.ToObject(HttpRequest.responseData);
                CloseHttpRequestStream();

                bool verifySuccess = false;
                // An unreadable success field retries with the auth timings and budget, not the
                // verify ones that the in_progress case uses below.
                if (!GetBoolFromJsonObject(requestData, "success", ref verifySuccess))
                {
                    if (mRetryCount < mMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mBaseRetrySeconds +
                                                (mBaseRetrySeconds * mRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendVerifyRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        SetServiceFailed();
                    }
                }
                else
                {
                    JsonData archwayObject = null;
                    string agreementsToSign = "";
                    // Read before the archway checks, so both the EULA branch and the no-EULA
                    // branch see the updated flag.
                    if (GetStringFromJsonObject(requestData, "sign_agreements", ref agreementsToSign))
                    {
                        if (string.Equals(agreementsToSign, "NO_AGREEMENTS_TO_SIGN", StringComparison.OrdinalIgnoreCase))
                        {
                            mAgreementsToSign = false;
                        }
                    }

                    // Entitlements are replaced on every verify reply that gets this far, even one
                    // that is still in progress.
                    ParseSparkOffersAndEntitlements(requestData);

                    if (GetObjectFromJsonObject(requestData, "archway", ref archwayObject))
                    {
                        bool inProgress = false;
                        if (GetBoolFromJsonObject(archwayObject, "in_progress", ref inProgress))
                        {
                            // The server is still working, so poll again with verify backoff (4 s,
                            // 12 s, 20 s with defaults) until mVerifyMaxRetryAttempts polls have
                            // been made.
                            if (inProgress)
                            {
                                if (mRetryCount < mVerifyMaxRetryAttempts)
                                {
                                    mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount))
                                                            * 1000.0f);
                                    CurrentAuthState = SparkAuthServiceState.SendVerifyRequest;
                                    mRetryCount++;
                                }
                                else
                                {
                                    SetServiceFailed();
                                }

                                return;
                            }
                        }
                        
                        if (GetBoolFromJsonObject(archwayObject, "disable_spark", ref mDisableSpark))
                        {
                            SetServiceFailed();
                            return;
                        }

						// Account fields are read only from a finished reply; a missing field
						// leaves the earlier value.
						GetBoolFromJsonObject(archwayObject, "has_shift_account", ref mHasShiftAccount);
						GetStringFromJsonObject(archwayObject, "account_uid", ref mAccountUID);

                        // While agreements are pending, verification is not reported until the
                        // EULA list has been fetched.
                        if (mAgreementsToSign)
                        {
                            // The EULA fetch gets a fresh retry count.
                            mRetryCount = 0;
                            CurrentAuthState = SparkAuthServiceState.SendEULARequest;
                        }
                        else
                        {
                            SetVerifyDone();
                        }

                    }
                    else
                    {
                        // A reply without an archway object still completes, and the account
                        // fields keep their earlier values.
                        if (mAgreementsToSign)
                        {
                            mRetryCount = 0;
                            CurrentAuthState = SparkAuthServiceState.SendEULARequest;
                        }
                        else
                        {
                            SetVerifyDone();
                        }
                    }
                }
            }
            else
            {
                SetServiceFailed();
            }
        }
        #endregion

        #region EULA Send Request
        private void UpdateSendEULARequest(int delta)
        {
            mDelayRemainingMS = 0;

            // The EULA query needs only the token; without one the service ends.
            if (mAuthToken != "")
            {

                string url = mSparkBaseURL;

                url += string.Format(kSparkEULASessionFormat, mAuthToken, Provider.LanguageCode);

                SparkHttpRequest request = CreateHttpRequest(url, "GET", "application/json", "application/json");

                int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
                BeginHttpRequstStream(httpTimeoutMS);
                // The reply is handled by UpdateWaitForEULAResponse, which is the only path that
                // finishes verification while agreements are pending.
                CurrentAuthState = SparkAuthServiceState.WaitForEULAResponse;
            }
            else
            {
                SetServiceFailed();
            }

        }

        private void UpdateWaitForEULAResponse(int delta)
        {
            mDelayRemainingMS = 0;

            if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
            {
                JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
                CloseHttpRequestStream();

                mEULAs.Clear();

                // Any reply that holds a eulas array, even an empty one, finishes verification; a
                // missing or non-array field ends the service.
                if (ObjectHasAttribute(responseData, "eulas") && responseData["eulas"].IsArray)
                {
                    mEULAs.Clear();

                    int index = 0;
                    foreach (JsonData data in responseData["eulas"])
                    {
                        int id = 0;
                        string version = "";

                        // Fields missing from an entry keep their defaults: id 0 and empty
                        // strings.
                        GetIntFromJsonObject(data, "eula_id", ref id);
                        GetStringFromJsonObject(data, "version", ref version);

                        string title = "";
                        GetStringFromJsonObject(data, "agreement_title_local", ref title);

                        string text = "";
                        GetStringFromJsonObject(data, "agreement_text_local", ref text);

                        // Strip underline tags from the agreement text that the UI can't handle
                        text = text.Replace(@"<u>", @"");
                        text = text.Replace(@"</u>", @"");

                        EULAData eula = new EULAData(id, version, title, text);
                        mEULAs.Add(eula);

                        index++;
                    }

                    // On the agreements path, verification is reported done only here, once mEULAs
                    // has been filled for the UI.
                    SetVerifyDone();
                }
                else
                {
                    SetServiceFailed();
                }
            }
            else
            {
                SetServiceFailed();
            }
        }
        #endregion

        #region EULA Sign Request
        private void UpdateWaitForEULASignResponse(int delta)
        {
            UpdateEULAResponseHelper(SignEULAsResult);
        }
        #endregion

        #region EULA Decline Request
        private void UpdateWaitForEULADeclineResponse(int delta)
        {
            UpdateEULAResponseHelper(DelcineEULAResult);
        }
        #endregion

        /// <summary>
        /// Shared by sign and decline replies. On success it re-reads sign_agreements, so later
        /// SignEULAs and DeclineEULA calls are refused once none remain, and it returns to Verified
        /// without firing VerifyResult again.
        /// </summary>
        private void UpdateEULAResponseHelper(SparkSignEULAResultHandler callback)
        {
            mDelayRemainingMS = 0;

            if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
            {
                JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
                CloseHttpRequestStream();

                bool success = true;
                if (!GetBoolFromJsonObject(responseData, "success", ref success) && !success)
                {
                    if (mRetryCount < mVerifyMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendVerifyRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        SetServiceFailed();
                    }
                }
                else
                {
                    string agreementsToSign = "";
                    if (GetStringFromJsonObject(responseData, "sign_agreements", ref agreementsToSign))
                    {
                        if (string.Equals(agreementsToSign, "NO_AGREEMENTS_TO_SIGN", StringComparison.OrdinalIgnoreCase))
                        {
                            mAgreementsToSign = false;
                        }
                    }

                    // Returning to Verified lets the public methods accept a new request.
                    CurrentAuthState = SparkAuthServiceState.Verified;
                    if (callback != null)
                    {
                        callback(true);
                    }
                }
            }
            else
            {
                // SetServiceFailed fires VerifyResult(false) before this callback receives false.
                SetServiceFailed();
                if (callback != null)
                {
                    callback(false);
                }
            }
        }

		#region SignUp
		/// <summary>
		/// Retry entry point: it resends the stored sign-up fields.
		/// </summary>
		private void UpdateSendSignUpRequest(int delta)
		{
			SendSignUpGearboxAccount();
		}

		/// <summary>
		/// Uses the verify retry budget and timings, and routes retries back through
		/// SendSignUpRequest.
		/// </summary>
		private void UpdateWaitForSignUpResponse(int delta)
		{
			mDelayRemainingMS = 0;

			if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
			{
				JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
				CloseHttpRequestStream();

				bool success = true;
				// The check uses either condition, so a reply with no success field also counts as
				// a failure.
				bool successRead = GetBoolFromJsonObject(responseData, "success", ref success);
				if (!successRead || !success)
				{
					// Only the first entry of a messages array reaches SignUpResult, and the state
					// returns to Verified so the user can try again. An empty array falls through
					// to the retry below.
					if (ObjectHasAttribute(responseData, "messages") && responseData["messages"].IsArray)
					{
                        // we stop where the first error is reported back for UI
                        foreach (JsonData data in responseData["messages"])
                        {
                            string message = string.Empty;

                            GetStringFromJsonObject(data, "message", ref message);

                            if (SignUpResult != null)
                            {
                                SignUpResult(false, message);
                            }

                            CurrentAuthState = SparkAuthServiceState.Verified;
                            return;
                        }
					}

                    // With no message to show, the request is resent after verify backoff, and the
                    // service ends once the budget is spent.
                    if (mRetryCount < mVerifyMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendSignUpRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        SetServiceFailed();
                    }
				}
				else
				{
					JsonData archwayObject = null;
					if (GetObjectFromJsonObject(responseData, "archway", ref archwayObject))
					{
                        bool inProgress = false;
                        if (GetBoolFromJsonObject(archwayObject, "in_progress", ref inProgress))
                        {
                            if (inProgress)
                            {
                                if (mRetryCount < mVerifyMaxRetryAttempts)
                                {
                                    // The server has not finished creating the account, so the
                                    // same sign-up body is resent after the delay.
                                    mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount))
                                                            * 1000.0f);
                                    CurrentAuthState = SparkAuthServiceState.SendSignUpRequest;
                                    mRetryCount++;
                                }
                                else
                                {
                                    SetServiceFailed();
                                }

                                return;
                            }
                        }

                        // Here entitlements refresh only after in_progress has been ruled out,
                        // unlike in the verify reply.
                        ParseSparkOffersAndEntitlements(responseData);


                        // Success
                        if (GetBoolFromJsonObject(archwayObject, "disable_spark", ref mDisableSpark))
                        {
                            SetServiceFailed();
                            return;
                        }

						GetStringFromJsonObject(archwayObject, "account_uid", ref mAccountUID);
						GetBoolFromJsonObject(archwayObject, "has_shift_account", ref mHasShiftAccount);

                        // Success returns to Verified and reports only through SignUpResult;
                        // IsVerified and VerifyResult are left untouched.
                        CurrentAuthState = SparkAuthServiceState.Verified;

                        if (SignUpResult != null)
                        {
                            SignUpResult(true, null);
                        }
					}
					else
					{
						// A successful reply without an archway object ends the service and fires
						// VerifyResult(false).
						SetServiceFailed();
					}
				}
			}
			else
			{
				SetServiceFailed();
			}
		}
		#endregion

		#region SignIn 
		/// <summary>
		/// Retry entry point: it resends the stored sign-in credentials.
		/// </summary>
		private void UpdateSendSignInRequest(int delta)
		{
			SendSignInGearBoxAccount();
		}

		/// <summary>
		/// Same flow as UpdateWaitForSignUpResponse, but results go to SignInResult and retries
		/// re-enter SendSignInRequest.
		/// </summary>
		private void UpdateWaitForSignInResponse(int delta)
		{
			mDelayRemainingMS = 0;

			if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
			{
				JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
				CloseHttpRequestStream();

				bool success = true;
				if (!GetBoolFromJsonObject(responseData, "success", ref success) || !success)
				{
					if (ObjectHasAttribute(responseData, "messages") && responseData["messages"].IsArray)
					{
                        // we stop where the first error is reported back for UI
                        foreach (JsonData data in responseData["messages"])
                        {
                            string message = string.Empty;

                            GetStringFromJsonObject(data, "message", ref message);

                            if (SignInResult != null)
                            {
                                SignInResult(false, message);
                            }

                            // A message from the server ends this attempt without using up
                            // retries; the caller decides whether to sign in again.
                            CurrentAuthState = SparkAuthServiceState.Verified;
                            return;
                        }
					}

                    if (mRetryCount < mVerifyMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendSignInRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        SetServiceFailed();
                    }
				}
				else
				{
					JsonData archwayObject = null;
					if (GetObjectFromJsonObject(responseData, "archway", ref archwayObject))
					{
                        bool inProgress = false;
                        if (GetBoolFromJsonObject(archwayObject, "in_progress", ref inProgress))
                        {
                            if (inProgress)
                            {
                                if (mRetryCount < mVerifyMaxRetryAttempts)
                                {
                                    mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount))
                                                            * 1000.0f);
                                    CurrentAuthState = SparkAuthServiceState.SendSignInRequest;
                                    mRetryCount++;
                                }
                                else
                                {
                                    SetServiceFailed();
                                }

                                return;
                            }
                        }

                        ParseSparkOffersAndEntitlements(responseData);

                        // Success
                        if (GetBoolFromJsonObject(archwayObject, "disable_spark", ref mDisableSpark))
                        {
                            SetServiceFailed();
                            return;
                        }

						GetStringFromJsonObject(archwayObject, "account_uid", ref mAccountUID);
						GetBoolFromJsonObject(archwayObject, "has_shift_account", ref mHasShiftAccount);

                        // Account uid and the has-account flag from this reply are now readable
                        // through AccountUID and HasShiftAccount.
                        CurrentAuthState = SparkAuthServiceState.Verified;

                        if (SignInResult != null)
                        {
                            SignInResult(true, null);
                        }
					}
					else
					{
						SetServiceFailed();
					}
				}
			}
			else
			{
				SetServiceFailed();
			}
		}
		#endregion

		/// <summary>
		/// Retry entry point: it resends the reset for mEmailToReset.
		/// </summary>
		private void UpdateSendResetPasswordRequest(int delta)
		{
			SendResetPasswordSend();
		}

		/// <summary>
		/// Failure handling matches sign-in; success needs no archway object and simply returns to
		/// Verified.
		/// </summary>
		private void UpdateWaitForResetPasswordResponset(int delta)
		{
			mDelayRemainingMS = 0;

			if (HttpRequest.status == SparkHttpRequest.HTTPStatus.Done)
			{
				JsonData responseData = JsonMapper.ToObject(HttpRequest.responseData);
				CloseHttpRequestStream();

				bool success = true;
				if (!GetBoolFromJsonObject(responseData, "success", ref success) || !success)
				{
					if (ObjectHasAttribute(responseData, "messages") && responseData["messages"].IsArray)
					{
                        // we stop where the first error is reported back for UI
                        foreach (JsonData data in responseData["messages"])
                        {
                            string message = string.Empty;

                            GetStringFromJsonObject(data, "message", ref message);

                            if (ResetPasswordResult != null)
                            {
                                ResetPasswordResult(false, message);
                            }

                            CurrentAuthState = SparkAuthServiceState.Verified;
                            return;
                        }
					}

                    if (mRetryCount < mVerifyMaxRetryAttempts)
                    {
                        mDelayRemainingMS = (int)((mVerifyBaseRetrySeconds +
                                                (mVerifyBaseRetrySeconds * mVerifyRetryMultiplier * mRetryCount)) * 1000.0f);
                        CurrentAuthState = SparkAuthServiceState.SendResetPasswordRequest;
                        mRetryCount++;
                    }
                    else
                    {
                        SetServiceFailed();
                    }
				}
				else
				{
                    CurrentAuthState = SparkAuthServiceState.Verified;
                    if (ResetPasswordResult != null)
                    {
                        ResetPasswordResult(true, null);
                    }
				}
			}
			else
			{
				SetServiceFailed();
			}
		}

        /// <summary>
        /// The machine idles here until a public method sends a new request.
        /// </summary>
        private void UpdateSparkVerified(int delta)
        {
        }

        private void UpdateFailedAndGiveUp(int delta)
        {
        }

        /// <summary>
        /// Maps the whole reply onto the settings type; IgnoreExtraKeys keeps the reply's other
        /// fields from stopping the mapping.
        /// </summary>
        private void SetSparkServicesParameters(string jsonText)
        {
            JsonReader reader = new JsonReader(jsonText);
            reader.IgnoreExtraKeys = true;
            
            SparkServiceSettingCollectionData result = JsonMapper.ToObject<SparkServiceSettingCollectionData>(reader);

            // A null mapping leaves the previous settings and timings in place.
            if (result == null)
            {
                return;
            }

            mServiceSettigs = result;
            // Shared through Provider as well as kept locally for ServiceSettings.
            Provider.ServiceSettings = mServiceSettigs;

            // Values from this block overwrite the endpoint and the retry timings. The plain names
            // drive auth retries, and the Verify-prefixed names drive verify polling and the
            // account request retries.
            SparkServiceSettingData verifyServices = GetServiceSetting();

            if (verifyServices != null)
            {
                SetSparkServiceParameter(verifyServices, "EndpointUrl", ref mVerifyURL);
                SetSparkServiceParameter(verifyServices, "BaseRetrySeconds", ref mBaseRetrySeconds);
                SetSparkServiceParameter(verifyServices, "MaxRetryAttempts", ref mMaxRetryAttempts);
                SetSparkServiceParameter(verifyServices, "RetryMultiplier", ref mRetryMultiplier);
                SetSparkServiceParameter(verifyServices, "HttpTimeout", ref mHttpTimeout);
                SetSparkServiceParameter(verifyServices, "Verify.FirstAttemptDelay", ref mVerifyFirstAttemptDelay);
                SetSparkServiceParameter(verifyServices, "Verify.BaseRetrySeconds", ref mVerifyBaseRetrySeconds);
                SetSparkServiceParameter(verifyServices, "Verify.MaxRetryAttempts", ref mVerifyMaxRetryAttempts);
                SetSparkServiceParameter(verifyServices, "Verify.RetryMultiplier", ref mVerifyRetryMultiplier);
            }
        }

        /// <summary>
        /// Marks success and fires VerifyResult(true). It is called either straight from the verify
        /// reply or after the EULA list loads.
        /// </summary>
        private void SetVerifyDone()
        {
            IsVerified = true;
            IsVerifying = false;
            CurrentAuthState = SparkAuthServiceState.Verified;
            // ContinueState is passed here, whereas SetServiceFailed passes StopState, so the
            // Verified handler stays registered for the account requests that follow.
            SetServiceDone(SparkServiceBase.ServiceEndOperation.ContinueState);
            if (VerifyResult != null)
            {
                VerifyResult(true);
            }
        }

		/// <summary>
		/// The body nests the user fields under user and names the platform as steam; date_of_birth
		/// carries the currentAge string as given.
		/// </summary>
		private void SendSignUpGearboxAccount()
		{
			mDelayRemainingMS = 0;
			
			JsonData data = new JsonData();

			JsonData user = new JsonData();
			user["email"] = mSignUpEmail;
			user["password"] = mSignUpPassword;
			user["password_confirmation"] = mSignUpConfirmPassword;
			user["date_of_birth"] = mSignUpCurrentAge;
			user["account_source"] = kSparkSignUpAccountSource;

			JsonData connection = new JsonData();
			connection["platform"] = @"steam";

			data["user"] = user;
			data["platform_connection"] = connection;
			data["language"] = Provider.LanguageCode;
            // The auth token ties the new account to the verified Steam session.
            data["request_id"] = this.mAuthToken;

			string url = mSparkBaseURL + kSparkUsersURLSession;

			SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
			String dataString = data.ToJson();
			request.SetData(Provider.Encoding.GetBytes(dataString));

			int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
			BeginHttpRequstStream(httpTimeoutMS);
			// Waits for the reply in WaitForSignUpResponse, which may come back here through
			// SendSignUpRequest on retry.
			CurrentAuthState = SparkAuthServiceState.WaitForSignUpResponse;
		}

		/// <summary>
		/// Every stored EULA goes out marked signed, together with the Steam IP country from
		/// Provider and the auth token.
		/// </summary>
		private void SendSignEULAs()
		{
			mDelayRemainingMS = 0;
			
			JsonData data = new JsonData();

			JsonData eulaArray = new JsonData();
			foreach (EULAData eula in mEULAs)
			{
				JsonData eulaObject = new JsonData();
				eulaObject["id"] = eula.ID;
				eulaObject["version"] = eula.Version;
				eulaObject["state"] = @"signed";
				
				eulaArray.Add(eulaObject);
			}

			data["country"] = Provider.SteamIPCountry;
			data["request_id"] = this.mAuthToken;
			data["eulas"] = eulaArray;

			string url = mSparkBaseURL + kSparkUsersAgreementsSession;

			SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
			String dataString = data.ToJson();
			request.SetData(Provider.Encoding.GetBytes(dataString));

			int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
			BeginHttpRequstStream(httpTimeoutMS);
			// The reply goes through UpdateEULAResponseHelper with SignEULAsResult as the
			// callback.
			CurrentAuthState = SparkAuthServiceState.WaitForEULASignResponse;
		}

		/// <summary>
		/// Sends nothing unless the EULA is in the current session's list; the body holds just that
		/// one entry, marked declined.
		/// </summary>
		private void SendDeclineEULA(EULAData eula)
		{
			if (!mEULAs.Contains(eula))
			{
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Spark, @"XY - EULA {0} doesn't exist for the current session. Cannot decline it!", eula.Title);
				return;
			}

			mDelayRemainingMS = 0;
			
			JsonData data = new JsonData();

			JsonData eulaArray = new JsonData();
			JsonData eulaObject = new JsonData();
			eulaObject["id"] = eula.ID;
			eulaObject["version"] = eula.Version;
			eulaObject["state"] = @"declined";
			
			eulaArray.Add(eulaObject);

			data["country"] = Provider.SteamIPCountry;
			data["request_id"] = this.mAuthToken;
			data["eulas"] = eulaArray;

			string url = mSparkBaseURL + kSparkUsersAgreementsSession;

			SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
			String dataString = data.ToJson();
			request.SetData(Provider.Encoding.GetBytes(dataString));

			int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
			BeginHttpRequstStream(httpTimeoutMS);
			// The reply goes through UpdateEULAResponseHelper with DelcineEULAResult as the
			// callback.
			CurrentAuthState = SparkAuthServiceState.WaitForEULADeclineResponse;
		}

		/// <summary>
		/// The email is sent under the login key rather than email.
		/// </summary>
		private void SendSignInGearBoxAccount()
		{
			mDelayRemainingMS = 0;
			
			JsonData data = new JsonData();

			JsonData user = new JsonData();
			user["login"] = mSignInEmail;
			user["password"] = mSignInPassword;

			JsonData connection = new JsonData();
			connection["platform"] = @"steam";

			data["user"] = user;
			data["platform_connection"] = connection;
			data["language"] = Provider.LanguageCode;
            data["request_id"] = this.mAuthToken;

			string url = mSparkBaseURL + kSparkSignInSession;

			SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
			String dataString = data.ToJson();
			request.SetData(Provider.Encoding.GetBytes(dataString));

			int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
			BeginHttpRequstStream(httpTimeoutMS);
			CurrentAuthState = SparkAuthServiceState.WaitForSignInResponse;
		}

        private void ParseSparkOffersAndEntitlements(JsonData obj)
        {
            ParseSparkOffers(obj);
            ParseSparkEntitlements(obj);
        }

        private void ParseSparkOffers(JsonData obj)
        {
        }

        /// <summary>
        /// Clears first, so a reply without an entitlements array leaves the list empty; fields
        /// missing from an entry default to 0, false or empty strings.
        /// </summary>
        private void ParseSparkEntitlements(JsonData obj)
        {
            mEntitlements.Clear();

            JsonData entitlements = null;
            GetObjectFromJsonObject(obj, "entitlements", ref entitlements);
            // Only a JSON array is walked; any other shape of the entitlements field adds nothing.
            if (entitlements != null && entitlements.IsArray)
            {
                foreach (JsonData entitlementData in entitlements)
                {
                    int consumableAmount = 0;
                    int consumed = 0;
                    int userEntitlementId = 0;
                    string identifier = "";
                    bool consumable = false;
                    string payload = "";
                    string titleLocalized = "";
                    string descriptionLocalized = "";

                    GetIntFromJsonObject(entitlementData, "consumable_amount", ref consumableAmount);  
                    GetIntFromJsonObject(entitlementData, "consumed", ref consumed); 
                    GetIntFromJsonObject(entitlementData, "user_entitlement_id", ref userEntitlementId); 
                    GetStringFromJsonObject(entitlementData, "string_identifier", ref identifier);
                    GetBoolFromJsonObject(entitlementData, "consumable", ref consumable);
                    GetStringFromJsonObject(entitlementData, "payload", ref payload);
                    GetStringFromJsonObject(entitlementData, "title_localized", ref titleLocalized);
                    GetStringFromJsonObject(entitlementData, "description_localized", ref descriptionLocalized);

                    SparkEntitlement entitlement = new SparkEntitlement();
                    entitlement.ConsumableAmount = consumableAmount;
                    entitlement.Consumed = consumed;
                    entitlement.UserEntitlementId = userEntitlementId;
                    entitlement.Identifier = identifier;
                    entitlement.Consumable = consumable;
                    entitlement.Payload = payload;
                    entitlement.TitleLocalized = titleLocalized;
                    entitlement.DescriptionLocalized = descriptionLocalized;

                    mEntitlements.Add(entitlement);
                }
            }
        }
		 
		/// <summary>
		/// Same body shape as sign-in, with only the email under user.
		/// </summary>
		private void SendResetPasswordSend()
		{
			mDelayRemainingMS = 0;
			
			JsonData data = new JsonData();

			JsonData user = new JsonData();
			user["email"] = mEmailToReset;

			JsonData connection = new JsonData();
			connection["platform"] = @"steam";

			data["user"] = user;
			data["platform_connection"] = connection;
			data["language"] = Provider.LanguageCode;
            data["request_id"] = this.mAuthToken;

			string url = mSparkBaseURL + kSparkResetPasswordSession;

			SparkHttpRequest request = CreateHttpRequest(url, "POST", "application/json", "application/json");
			String dataString = data.ToJson();
			request.SetData(Provider.Encoding.GetBytes(dataString));

			int httpTimeoutMS = (int)(mHttpTimeout * 1000.0f);
			BeginHttpRequstStream(httpTimeoutMS);
			// Waits in WaitForResetPasswordResponse, which may return here through
			// SendResetPasswordRequest on retry.
			CurrentAuthState = SparkAuthServiceState.WaitForResetPasswordResponse;
		}
    }
}
