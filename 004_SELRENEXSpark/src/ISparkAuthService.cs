/*
 * Declares what the account-service client offers the rest of the program. It has a result event
 * for each account operation, status properties such as verification state, agreements to sign and
 * entitlements, a write-only session ticket, and the operations themselves. The bool-returning
 * operations and the result events pair up by name.
 */
using System.Collections.Generic;

namespace SELRENEX.Spark
{
    /// <summary>
    /// The account service client: Start begins authentication with the session ticket, Update
    /// ticks it; once verified, the account calls below are accepted.
    /// </summary>
    public interface ISparkAuthService
    {
        event SparkVerifyResultHandler VerifyResult;
        event SparkSignUpResultHandler SignUpResult;
        event SparkSignEULAResultHandler SignEULAsResult;
        /// <summary>
        /// SignEULAsResult and DelcineEULAResult share one handler type, so a single handler method
        /// can serve both.
        /// </summary>
        event SparkSignEULAResultHandler DelcineEULAResult;
        event SparkSignIsResultHandler SignInResult;
        event SparkResetPasswordResultHandler ResetPasswordResult;

        /// <summary>
        /// The ticket has only a setter, so callers cannot read it back through this interface.
        /// </summary>
        string SteamAuthSessionTicket { set; }
        bool AuthSuccess { get; }
        string AccountUID { get; }
        bool IsVerified { get; }
        bool IsVerifying { get; }
        SparkAuthServiceState CurrentAuthState { get; }
        bool HaveAgreementsToSign { get; }
        bool DisableSpark { get; }
        bool HasShiftAccount { get; }
        IList<EULAData> EULAs { get; }
        IList<SparkEntitlement> Entitlements { get; }
        int ClockSkew { get; }

        void Start();
        /// <summary>
        /// Takes the milliseconds elapsed since the caller's previous tick.
        /// </summary>
        void Update(int elapsedMilliseconds);
        bool SignUpGearboxAccount(string email, string password, string confirmPassword, string currentAge);
        bool SignEULAs();
        bool DeclineEULA(EULAData eula);
        bool SignInGearboxAccount(string email, string password);
        bool ResetPassword(string email);
    }
}
